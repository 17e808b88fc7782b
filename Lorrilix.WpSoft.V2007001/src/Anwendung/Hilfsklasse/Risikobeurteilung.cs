namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
    /// <summary>
    /// One answer of the risk checklist: four rating flags, a free-text comment and a detail
    /// object.
    /// </summary>
    public class Risikobeurteilung
    {
        /// <summary>
        /// Konstruktor: Risikobeurteilung
        /// </summary>
        public Risikobeurteilung()
        {
            // Risikobeurteilung
            this.unbedeutend = false;
            // Nothing here keeps the four flags mutually exclusive; all four may be false or
            // several true at once.
            this.gering = false;
            this.hoch = false;
            this.sehrHoch = false;
            this.stellungnahme = "";
            // Detail is always created here so Clear can call detail.Clear() without a null check,
            // unless a caller sets Detail to null.
            this.detail = new RisikobeurteilungDetail();            
            
        }

        /// <summary>
        /// Funktion: Clear
        /// </summary>
        public void Clear()
        {
            // Risikobeurteilung
            this.unbedeutend = false;
            this.gering = false;
            this.hoch = false;
            this.sehrHoch = false;
            this.stellungnahme = "";
            // Clears the existing detail object in place, so references held elsewhere see the
            // reset as well.
            this.detail.Clear();

        }

        #region Variablen / Verweise

        /// <summary>
        /// Variable: unbedeutend
        /// </summary>
        private bool unbedeutend;
        /// <summary>
        /// Variable: gering
        /// </summary>
        private bool gering;
        /// <summary>
        /// Variable: hoch
        /// </summary>
        private bool hoch;
        /// <summary>
        /// Variable: sehrHoch
        /// </summary>
        private bool sehrHoch;
        /// <summary>
        /// Variable: stellungnahme
        /// </summary>
        private string stellungnahme;
        /// <summary>
        /// Variable: detail
        /// </summary>
        private RisikobeurteilungDetail detail;

        /// <summary>
        /// Verweis: Unbedeutend
        /// </summary>
        public bool Unbedeutend
        {
            get { return this.unbedeutend; }
            set { this.unbedeutend = value; }
        }
        /// <summary>
        /// Verweis: Gering
        /// </summary>
        public bool Gering
        {
            get { return this.gering; }
            set { this.gering = value; }
        }
        /// <summary>
        /// Verweis: Hoch
        /// </summary>
        public bool Hoch
        {
            get { return this.hoch; }
            set { this.hoch = value; }
        }
        /// <summary>
        /// Verweis: SehrHoch
        /// </summary>
        public bool SehrHoch
        {
            get { return this.sehrHoch; }
            set { this.sehrHoch = value; }
        }
        /// <summary>
        /// Verweis: Stellungnahme
        /// </summary>
        public string Stellungnahme
        {
            get { return this.stellungnahme; }
            set { this.stellungnahme = value; }
        }
        /// <summary>
        /// Verweis: Detail
        /// </summary>
        public RisikobeurteilungDetail Detail
        {
            get { return this.detail; }
            set { this.detail = value; }
        }

        #endregion
    }
}
