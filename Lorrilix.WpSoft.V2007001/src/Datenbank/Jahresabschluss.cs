/*
 * Bundles one instance each of Helper.Jahresabschluss.JahresabschlussDel, JahresabschlussGet and
 * JahresabschlussSet, created together in the constructor, so callers reach all three through a
 * single object. The class sits inside the region Mandantenspezifische Datenbank, which encloses
 * the whole namespace block.
 */
using System.Data.SqlClient;
using System.Windows.Forms;


#region Mandantenspezifische Datenbank

namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    public class Jahresabschluss
    {
        #region Variablen
        private Helper.Jahresabschluss.JahresabschlussDel delDb;
        private Helper.Jahresabschluss.JahresabschlussGet getDb;
        private Helper.Jahresabschluss.JahresabschlussSet setDb;
        #endregion

        public Jahresabschluss()
        {
            delDb = new Helper.Jahresabschluss.JahresabschlussDel();
            setDb = new Helper.Jahresabschluss.JahresabschlussSet();
            getDb = new Helper.Jahresabschluss.JahresabschlussGet();
        }

        #region Eigenschaften
        public Helper.Jahresabschluss.JahresabschlussDel DelDb
        {
            get
            {
                return delDb;
            }
            // Each setter swaps the helper for every caller holding this object; assigning null
            // leaves later calls through the property with nothing to act on.
            set
            {
                delDb = value;
            }
        }

        public Helper.Jahresabschluss.JahresabschlussGet GetDb
        {
            get
            {
                return getDb;
            }
            set
            {
                getDb = value;
            }
        }

        public Helper.Jahresabschluss.JahresabschlussSet SetDb
        {
            get
            {
                return setDb;
            }
            set
            {
                setDb = value;
            }
        }
        #endregion
    }
}

#endregion
