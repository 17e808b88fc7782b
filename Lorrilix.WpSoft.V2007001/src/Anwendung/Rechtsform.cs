using System.Data;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
	/// <summary>
	/// Zusammenfassung für Rechtsform.
	/// </summary>
	public class Rechtsform
	{
		/// <summary>
		/// Created here so Basis is never null unless a caller sets it to null.
		/// </summary>
		private Basis basis;
		private string rechtsformId;
		private string bezeichnung;

		/// <summary>
		/// Konstruktor
		/// </summary>
		public Rechtsform()
		{
			basis = new Basis();
			bezeichnung = "";
			rechtsformId = "";
		}

		/// <summary>
		/// Zusätzlich Eintrag zum Dt Hinzufügen (Bitte Wählen)
		/// </summary>
		public void AddDbDataTableEintragStandard()
		{
			//Spalten hinzufügen
			basis.DbDataTable.Columns.Add("Sort", typeof(string));

			// Rows already loaded sort by their Bezeichnung; the table must already contain a
			// Bezeichnung column or this indexer throws.
			foreach (System.Data.DataRow drZeile in basis.DbDataTable.Rows)
			{
				drZeile["Sort"] = drZeile["Bezeichnung"];
			}

			DataRow drEintrag =	basis.DbDataTable.NewRow();
			// The choose entry carries the id from GetNewGuidEmpty, which callers can test to tell
			// that nothing has been chosen.
			drEintrag["RechtsformId"] = Basisfunktionen.GetNewGuidEmpty().ToString(); 
			drEintrag["Bezeichnung"] = "Bitte wählen"; 
			// The leading spaces make this key sort before ordinary names under an ascending
			// string sort, so the choose entry shows first.
			drEintrag["Sort"] = "             00"; 							
			basis.DbDataTable.Rows.Add(drEintrag);

			//Dt Sortieren
			basis.DbDataTable.DefaultView.Sort = "Sort ASC";

		}

		/// <summary>
		/// Setzt alle Eigenschaften im der Klasse auf ""
		/// </summary>
		public void Clear()
		{
			basis.Clear();
			bezeichnung = "";
			rechtsformId = "";
		}

		/// <summary>
		/// Get/Set Verweiss auf me.Basis
		/// </summary>
		public Basis Basis
		{
			get{return basis;}
			set{basis = value;}
		}

		/// <summary>
		/// Get/Set Me.RechtsformId
		/// </summary>
		public string RechtsformId
		{
			get{ return rechtsformId; }
			set{ rechtsformId = value; }
		}

		/// <summary>
		/// Get/Set Me.Bezeichnung
		/// </summary>
		public string Bezeichnung
		{
			get{return bezeichnung;}
			set{bezeichnung = value;}
		}

	}
}
