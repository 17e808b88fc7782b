/*
 * Holds one text document in memory: eight RTF strings, a Fehler object, and a DataTable whose
 * rows carry ControlName, Text and Dok4Id. The constructor and Clear return every part to the same
 * start: empty strings, a Fehler object, and a fresh table that CreateDataTable gives its three
 * columns. The properties store and return values without checks.
 */
using System.Data;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;


namespace Lorrilix.WpSoft.V2007001.Anwendung.Texte
{
    public class Dok4
    {

        /// <summary>
        /// The eight RTF fields start as empty strings, not null, but the setters below accept any
        /// value, null included.
        /// </summary>
        string rtf1;
        string rtf2;
        string rtf3;
        string rtf4;
        string rtf5;
        string rtf6;
        string rtf7;
        string rtf8;

        Fehler fehler;

        DataTable tblText;


        public Dok4()
        {
            this.rtf1 = "";
            this.rtf2 = "";
            this.rtf3 = "";
            this.rtf4 = "";
            this.rtf5 = "";
            this.rtf6 = "";
            this.rtf7 = "";
            this.rtf8 = "";

            fehler = new Fehler();

            // The table must exist before CreateDataTable runs, because that method adds columns
            // to whatever table the field holds.
            tblText = new DataTable();
            CreateDataTable();
        }


        // Löscht den kompletten Inhalt
        public void Clear()
        {
            this.rtf1 = "";
            this.rtf2 = "";
            this.rtf3 = "";
            this.rtf4 = "";
            this.rtf5 = "";
            this.rtf6 = "";
            this.rtf7 = "";
            this.rtf8 = "";

            // This call throws a NullReferenceException if the Fehler property was set to null,
            // since nothing checks it here.
            fehler.Clear();

            // A new table replaces the old one instead of its rows being deleted. A table that a
            // caller got earlier from TblText keeps its rows and is no longer the one this object
            // holds.
            this.tblText = new DataTable();
            CreateDataTable();
        }


        /// <summary>
        /// Adds the three columns to the current table. Calling this again on the same table throws
        /// a DuplicateNameException, so it fits only a freshly created table.
        /// </summary>
        public void CreateDataTable()
        {
            this.tblText.Columns.Add("ControlName", typeof(string));
            this.tblText.Columns.Add("Text", typeof(string));
            this.tblText.Columns.Add("Dok4Id", typeof(int));
        }

        #region === Properties ===

        public Fehler Fehler
        {
            get
            {
                return fehler;
            }
            set
            {
                fehler = value;
            }
        }

        // Benennung: TBL = Table
        public DataTable TblText
        {
            get
            {
                return tblText;
            }
            // A table set here is kept as given, whatever its columns; Clear later discards it for
            // a new one.
            set
            {
                tblText = value;
            }
        }

        public string Rtf1
        {
            get
            {
                return rtf1;
            }
            set
            {
                rtf1 = value;
            }
        }

        public string Rtf2
        {
            get
            {
                return rtf2;
            }
            set
            {
                rtf2 = value;
            }
        }

        public string Rtf3
        {
            get
            {
                return rtf3;
            }
            set
            {
                rtf3 = value;
            }
        }

        public string Rtf4
        {
            get
            {
                return rtf4;
            }
            set
            {
                rtf4 = value;
            }
        }

        public string Rtf5
        {
            get
            {
                return rtf5;
            }
            set
            {
                rtf5 = value;
            }
        }

        public string Rtf6
        {
            get
            {
                return rtf6;
            }
            set
            {
                rtf6 = value;
            }
        }

        public string Rtf7
        {
            get
            {
                return rtf7;
            }
            set
            {
                rtf7 = value;
            }
        }

        public string Rtf8
        {
            get
            {
                return rtf8;
            }
            set
            {
                rtf8 = value;
            }
        }

        #endregion

    }
}
