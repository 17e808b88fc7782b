namespace Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter
{
    /// <summary>
    /// Klasse in welcher Statische Werte zur Berechnung der Risiken implementiert sind
    /// </summary>
    public class Werte
    {
        /// <summary>
        /// Values are percentages, 12.34M means 12.34 %, not a fraction. They have no setter and
        /// cannot change at run time.
        /// </summary>
        private static decimal kritischerRisikoprozentsatzHoch = 12.34M;
        
        /// <summary>
        /// Kritischer Risikoprozentsatz 12.34 %
        /// </summary>
        public static decimal KritischerRisikoprozentsatzHoch
        {
            get { return Werte.kritischerRisikoprozentsatzHoch; }
        }

        /// <summary>
        /// Lower threshold, 6.18 %, about half of the upper one.
        /// </summary>
        private static decimal kritishcerRisikoprozentsatzNiedrig = 6.18M;

        public static decimal KritischerRisikoprozentsatzNiedrig
        {
            get { return Werte.kritishcerRisikoprozentsatzNiedrig; }
        }
    }
}
