/*
 * Groups one Del, one Set and one Get object from Helper.Unabhaengigkeit in a single instance, so
 * callers reach all three through its properties.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    class Unabhaengigkeit
    {

        private Helper.Unabhaengigkeit.Del dbDel;
        private Helper.Unabhaengigkeit.Set dbSet;
        private Helper.Unabhaengigkeit.Get dbGet;


        /// <summary>
        /// Each instance creates its own three helper objects. The setters can later replace any of
        /// them, null included, without checks.
        /// </summary>
        public Unabhaengigkeit()
        {
            dbDel = new Helper.Unabhaengigkeit.Del();
            dbSet = new Helper.Unabhaengigkeit.Set();
            dbGet = new Helper.Unabhaengigkeit.Get();
        }


        public Helper.Unabhaengigkeit.Del Del
        {
            get
            {
                return dbDel;
            }
            set
            {
                dbDel = value;
            }
        }

        public Helper.Unabhaengigkeit.Get Get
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

        public Helper.Unabhaengigkeit.Set Set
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


    }
}
