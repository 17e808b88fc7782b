/*
 * Keeps a word list in DataTables and looks up correction suggestions for a word.
 * VorschlaegeSuchen builds deletion variants of the input, compares them with every row of
 * tblWoerterbuch and copies matches into tblVorschlaege, skipping WortIds already there.
 * Suggestions pile up across searches until WoerterbuchClear or the caller empties them. The
 * ignore table and the word-in-progress fields are only stored and handed out; no search step
 * reads them.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
    public class Woerterbuch
    {
        private DataTable tblWoerterbuch;
        /// <summary>
        /// Suggestions, one row per distinct WortId; a search adds rows but never removes any.
        /// </summary>
        private DataTable tblVorschlaege;
        private DataTable tblIgnorieren;
        private Fehler fehler;
        /// <summary>
        /// Only changed through AnzWoerter; nothing here counts words.
        /// </summary>
        private int anzWoerter;

        private string wortInBearbeitung;
        private int wortInBearbeitungMarkierungsBeginn;
        private int wortInBearbeitungNummer;

        public Woerterbuch()
        {
            tblWoerterbuch = new DataTable();
            tblVorschlaege = new DataTable();
            tblIgnorieren = new DataTable();
            // With CaseSensitive set, filters on these tables tell 'Haus' from 'haus';
            // tblVorschlaege keeps the DataTable default, so its WortId filter ignores case.
            tblWoerterbuch.CaseSensitive = true;
            tblIgnorieren.CaseSensitive = true;
            fehler = new Fehler();
            wortInBearbeitung = "";
            wortInBearbeitungMarkierungsBeginn = 0;
            wortInBearbeitungNummer = 0;
            anzWoerter = 0;

            tblWoerterbuch.Columns.Add("WortId", typeof(String));
            tblWoerterbuch.Columns.Add("Wort", typeof(String));
            tblWoerterbuch.Columns.Add("Vorgang", typeof(Enums.Rechtschreibung.Vorgang));

            tblVorschlaege.Columns.Add("WortId", typeof(String));
            tblVorschlaege.Columns.Add("Wort", typeof(String));

                 tblIgnorieren.Columns.Add("Wort", typeof(String));
        }

        /// <summary>
        /// Keeps the columns; the ignore table, word count and word-in-progress fields stay
        /// unchanged.
        /// </summary>
        public void WoerterbuchClear()
        {
            tblWoerterbuch.Rows.Clear();
            tblVorschlaege.Rows.Clear();
        }

        /// <summary>
        /// For each position i, builds the input with the character at i removed and with the
        /// characters at i and i+1 removed; any word-list row whose Wort equals either, by
        /// case-sensitive string equality, becomes a suggestion. Example for 'Hausx': i = 3 gives
        /// 'Haux' and 'Hau'; i = 4 gives 'Haus' twice. An empty word produces nothing.
        /// </summary>
        public void VorschlaegeSuchen(string wortUgabe)
        {
            string ausgabe1 = "";
            string ausgabe2 = "";
            string ausgabe3 = "";
            string ausgabe1Vorschlag = "";
            string ausgabe2Vorschlag = "";
            int len = 0;

            len = wortUgabe.Length;

            for (int i = 0; i < len; i++)
            {
                ausgabe1 = "";
                ausgabe2 = "";
                ausgabe1Vorschlag = "";
                ausgabe2Vorschlag = "";
                ausgabe1 = wortUgabe.Substring(0, i);
                // At the last position i+2 exceeds the length, so the tail stays empty and both
                // variants drop only the final character.
                if ((i + 2) <= len)
                {
                    ausgabe2 = wortUgabe.Substring(i + 1, len - i - 1);
                }
                ausgabe1Vorschlag = ausgabe1 + ausgabe2;

                ausgabe1 = "";
                ausgabe2 = "";
                ausgabe1 = wortUgabe.Substring(0, i);
                if ((i + 2) <= len)
                {
                    ausgabe2 = wortUgabe.Substring(i + 2, len - i - 2);
                }
                ausgabe2Vorschlag = ausgabe1 + ausgabe2;

                foreach (DataRow drTemp in tblWoerterbuch.Rows)
                {
                    ausgabe3 = System.Convert.ToString(drTemp["Wort"]);
                    if (ausgabe1Vorschlag == ausgabe3)
                    {
                        // Doubling single quotes keeps an apostrophe in a WortId from breaking the
                        // filter expression; an empty view means the id is not yet suggested.
                        tblVorschlaege.DefaultView.RowFilter = "WortId = '" + System.Convert.ToString(drTemp["WortId"]).Replace("'", "''") + "'";
                        if (tblVorschlaege.DefaultView.Count == 0)
                        {
                            DataRow drTemp2 = tblVorschlaege.NewRow();
                            drTemp2["Wort"] = ausgabe3;
                            drTemp2["WortId"] = drTemp["WortId"];
                            tblVorschlaege.Rows.Add(drTemp2);
                        }
                    }
                    else if (ausgabe2Vorschlag == ausgabe3)
                    {
                        tblVorschlaege.DefaultView.RowFilter = "WortId = '" + System.Convert.ToString(drTemp["WortId"]).Replace("'", "''") + "'";
                        if (tblVorschlaege.DefaultView.Count == 0)
                        {
                            DataRow drTemp2 = tblVorschlaege.NewRow();
                            drTemp2["Wort"] = ausgabe3;
                            drTemp2["WortId"] = drTemp["WortId"];
                            tblVorschlaege.Rows.Add(drTemp2);
                        }
                    }
                }
            }
            // Without this reset the DefaultView would still show only the last id checked.
            tblVorschlaege.DefaultView.RowFilter = "";
        }

        public DataTable TblIgnorieren
        {
            get
            {
                return tblIgnorieren;
            }
            set
            {
                this.tblIgnorieren = value;
            }
        }
        public int AnzWoerter
        {
            get
            {
                return anzWoerter;
            }
            set
            {
                this.anzWoerter = value;
            }
        }
        public Fehler Fehler
        {
            get
            {
                return fehler;
            }
            set
            {
                this.fehler = value;
            }
        }
        /// <summary>
        /// Setters replace the whole table; a new word list or suggestion table needs Wort and
        /// WortId columns, or the search fails on the column lookup.
        /// </summary>
        public DataTable TblWoerterbuch
        {
            get
            {
                return tblWoerterbuch;
            }
            set
            {
                this.tblWoerterbuch = value;
            }
        }
        public DataTable TblVorschlaege
        {
            get
            {
                return tblVorschlaege;
            }
            set
            {
                this.tblVorschlaege = value;
            }
        }

        public string WortInBearbeitung
        {
            get
            {
                return wortInBearbeitung;
            }
            set
            {
                wortInBearbeitung = value;
            }
        }
        public int WortInBearbeitungMarkierungsBeginn
        {
            get
            {
                return wortInBearbeitungMarkierungsBeginn;
            }
            // Example: setting -3 stores 0; other values are kept as given.
            set
            {
                wortInBearbeitungMarkierungsBeginn = value;
                if (wortInBearbeitungMarkierungsBeginn < 0)
                {
                    wortInBearbeitungMarkierungsBeginn = 0;
                }
            }
        }
        public int WortInBearbeitungNummer
        {
            get
            {
                return wortInBearbeitungNummer;
            }
            // Clamped the same way: negatives become 0.
            set
            {
                wortInBearbeitungNummer = value;
                if (wortInBearbeitungNummer < 0)
                {
                    wortInBearbeitungNummer = 0;
                }
            }
        }
    }
}
