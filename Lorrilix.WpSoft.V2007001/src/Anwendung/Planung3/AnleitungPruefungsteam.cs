/*
 * Pairs a Hilfsklasse.Basis with a Hilfsklasse.Controls, both created in the constructor; Clear
 * resets both, and the setters can swap either object. Without an access modifier the class is
 * internal.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Datenbank.Helper;


namespace Lorrilix.WpSoft.V2007001.Anwendung.Planung3
{
	class AnleitungPruefungsteam
	{
		Hilfsklasse.Basis basis;
		Hilfsklasse.Controls controls;

		public AnleitungPruefungsteam()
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
