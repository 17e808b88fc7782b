namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.InhaerentesRisiko
{
    /// <summary>
    /// Klasse: ErgebnisInharentesRisiko
    /// </summary>
    public class ErgebnisInhaerentesRisiko 
    {
        /// <summary>
        /// Konstruktor: ErgebnisInharentesRisiko
        /// </summary>
        public ErgebnisInhaerentesRisiko()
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

            // Clear keeps both member instances and only resets their contents.
            this.controls.Clear();
        }

        #region Variablen / Verweise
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
