using Lorrilix.WpSoft.V2007001.Datenbank.Helper.Menue;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Menue
{
    /// <summary>
    /// Klasse: Menue
    /// </summary>
    public class Menue
    {
        #region Datenbankklasse
        /// <summary>
        /// Variable: dbGet
        /// Typ: Helper.Menue.Get
        /// </summary>
        private Helper.Menue.Get dbGet;

        /// <summary>
        /// Konstruktor: WpSoft.Datenbank.Menue.Menue
        /// </summary>
        public Menue()
        {
            // Datenbankklasse
            this.dbGet = new Helper.Menue.Get();
        }

        /// <summary>
        /// Variable: Get
        /// Typ: Helper.Menue.Get
        /// </summary>
        public Helper.Menue.Get Get
        {
            // The getter hands out the single Get instance created in the constructor unless a
            // caller replaces it through the setter.
            get { return this.dbGet; }
            set { this.dbGet = value; }
        }
        #endregion
    }
}
