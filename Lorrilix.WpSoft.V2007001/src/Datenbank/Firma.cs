namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    /// <summary>
    /// Bündelt die Lösch-, Lese- und Schreibhilfen der Firmendaten (Helper.Firma); alle drei
    /// werden im Konstruktor angelegt.
    /// </summary>
    public class Firma
    {
        private Helper.Firma.DbDel del;
        private Helper.Firma.DbGet get;
        private Helper.Firma.DbSet set;

        public Firma()
        {
            del = new Helper.Firma.DbDel();
            get = new Helper.Firma.DbGet();
            set = new Helper.Firma.DbSet();
        }

        public Helper.Firma.DbDel Del
        {
            get { return del; }
            set { del = value; }
        }

        public Helper.Firma.DbGet Get
        {
            get { return get; }
            set { get = value; }
        }

        public Helper.Firma.DbSet Set
        {
            get { return set; }
            set { set = value; }
        }
    }
}
