/*
 * Holds three independent ja, nein and entfaellt flags for one answer; a new instance and a
 * cleared one both have all three false.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Helper
{
    public class Unabhaengigkeit
    {
        /// <summary>
        /// The setters accept any combination, so nothing here keeps the three flags mutually
        /// exclusive.
        /// </summary>
        bool ja;
        bool nein;
        bool entfaellt;

        public Unabhaengigkeit()
        {
            entfaellt = false;
            ja = false;
            nein = false;
        }

        public void Clear()
        {
            entfaellt = false;
            ja = false;
            nein = false;
        }

        public bool Ja
        {
            get { return ja; }
            set { ja = value; }
        }

        public bool Nein
        {
            get { return nein; }
            set { nein = value; }
        }

        public bool Entfaellt
        {
            get { return entfaellt; }
            set { entfaellt = value; }
        }
    }

}
