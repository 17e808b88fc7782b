/*
 * Holds the settings for one output run: a template folder and a template file name joined into a
 * full path, a dialog form, a table of controls, and two text values. Each time either path part
 * is set, the full path is rebuilt, and callers can only read it. Clear returns every field to the
 * same state the constructor gives it.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;


namespace Lorrilix.WeldeNix.Ugabe
{
    public class Ugabe
    {
        private string pfadVorlage;
        /// <summary>
        /// Derived value: it is rebuilt only by the NameVorlage and PfadVorlage setters and emptied
        /// by the constructor and Clear.
        /// </summary>
        private string pfadKomplett;
        private string nameVorlage;
        private Form dialog = null;
        private DataTable tblControls = null;
        private string mandantName;
        private string jahresAbschluss;

        #region Konstruktron, Initialisierer
        /// <summary>
        /// Konstruktor für Ugabe
        /// </summary>
        public Ugabe()
        {
            dialog = null;
            // Starts as an empty table rather than null, though the TblControls setter can still
            // assign null.
            tblControls = new DataTable();
            pfadVorlage = "";
            nameVorlage = "";
            pfadKomplett = "";
            mandantName = "";
            jahresAbschluss = "";
        }

        /// <summary>
        /// Objekt initialisieren
        /// </summary>
        /// <returns>none</returns>
        public void Clear()
        {
            dialog = null;
            tblControls = new DataTable();
            pfadVorlage = "";
            nameVorlage = "";
            pfadKomplett = "";
            mandantName = "";
            jahresAbschluss = "";
        }
        #endregion


        #region Setter, Getter
        /// <summary>
        /// sreen
        /// </summary>
        /// <returns>screen</returns>
        public Form Dialog
        {
            get { return dialog; }
            set { dialog = value; }
        }

        /// <summary>
        /// NameVorlage
        /// </summary>
        /// <returns>NameVorlage</returns>
        public string NameVorlage
        {
            get { return nameVorlage; }
            set 
            {
                nameVorlage = value;
                pfadKomplett = "";
                // Joins the current folder and name with a backslash, so "C:\Vorlagen" and
                // "Bericht.repx" give "C:\Vorlagen\Bericht.repx"; the setters can run in either
                // order, but with only one part set the result is "\Bericht.repx" or
                // "C:\Vorlagen\".
                pfadKomplett = pfadVorlage + @"\" + nameVorlage;
            }
        }

        /// <summary>
        /// PfadVorlage
        /// </summary>
        /// <returns>PfadVorlage</returns>
        public string PfadVorlage
        {
            get { return pfadVorlage; }
            set 
            {
                pfadVorlage = value;
                pfadKomplett = "";
                // Before either setter runs, PfadKomplett is "" rather than "\".
                pfadKomplett = pfadVorlage + @"\" + nameVorlage;
            }
        }

        /// <summary>
        /// Controls
        /// </summary>
        /// <returns>Controls</returns>
        public DataTable TblControls
        {
            get { return tblControls; }
            set { tblControls = value; }
        }

        /// <summary>
        /// Mandantennamen
        /// </summary>
        /// <returns>Mandantennamen</returns>
        public string MandantName
        {
            get { return mandantName; }
            set { mandantName = value; }
        }

        /// <summary>
        /// Jahresabschluss
        /// </summary>
        /// <returns>Jahresabschluss</returns>
        public string JahresAbschluss
        {
            get { return jahresAbschluss; }
            set { jahresAbschluss = value; }
        }

        /// <summary>
        /// komplettePfad
        /// </summary>
        /// <returns>komplettePfad</returns>
        public string PfadKomplett
        {
            // There is no setter, so the value changes only through the two path setters, the
            // constructor and Clear.
            get { return pfadKomplett; }
        }
        #endregion
    }
}
