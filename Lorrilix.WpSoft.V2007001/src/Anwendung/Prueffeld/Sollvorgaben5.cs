namespace Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld
{
    /// <summary>
    /// Klasse: Sollvorgaben5
    /// </summary>
    public class Sollvorgaben5 
    {
        /// <summary>
        /// Konstruktor: WpSoft.Anwendung.Prüffeld.Sollvorgaben5
        /// </summary>
        public Sollvorgaben5()
        {
            // Basis
            this.basis = new Hilfsklasse.Basis();

            // Controls
            this.controls = new Hilfsklasse.Controls();
        }

        /// <summary>
        /// Funktion: Clear
        /// </summary>
        public void Clear() 
        {
            // Basis
            this.basis.Clear();

            // Controls
            this.controls.Clear();
        }

        #region Variablen/Verweise
        /// <summary>
        /// Variable: basis
        /// Typ: Hilfsklasse.Basis
        /// </summary>
        private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;
        /// <summary>
        /// Variable: Controls
        /// Typ: Hilfsklasse.Controls
        /// </summary>
        private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls;


        /// <summary>
        /// Verweis: Basis
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis
        {
            get { return this.basis; }
            set { this.basis = value; }
        }
        /// <summary>
        /// Verweis: Controls
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls Controls
        {
            get { return this.controls; }
            set { this.controls = value; }
        }
        #endregion
    }
}
