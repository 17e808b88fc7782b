/*
 * Groups one PrueferFunktionDel, one PrueferFunktionGet and one PrueferFunktionSet helper under a
 * single object. The constructor creates all three, and callers reach them through DbDel, DbGet
 * and DbSet.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    #region using

    using Lorrilix.WpSoft.V2007001.Datenbank.Helper.PrueferFunktion;

    #endregion

    /// <summary>
    /// Summary description for PrueferFunktion.
    /// </summary>
    public class PrueferFunktion
    {
        #region Felder

        PrueferFunktionDel dbDel;
        PrueferFunktionGet dbGet;
        PrueferFunktionSet dbSet;

        #endregion

        #region Constructors

        public PrueferFunktion()
        {
            dbDel = new PrueferFunktionDel();
            dbGet = new PrueferFunktionGet();
            dbSet = new PrueferFunktionSet();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each of the three properties has a setter, so a caller can swap in another helper
        /// instance, and later reads through this object return the replacement.
        /// </summary>
        public PrueferFunktionDel DbDel
        {
            get { return dbDel; }
            set { dbDel = value; }
        }

        public PrueferFunktionGet DbGet
        {
            get { return dbGet; }
            set { dbGet = value; }
        }

        public PrueferFunktionSet DbSet
        {
            get { return dbSet; }
            set { dbSet = value; }
        }
        #endregion
    }
}
