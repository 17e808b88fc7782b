/*
 * Adds the words of a pasted text to a dictionary table as new entries. On load and on every Start
 * click, the dictionary is fetched through the database helper. Start splits the text into words,
 * appends a row marked Vorgang.Neu for each word not yet in TblWoerterbuch, and writes the table
 * back. mObjWb is replaced by the object each database call returns.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    public partial class ReadIn : Form
    {
        #region 1. Attributdeklarationen

        Woerterbuch mObjWb;

        #endregion

        #region 2. Konstruktor

        public ReadIn()
        {
            InitializeComponent();

            mObjWb = new Woerterbuch();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            Datenbank.Hilfsklasse.Woerterbuch objDB = new Datenbank.Hilfsklasse.Woerterbuch();
            DataRow tmpDr;
            string strText = "";
            // WB zunächst leeren
            mObjWb.WoerterbuchClear();
            mObjWb = objDB.GetWoerterbuch(mObjWb);
            // Read-In-Text entnehmen und nach Worten zerlegen ...
            strText = txtReadIn.Text;
            // Each match is one run of word characters (letters, digits, underscore), so 'Haus,
            // Baum2' gives 'Haus' and 'Baum2'. An empty text gives no matches and adds no rows.
            System.Text.RegularExpressions.MatchCollection Matches = System.Text.RegularExpressions.Regex.Matches(strText, @"\w{1,}");
            for (int idx = 0; idx < Matches.Count; idx++)
            {
                // Rows added in this loop stay in the default view, so a word repeated in the same
                // text, such as 'Haus Haus', is added only once.
                mObjWb.TblWoerterbuch.DefaultView.RowFilter = "Wort = '" + Matches[idx].Value + "'";
                if (mObjWb.TblWoerterbuch.DefaultView.Count == 0)
                {   // Wort ist noch nicht im WB vorhanden -> hinzufügen
                    tmpDr = mObjWb.TblWoerterbuch.NewRow();
                    tmpDr["Wort"] = Matches[idx].Value;
                    tmpDr["Vorgang"] = Anwendung.Enums.Rechtschreibung.Vorgang.Neu;
                    mObjWb.TblWoerterbuch.Rows.Add(tmpDr);
                }
            }
            // Wörter-Tabelle im WB zurückschreiben
            mObjWb = objDB.SetWoerterbuch(mObjWb);
            mObjWb.Fehler.Show();
            // Only an error-free write empties the input and shows the new word count. Fehler is
            // cleared in both cases.
            if (mObjWb.Fehler.Frei)
            {
                txtReadIn.Text = "";
                lblAnzahlWoerter.Text = "Anz. Wörter: " + mObjWb.AnzWoerter.ToString();
            }
            mObjWb.Fehler.Clear();
        }

        #endregion

        #region 3. Initialisierung

        #endregion

        #region 4. Einrichtung

        #endregion

        #region 5. Methoden

        #endregion

        private void ReadIn_Load(object sender, EventArgs e)
        {
            Datenbank.Hilfsklasse.Woerterbuch objDB = new Datenbank.Hilfsklasse.Woerterbuch();
            mObjWb = objDB.GetWoerterbuch(mObjWb);
            mObjWb.Fehler.Show();
        }
    }
}
