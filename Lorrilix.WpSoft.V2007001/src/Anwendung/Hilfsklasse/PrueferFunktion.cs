using System.Data;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
    /// <summary>
    /// Klasse: PrueferFunktion
    /// </summary>
    public class PrueferFunktion
    {
        /// <summary>
        /// Konstruktor: PrueferFunktion
        /// </summary>
        public PrueferFunktion()
        {
            // Prüferfunktion
            this.prueferFunktionId = "";
            this.funktionsName = "";

            // Fehler and DbDataTable are created up front because the database helper writes into
            // both without null checks.
            this.fehler = new Fehler();
            this.dbDataTable = new DataTable();
        }

        /// <summary>
        /// Funktion: Clear
        /// </summary>
        public void Clear()
        {
            this.prueferFunktionId = "";
            this.funktionsName = "";

            this.fehler.Clear();
            // Unlike the fields above, the table is replaced rather than cleared, so a reference
            // taken before Clear keeps the old rows.
            this.dbDataTable = new DataTable();
        }

        #region Variablen/Verweise

        /// <summary>
        /// Variable: fehler
        /// </summary>
        private Fehler fehler;

        /// <summary>
        /// Variable: prueferFunktionId
        /// </summary>
        private string prueferFunktionId;
        /// <summary>
        /// Variable: funktionsName
        /// </summary>
        private string funktionsName;
        /// <summary>
        /// Variable: dbDataTable
        /// </summary>
        private System.Data.DataTable dbDataTable;

        /// <summary>
        /// Verweis: Fehler
        /// </summary>
        public Fehler Fehler
        {
            get { return this.fehler; }
            set { this.fehler = value; }
        }

        /// <summary>
        /// Verweis: PrueferFunktionId
        /// </summary>
        public string PrueferFunktionId
        {
            get { return this.prueferFunktionId; }
            set { this.prueferFunktionId = value; }
        }
        /// <summary>
        /// Verweis: FunktionsName
        /// </summary>
        public string FunktionsName
        {
            get { return this.funktionsName; }
            set { this.funktionsName = value; }
        }
        /// <summary>
        /// Verweis: DbDataTable
        /// </summary>
        public System.Data.DataTable DbDataTable
        {
            get { return this.dbDataTable; }
            // Setting null here makes a later Fill call in the database helper fail.
            set { this.dbDataTable = value; }
        }

        #endregion
    }
}
