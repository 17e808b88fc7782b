namespace Lorrilix.WpSoft.V2007001.Datenbank
{
    /// <summary>
    /// Bündelt die Lese- und Schreibhilfe der Rechtsformen (Helper.Rechtsform); beide werden im
    /// Konstruktor angelegt.
    /// </summary>
    public class Rechtsform
    {
        private Helper.Rechtsform.RechtsformGet get;
        private Helper.Rechtsform.RechtsformSet set;

        public Rechtsform()
        {
            get = new Helper.Rechtsform.RechtsformGet();
            set = new Helper.Rechtsform.RechtsformSet();
        }

        public Helper.Rechtsform.RechtsformGet Get
        {
            get { return get; }
            set { get = value; }
        }

        public Helper.Rechtsform.RechtsformSet Set
        {
            get { return set; }
            set { set = value; }
        }
    }
}
