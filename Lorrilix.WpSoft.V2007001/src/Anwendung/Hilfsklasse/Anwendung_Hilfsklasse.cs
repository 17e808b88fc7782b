/*
 * Holds plain state objects. RisikobeurteilungDetail carries four yes/no flags. Risiko keeps a
 * question count with total, average and result figures, plus a helper that averages. Basis
 * bundles identifier and user strings, date strings, a DataTable, a completion flag and a version
 * number. Each class sets its defaults in the constructor and repeats them in Clear, so an
 * instance can be reused rather than recreated; both places have to change together when a field
 * is added.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
    #region using

    using System;
    using System.Data;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// Four independent flags, all false after construction or Clear; nothing here links them, so
    /// any combination can be set.
    /// </summary>
    public class RisikobeurteilungDetail
    {
        #region Felder

        bool ausweis;
        /// <summary>
        /// Backing field of the Bestand property, though it is named differently from it.
        /// </summary>
        bool bestatnd;
        bool vollstaendigkeit;
        bool wert;

        #endregion

        #region Constructors

        public RisikobeurteilungDetail()
        {
            ausweis = false;
            bestatnd = false;
            vollstaendigkeit = false;
            wert = false;
        }
        #endregion

        #region Methoden

        /// <summary>
        /// Returns the flags to the constructor's state so one instance can be reused.
        /// </summary>
        public void Clear()
        {
            ausweis = false;
            bestatnd = false;
            vollstaendigkeit = false;
            wert = false;
        }

        #endregion

        #region Properties

        public bool Ausweis
        {
            get { return ausweis; }
            set { ausweis = value; }
        }

        public bool Bestand
        {
            get { return bestatnd; }
            set { bestatnd = value; }
        }

        public bool Vollstaendigkeit
        {
            get { return vollstaendigkeit; }
            set { vollstaendigkeit = value; }
        }

        public bool Wert
        {
            get { return wert; }
            set { wert = value; }
        }

        #endregion
    }

    /// <summary>
    /// The four figures are only read and written from outside through the properties;
    /// MathDurchschnittBerechnen works on its arguments alone and never reads or updates these
    /// fields.
    /// </summary>
    public class Risiko
    {
        #region Felder

        private decimal risikoDurchschnitt;
        private int anzahlFragen;
        private decimal risikoGesamt;
        private decimal risikoErgebnis;
        /// <summary>
        /// Created here and reset in Clear, but no property of this class exposes it.
        /// </summary>
        private Fehler fehler;
        #endregion

        #region Constructors

        public Risiko()
        {
            anzahlFragen = 0;
            risikoDurchschnitt = new decimal(0);
            risikoGesamt = new decimal(0);
            risikoErgebnis = new decimal(0);
            fehler = new Fehler();
        }
        #endregion

        #region Methoden

        public void Clear()
        {
            anzahlFragen = 0;
            risikoDurchschnitt = new decimal(0);
            risikoGesamt = new decimal(0);
            risikoErgebnis = new decimal(0);
            // The existing Fehler object is reset through its own Clear rather than replaced.
            fehler.Clear();
        }

        /// <summary>
        /// Divides risikoGesamt by anzahlFragen and rounds to two decimals with the default
        /// banker's rounding of Math.Round on decimal. For example, 10 and 3 give 3.33, and 4.69
        /// and 2 give 2.345, which rounds to 2.34. A total of zero or below returns 0 without
        /// dividing. A positive total with anzahlFragen of zero raises DivideByZeroException, so
        /// callers need to pass a count above zero.
        /// </summary>
        public decimal MathDurchschnittBerechnen(int anzahlFragen, decimal risikoGesamt)
        {
            decimal mathErgebnis = new decimal(0);
            if (risikoGesamt > 0)
            {
                mathErgebnis = risikoGesamt / anzahlFragen;
                mathErgebnis = Math.Round(mathErgebnis, 2);
            }
            return mathErgebnis;
        }
        #endregion

        #region Properties


        public decimal RisikoGesamt
        {
            get { return risikoGesamt; }
            set { risikoGesamt = value; }
        }

        public int AnzahlFragen
        {
            get { return anzahlFragen; }
            set { anzahlFragen = value; }
        }

        public decimal RisikoDurchschnitt
        {
            get { return risikoDurchschnitt; }
            set { risikoDurchschnitt = value; }
        }

        public decimal RisikoErgebnis
        {
            get { return risikoErgebnis; }
            set { risikoErgebnis = value; }
        }

        #endregion
    }


    /// <summary>
    /// Dates are kept as strings, so this class does no date parsing or checking; empty strings
    /// stand for unset values after construction and Clear.
    /// </summary>
    public class Basis
    {
        #region Felder
        private Fehler fehler;
        private Controls controls;
        private string jahresabschlussId;
        private string mandantId;
        private DataTable dbDataTable;
        private string bearbeitetVonId;
        private string genehmigtVonId;
        private string bearbeitetAm;
        private string genehmigtAm;
        private string reviewedAm;
        private string reviewedVon;
        private string apVerweis;
        private bool fertigBearbeitet;
        private string nameCheckliste;
        /// <summary>
        /// Starts at 0 and goes back to 0 in Clear; nothing in this class increments it.
        /// </summary>
        private long version;
        #endregion

        #region Constructors

        public Basis()
        {
            fehler = new Fehler();
            jahresabschlussId = "";
            mandantId = "";
            dbDataTable = new DataTable();
            bearbeitetAm = "";
            bearbeitetVonId = "";
            genehmigtVonId = "";
            apVerweis = "";
            fertigBearbeitet = false;
            nameCheckliste = "";
            genehmigtAm = "";
            reviewedAm = "";
            reviewedVon = "";
            version = 0;
        }

        #endregion

        #region Methoden

        public void Clear()
        {
            fehler.Clear();
            jahresabschlussId = "";
            mandantId = "";
            // Clear puts a new DataTable in place instead of emptying the old one. A table that a
            // caller got earlier from DbDataTable keeps its rows and is no longer the one held
            // here.
            dbDataTable = new DataTable();
            bearbeitetAm = "";
            bearbeitetVonId = "";
            genehmigtVonId = "";
            apVerweis = "";
            fertigBearbeitet = false;
            nameCheckliste = "";

            reviewedVon = "";
            reviewedAm = "";
            genehmigtAm = "";
            version = 0;
        }

        /// <summary>
        /// Erstellt eine neue leere Guid
        /// </summary>
        public Guid GetNewGuidEmpty()
        {
            // Parses this fixed string on every call; the method uses no instance state.
            string _nullGuid = "00000000-0000-0000-0000-000000000000";
            Guid _guidEmpty = new Guid(_nullGuid);

            return _guidEmpty;
        }

        /// <summary>
        /// Input made only of dots and whitespace, such as " . . ", counts as blank and gives "".
        /// Any other input is returned exactly as passed, with its dots and outer spaces kept,
        /// because the stripped copy is used only for the test. datum must not be null, since
        /// Replace is called on it.
        /// </summary>
        public string GetDatumByMasedText(string datum)
        {
            string einDatum = "";
            einDatum = datum.Replace(".", "").Trim();

            if (einDatum.Length == 0)
            {
                return "";
            }
            return datum;
        }

        #endregion

        #region Properties

        public long Version
        {
            get { return version; }
            set { version = value; }
        }
        /// <summary>
        /// The setter swaps the error object, and Clear then resets whichever instance is held at
        /// that point.
        /// </summary>
        public Fehler Fehler
        {
            get { return fehler; }
            set { fehler = value; }
        }

        public string JahresabschlussId
        {
            get { return jahresabschlussId; }
            set { jahresabschlussId = value; }
        }

        public string MandantId
        {
            get { return mandantId; }
            set { mandantId = value; }
        }

        public DataTable DbDataTable
        {
            get { return dbDataTable; }
            set { dbDataTable = value; }
        }

        public string BearbeitetVonId
        {
            get { return bearbeitetVonId; }
            set { bearbeitetVonId = value; }
        }

        public string BearbeitetAm
        {
            get { return bearbeitetAm; }
            set { bearbeitetAm = value; }
        }

        public string APVerweis
        {
            get { return apVerweis; }
            set { apVerweis = value; }
        }

        public bool FertigBearbeitet
        {
            get { return fertigBearbeitet; }
            set { fertigBearbeitet = value; }
        }

        public string NameCheckliste
        {
            get { return nameCheckliste; }
            set { nameCheckliste = value; }
        }

        public string GenehmigtVonId
        {
            get { return genehmigtVonId; }
            set { genehmigtVonId = value; }
        }

        public string ReviewedAm
        {
            get { return reviewedAm; }
            set { reviewedAm = value; }
        }

        public string ReviewedVon
        {
            get { return reviewedVon; }
            set { reviewedVon = value; }
        }

        public string GenehmigtAm
        {
            get { return genehmigtAm; }
            set { genehmigtAm = value; }
        }
        #endregion
    }
}
