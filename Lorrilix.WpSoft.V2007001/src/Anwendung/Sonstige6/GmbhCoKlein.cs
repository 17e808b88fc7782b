/*
 * Holds a Hilfsklasse.Basis and a Hilfsklasse.Controls from construction onward; Clear passes the
 * reset to both, and either can be replaced through its property, with no null check on the new
 * value.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Datenbank.Helper;


namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
	public class GmbhCoKlein
	{
		Hilfsklasse.Basis basis;
		Hilfsklasse.Controls controls;

		public GmbhCoKlein()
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
