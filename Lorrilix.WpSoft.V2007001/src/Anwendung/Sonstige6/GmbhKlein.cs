namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
    /// <summary>
    /// Klasse: GmbhKlein
    /// </summary>
    public class GmbhKlein 
    {
        /// <summary>
        /// Konstruktor: GmbhKlein
        /// </summary>
        public GmbhKlein()
        {
            // Basis
            this.basis = new Hilfsklasse.Basis();
            // Both members exist from construction so Clear can reset them without null checks.
            this.controls = new Hilfsklasse.Controls();
        }

        /// <summary>
        /// Funktion: Clear
        /// </summary>
        public void Clear()
        {
            // Basis
            this.basis.Clear();

            // Clear resets the existing instances rather than replacing them, so references held
            // by callers stay valid.
            this.controls.Clear();
        }

         #region Variablen/Verweise
        /// <summary>
        /// Variable: Controls
        /// </summary>
        private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls;

        /// <summary>
        /// Variable: basis
        /// Typ: Hilfsklasse.Basis
        /// </summary>
        private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;

        /// <summary>
        /// Verweis: Controls
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls Controls
        {
            get { return this.controls; }
            set { this.controls = value; }
        }
        /// <summary>
        /// Verweis: Basis
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis
        {
            get { return this.basis; }
            set { this.basis = value; }
        }
        #endregion
    }
}
