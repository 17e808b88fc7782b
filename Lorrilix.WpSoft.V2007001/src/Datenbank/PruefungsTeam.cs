/*
 * Groups one PruefungsTeamDel, one PruefungsTeamGet and one PruefungsTeamSet helper under a single
 * object. The constructor creates all three, and callers reach them through DbDel, DbGet and
 * DbSet.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    #region using

    using Lorrilix.WpSoft.V2007001.Datenbank.Helper.PruefungsTeam;

    #endregion

    /// <summary>
    /// Summary description for PruefungsTeam.
    /// </summary>
    public class PruefungsTeam
    {

        #region Felder

        PruefungsTeamDel dbDel;
        PruefungsTeamGet dbGet;
        PruefungsTeamSet dbSet;

        #endregion

        #region Constructors

        public PruefungsTeam()
        {
            dbDel = new PruefungsTeamDel();
            dbGet = new PruefungsTeamGet();
            dbSet = new PruefungsTeamSet();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each of the three properties has a setter, so a caller can replace a helper, and later
        /// reads through this object return the new instance.
        /// </summary>
        public PruefungsTeamDel DbDel
        {
            get { return dbDel; }
            set { dbDel = value; }
        }

        public PruefungsTeamGet DbGet
        {
            get { return dbGet; }
            set { dbGet = value; }
        }

        public PruefungsTeamSet DbSet
        {
            get { return dbSet; }
            set { dbSet = value; }
        }

        #endregion
    }
}
