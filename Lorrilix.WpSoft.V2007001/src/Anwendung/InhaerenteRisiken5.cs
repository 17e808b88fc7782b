/*
 * Holds one answer set for the questions numbered 5.5 to 5.13, each as a Risikobeurteilung, plus a
 * Basis, a Controls object and two string identifiers. The constructor creates every referenced
 * object, so a fresh instance has no null member. Clear then resets those same objects in place
 * instead of replacing them, so references taken earlier through the getters see the reset values.
 * Assigning null through any setter makes Clear fail, because it calls Clear on each member
 * without a check.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung
{
    /// <summary>
    /// Klasse: InhaerenteRisiken5
    /// </summary>
    public class InhaerenteRisiken5
    {
        /// <summary>
        /// Konstruktor: InhaerenteRisiken5
        /// </summary>
        public InhaerenteRisiken5()
        {
            // Einschätzung
            input5_10 = new Hilfsklasse.Risikobeurteilung();
            input5_11 = new Hilfsklasse.Risikobeurteilung();
            input5_12 = new Hilfsklasse.Risikobeurteilung();
            input5_13 = new Hilfsklasse.Risikobeurteilung();

            // Bewertung
            input5_5 = new Hilfsklasse.Risikobeurteilung();
            input5_6 = new Hilfsklasse.Risikobeurteilung();
            input5_7 = new Hilfsklasse.Risikobeurteilung();
            input5_8 = new Hilfsklasse.Risikobeurteilung();
            input5_9 = new Hilfsklasse.Risikobeurteilung();

            // Basis
            basis = new Hilfsklasse.Basis();

            // Both identifiers start as empty strings, not null, and Clear puts back the same
            // empty value.
            this.inhaerenteRisikenId = "";
            this.bereich = "";

            this.controls = new Hilfsklasse.Controls();
        }

        /// <summary>
        /// Funktion: Clear
        /// </summary>
        public void Clear()
        {
            // Einschätzung
            input5_10.Clear();
            // Each Risikobeurteilung.Clear sets its four rating flags to false, empties its
            // Stellungnahme and clears its Detail, so every question keeps its object identity.
            input5_11.Clear();
            input5_12.Clear();
            input5_13.Clear();

            // Bewertung
            input5_5.Clear();
            input5_6.Clear();
            input5_7.Clear();
            input5_8.Clear();
            input5_9.Clear();

            // Basis
            this.basis.Clear();

            this.inhaerenteRisikenId = "";
            this.bereich = "";

            this.controls.Clear();
        }

        #region Variablen / Verweise

        // Fragen
        private Hilfsklasse.Risikobeurteilung input5_5;
        /// <summary>
        /// Each question stores four independent rating flags with their own setters, and nothing
        /// in this class keeps them exclusive, so several may be true at once.
        /// </summary>
        private Hilfsklasse.Risikobeurteilung input5_6;
        private Hilfsklasse.Risikobeurteilung input5_7;
        private Hilfsklasse.Risikobeurteilung input5_8;
        private Hilfsklasse.Risikobeurteilung input5_9;
        private Hilfsklasse.Risikobeurteilung input5_10;
        private Hilfsklasse.Risikobeurteilung input5_11;
        private Hilfsklasse.Risikobeurteilung input5_12;
        private Hilfsklasse.Risikobeurteilung input5_13;

        // Controlverweise
        private Hilfsklasse.Controls controls;

        // Basis
        private Hilfsklasse.Basis basis;

        // Basis
        private string inhaerenteRisikenId;
        private string bereich;

        // Fragen
        public string InhaerenteRisikenId
        {
            get { return this.inhaerenteRisikenId; }
            set { this.inhaerenteRisikenId = value; }
        }
        public string Bereich
        {
            get { return this.bereich; }
            set { this.bereich = value; }
        }
        /// <summary>
        /// Replacing Basis means a later Clear resets the new object, whatever the field holds at
        /// that moment.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis
        {
            get { return this.basis; }
            set { this.basis = value; }
        }
        /// <summary>
        /// The setter swaps in a whole Risikobeurteilung, and the replaced object is no longer
        /// touched by Clear.
        /// </summary>
        public Hilfsklasse.Risikobeurteilung Input5_5
        {
            get { return this.input5_5; }
            set { this.input5_5 = value; }
        }
        public Hilfsklasse.Risikobeurteilung Input5_6
        {
            get { return this.input5_6; }
            set { this.input5_6 = value; }
        }
        public Hilfsklasse.Risikobeurteilung Input5_7
        {
            get { return this.input5_7; }
            set { this.input5_7 = value; }
        }
        public Hilfsklasse.Risikobeurteilung Input5_8
        {
            get { return this.input5_8; }
            set { this.input5_8 = value; }
        }
        public Hilfsklasse.Risikobeurteilung Input5_9
        {
            get { return this.input5_9; }
            set { this.input5_9 = value; }
        }
        public Hilfsklasse.Risikobeurteilung Input5_10
        {
            get { return this.input5_10; }
            set { this.input5_10 = value; }
        }
        public Hilfsklasse.Risikobeurteilung Input5_11
        {
            get { return this.input5_11; }
            set { this.input5_11 = value; }
        }
        public Hilfsklasse.Risikobeurteilung Input5_12
        {
            get { return this.input5_12; }
            set { this.input5_12 = value; }
        }
        public Hilfsklasse.Risikobeurteilung Input5_13
        {
            get { return this.input5_13; }
            set { this.input5_13 = value; }
        }
        /// <summary>
        /// Controls is reset by Clear like the other members, so a replacement must be non-null
        /// before Clear runs.
        /// </summary>
        public Hilfsklasse.Controls Controls
        {
            get { return this.controls; }
            set { this.controls = value; }
        }
        #endregion
    }
}
