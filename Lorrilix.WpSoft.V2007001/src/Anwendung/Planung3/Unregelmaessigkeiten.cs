/*
 * Holds a Hilfsklasse.Basis and a Hilfsklasse.Controls created in the constructor and exposed
 * through read-write properties; Clear forwards to both in that order, acting on whatever
 * instances are assigned at the time.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Datenbank.Helper;


namespace Lorrilix.WpSoft.V2007001.Anwendung.Planung3
{
	public class Unregelmaessigkeiten
	{
		Hilfsklasse.Basis basis;
		Hilfsklasse.Controls controls;

		public Unregelmaessigkeiten()
		{
			basis = new Hilfsklasse.Basis();
			controls= new Hilfsklasse.Controls();
		}
		public void Clear()
		{
			basis.Clear();
			controls.Clear();
		}
		public Hilfsklasse.Basis Basis
		{
			set{basis=value;}
			get{return basis;}
		}
		public Hilfsklasse.Controls Controls
		{
			set{controls=value;}
			get{return controls;}
		}
	}
}
