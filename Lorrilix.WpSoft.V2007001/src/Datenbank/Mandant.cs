/*
 * Holds one delete, one read and one write helper for Mandant records, all created together when
 * the object is constructed, so every caller sharing a Mandant object works through the same
 * helper instances until a property setter replaces one.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    /// <summary>
    /// Bündelt die Lösch-, Lese- und Schreibhilfen der Mandanten (Helper.Mandant); alle drei
    /// werden im Konstruktor angelegt.
    /// </summary>
    public class Mandant
    {
        private Helper.Mandant.MandantDel delDb;
        private Helper.Mandant.MandantGet getDb;
        private Helper.Mandant.MandantSet setDb;

        public Mandant()
        {
            delDb = new Helper.Mandant.MandantDel();
            getDb = new Helper.Mandant.MandantGet();
            setDb = new Helper.Mandant.MandantSet();
        }

        /// <summary>
        /// The setter stores any value, null included, without a check, and later reads of DelDb
        /// return exactly that value.
        /// </summary>
        public Helper.Mandant.MandantDel DelDb
        {
            get { return delDb; }
            set { delDb = value; }
        }

        public Helper.Mandant.MandantGet GetDb
        {
            get { return getDb; }
            set { getDb = value; }
        }

        public Helper.Mandant.MandantSet SetDb
        {
            get { return setDb; }
            set { setDb = value; }
        }
    }
}
