using Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    /// <summary>
    /// Klasse, in welcher alle Routinen für die Checkliste 4_1 zusammengefasst sind
    /// </summary>
    public class Checkliste4_1
    {
        /// <summary>
        /// Each of the three database helpers is created once per instance and shared by every
        /// caller of this object.
        /// </summary>
        private Helper.Checkliste4_1.Checkliste4_1Del dbDel;
        private Helper.Checkliste4_1.Checkliste4_1Set dbSet;
        private Helper.Checkliste4_1.Checkliste4_1Get dbGet;
        /// <summary>
        /// Konstruktor der Klasse Checkliste4_1
        /// </summary>
        public Checkliste4_1()
        {
            // All helpers exist from construction on, so Del, Set and Get never return null unless
            // a caller assigns null through a setter.
            dbDel = new Helper.Checkliste4_1.Checkliste4_1Del();
            dbSet = new Helper.Checkliste4_1.Checkliste4_1Set();
            dbGet = new Helper.Checkliste4_1.Checkliste4_1Get();
        }
        /// <summary>
        /// db delete
        /// </summary>
        public Helper.Checkliste4_1.Checkliste4_1Del Del
        {
            get { return dbDel; }
            set { dbDel = value; }
        }
        /// <summary>
        /// db get
        /// </summary>
        public Helper.Checkliste4_1.Checkliste4_1Get Get
        {
            get { return dbGet; }
            set { dbGet = value; }
        }
        /// <summary>
        /// db set
        /// </summary>
        public Helper.Checkliste4_1.Checkliste4_1Set Set
        {
            get { return dbSet; }
            set { dbSet = value; }
        }

    }
}
