/*
 * Groups the Del, Get and Set helpers from Helper.Positionsdeckblatt5, creating all three in the
 * constructor and exposing each through a read-write property named after its type, so callers
 * reach them through one object.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    public class Positionsdeckblatt
    {
        #region Variablen
        private Helper.Positionsdeckblatt5.Del dbDel;
        private Helper.Positionsdeckblatt5.Get dbGet;
        private Helper.Positionsdeckblatt5.Set dbSet;
        #endregion

        public Positionsdeckblatt()
        {
            dbDel = new Helper.Positionsdeckblatt5.Del();
            dbGet = new Helper.Positionsdeckblatt5.Get();
            dbSet = new Helper.Positionsdeckblatt5.Set();
        }

        public Helper.Positionsdeckblatt5.Del Del
        {
            get
            {
                return dbDel;
            }
            // Replacing a helper here affects every caller that shares this instance; no null
            // check is made.
            set
            {
                dbDel = value;
            }
        }

        public Helper.Positionsdeckblatt5.Set Set
        {
            get
            {
                return dbSet;
            }
            set
            {
                dbSet = value;
            }
        }
        public Helper.Positionsdeckblatt5.Get Get
        {
            get
            {
                return dbGet;
            }
            set
            {
                dbGet = value;
            }
        }
    }
}
