using System.Data;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
	/// <summary>
	/// Angaben für die Freigabe importierter Daten: die Tabelle der Checkliste und die Namen ihrer
	/// Controls (Spalte Name), deren importierte Kopie gelöscht wird.
	/// </summary>
	public class Datenfreigabe
	{
		private string nameTabelle;
		private DataTable tblControls;
		private Basis basis;

		public Datenfreigabe()
		{
			nameTabelle = "";
			tblControls = new DataTable();
			tblControls.Columns.Add("Name", typeof(string));
			basis = new Basis();
		}

		public string NameTabelle { get { return nameTabelle; } set { nameTabelle = value; } }

		public DataTable TblControls { get { return tblControls; } set { tblControls = value; } }

		public Basis Basis { get { return basis; } set { basis = value; } }
	}
}
