/*
 * Holds eight string fields for one contact entry, each exposed through a plain read/write
 * property with no checks. The constructor and Clear set every field to an empty string, so a
 * getter returns null only after a setter has stored null.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Member
{
    public class AnsprechpartnerMitglied
    {
        private string ansprechpartnerMitgliedId;
        private string nachname;
        private string vorname;
        private string funktion;
        private string telefon;
        private string handy;
        private string eMail;
        private string fax;

        /// <summary>
        /// Sets the same eight fields as Clear, so a new object and a cleared one cannot be told
        /// apart.
        /// </summary>
        public AnsprechpartnerMitglied()
        {
            ansprechpartnerMitgliedId = "";
            eMail = "";
            fax = "";
            funktion = "";
            handy = "";
            nachname = "";
            telefon = "";
            vorname = "";
        }
        public void Clear()
        {
            ansprechpartnerMitgliedId = "";
            eMail = "";
            fax = "";
            funktion = "";
            handy = "";
            nachname = "";
            telefon = "";
            vorname = "";
        }
        public string AnsprechpartnerMitgliedId
        {
            get { return ansprechpartnerMitgliedId; }
            set { ansprechpartnerMitgliedId = value; }
        }
        public string Nachname
        {
            get { return nachname; }
            set { nachname = value; }
        }
        public string Vorname
        {
            get { return vorname; }
            set { vorname = value; }
        }
        public string Funktion
        {
            get { return funktion; }
            set { funktion = value; }
        }
        public string Telefon
        {
            get { return telefon; }
            set { telefon = value; }
        }
        public string Handy
        {
            get { return handy; }
            set { handy = value; }
        }
        /// <summary>
        /// The property is named Email while its backing field is eMail. Both refer to the same
        /// value.
        /// </summary>
        public string Email
        {
            get { return eMail; }
            set { eMail = value; }
        }
        public string Fax
        {
            get { return fax; }
            set { fax = value; }
        }
    }
}
