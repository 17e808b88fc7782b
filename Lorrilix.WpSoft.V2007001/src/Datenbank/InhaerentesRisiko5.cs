/*
 * Groups the Get, Set and Del helpers for InhaerentesRisiko5 behind one object, so callers reach
 * database access as obj.Get, obj.Set and obj.Del. The constructor creates one instance of each,
 * and the setters can replace any of them.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    public class InhaerentesRisiko5
    {
        private Helper.InhaerentesRisiko5.Get dbGet;
        private Helper.InhaerentesRisiko5.Set dbSet;
        private Helper.InhaerentesRisiko5.Del dbDel;

        public InhaerentesRisiko5()
        {
            dbDel = new Helper.InhaerentesRisiko5.Del();
            dbSet = new Helper.InhaerentesRisiko5.Set();
            dbGet = new Helper.InhaerentesRisiko5.Get();
        }

        public Helper.InhaerentesRisiko5.Del Del
        {
            get { return dbDel; }
            set { dbDel = value; }
        }

        public Helper.InhaerentesRisiko5.Get Get
        {
            get { return dbGet; }
            set { dbGet = value; }
        }

        public Helper.InhaerentesRisiko5.Set Set
        {
            get { return dbSet; }
            set { dbSet = value; }
        }

    }
}
