/*
 * Groups the three InhaerenteRisiken5 helpers, Del, Get and Set, into one object. The constructor
 * creates one instance of each, and the properties hand out or replace those instances, so callers
 * reach every operation through a single entry point.
 */
using Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    public class InhaerenteRisiken5
    {
        private Helper.InhaerenteRisiken5.Del dbDel;
        private Helper.InhaerenteRisiken5.Get dbGet;
        private Helper.InhaerenteRisiken5.Set dbSet;
        public InhaerenteRisiken5()
        {
            dbDel = new Helper.InhaerenteRisiken5.Del();
            dbGet = new Helper.InhaerenteRisiken5.Get();
            dbSet = new Helper.InhaerenteRisiken5.Set();
        }
        public Helper.InhaerenteRisiken5.Del Del
        {
            get { return dbDel; }
            set { dbDel = value; }
        }
        public Helper.InhaerenteRisiken5.Get Get
        {
            get { return dbGet; }
            set { dbGet = value; }
        }
        public Helper.InhaerenteRisiken5.Set Set
        {
            get { return dbSet; }
            set { dbSet = value; }
        }

    }
}
