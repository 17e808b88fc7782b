/*
 * Carries the values of one Jahresabschluss as plain properties: MandantId, JahresabschlussId and
 * JahresabschlussDatum as strings, a Fehler object, a DataTable and the MandantLoeschen flag. The
 * date is held as a string, so no parsing or checking of it happens here.
 */
using System.Data;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
	public class Jahresabschluss
	{
		private string mandantId;
		private string jahresabschlussId;
		private string jahresabschlussDatum;
		private Fehler fehler;

		// Intern
		private DataTable dbDataTable;
		private bool mandantLoeschen;

		public Jahresabschluss()
		{
			this.mandantId = "";
			this.jahresabschlussDatum = "";
			this.jahresabschlussId = "";
			// Starts with an empty DataTable, so DbDataTable is not null unless a caller assigns
			// null.
			this.dbDataTable = new DataTable();
			fehler = new Fehler();
			this.mandantLoeschen = false;
		}

		private void Clear()
		{
			this.mandantId = "";
			this.jahresabschlussDatum = "";
			this.jahresabschlussId = "";
			this.dbDataTable = new DataTable();
			// Unlike the DataTable, the Fehler object is kept and cleared in place, so callers
			// holding it see the reset.
			fehler.Clear();
			this.mandantLoeschen = false;
		}

		public string MandantId
		{
			get {return mandantId;}
			set {mandantId = value;}
		}

		public string JahresabschlussId
		{
			get {return jahresabschlussId;}
			set {jahresabschlussId = value;}
		}

		public string JahresabschlussDatum
		{
			get {return jahresabschlussDatum;}
			set {jahresabschlussDatum = value;}
		}

		public Fehler Fehler
		{
			get {return fehler;}
			set {fehler = value;}
		}

		public DataTable DbDataTable
		{
			get {return dbDataTable;}
			set {dbDataTable = value;}
		}

		public bool MandantLoeschen
		{
			get {return mandantLoeschen;}
			set {mandantLoeschen = value;}
		}
	}
}
