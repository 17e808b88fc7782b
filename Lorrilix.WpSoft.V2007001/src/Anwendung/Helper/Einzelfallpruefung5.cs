/*
 * Defines the two record types that the form class keeps for each question: PruefungDurchgefuehrt
 * with Ja/Nein flags and a statement text, and RisikobeurteilungDetail with five text columns, a
 * statement and the same two flags. In both types the constructor and Clear set identical values
 * (empty strings, false), so a cleared record cannot be told apart from a new one.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Helper
{
    public class PruefungDurchgefuehrt
    {
        /// <summary>
        /// Ja and Nein are stored separately; nothing here stops both from being true or both being
        /// false, and both are false after construction or Clear.
        /// </summary>
        bool ja;
        public bool Ja
        {
            get { return ja; }
            set { ja = value; }
        }
        bool nein;
        public bool Nein
        {
            get { return nein; }
            set { nein = value; }
        }
        string stellungnahme;
        public string Stellungnahme
        {
            get { return stellungnahme; }
            set { stellungnahme = value; }
        }

        public PruefungDurchgefuehrt()
        {
            ja = false;
            nein = false;
            stellungnahme = "";
        }

        public void Clear()
        {
            ja = false;
            nein = false;
            stellungnahme = "";
        }
    }

    public class RisikobeurteilungDetail
    {
        string ausweis;
        public string Ausweis
        {
            get { return ausweis; }
            set { ausweis = value; }
        }

        /// <summary>
        /// bestatnd is the backing field of the Bestand property; the constructor and Clear reset
        /// it under that name.
        /// </summary>
        string bestatnd;
        public string Bestand
        {
            get { return bestatnd; }
            set { bestatnd = value; }
        }

        string vollstaendigkeit;
        public string Vollstaendigkeit
        {
            get { return vollstaendigkeit; }
            set { vollstaendigkeit = value; }
        }

        string wert;
        public string Wert
        {
            get { return wert; }
            set { wert = value; }
        }

        string pruefungshandlungen;
        public string Pruefungshandlungen
        {
            get { return pruefungshandlungen; }
            set { pruefungshandlungen = value; }
        }

        string stellungnahme;
        public string Stellungnahme
        {
            get { return stellungnahme; }
            set { stellungnahme = value; }
        }
                
        bool ja;
        public bool Ja
        {
            get { return ja; }
            set { ja = value; }
        }

        bool nein;
        public bool Nein
        {
            get { return nein; }
            set { nein = value; }
        }

        public RisikobeurteilungDetail()
        {
            ausweis = "";
            bestatnd = "";
            vollstaendigkeit = "";
            wert = "";
            pruefungshandlungen = "";
            ja = false;
            nein = false;
            stellungnahme = "";
        }

        /// <summary>
        /// Resets the same eight fields as the constructor, only in a different order, which has no
        /// effect because the fields do not depend on each other.
        /// </summary>
        public void Clear()
        {
            ausweis = "";
            bestatnd = "";
            vollstaendigkeit = "";
            wert = "";
            pruefungshandlungen = "";
            stellungnahme = "";

            ja = false;
            nein = false;            
        }
    }
}
