namespace Lorrilix.WpSoft.V2007001.Anwendung.Basis1
{
    /// <summary>
    /// Klasse: Arbeitspapiere
    /// </summary>
    public class Arbeitspapiere 
    {
        /// <summary>
        /// Konstruktor: Arbeitspapiere
        /// </summary>
        public Arbeitspapiere()
        {
            // Basis
            this.basis = new Hilfsklasse.Basis();

            // Basis and Controls are both created here so Clear never meets a null member.
            this.controls = new Hilfsklasse.Controls();
        }

        /// <summary>
        /// Funktion: Clear
        /// </summary>
        public void Clear()
        {
            // Basis
            this.basis.Clear();

            // Resetting in place keeps references held by forms pointing at the same objects.
            this.controls.Clear();
        }

        #region Variablen / Verweise
        /// <summary>
        /// Variable: basis
        /// Typ: Hilfsklasse.Basis
        /// </summary>
        private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;

        /// <summary>
        /// Variable: Controls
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
