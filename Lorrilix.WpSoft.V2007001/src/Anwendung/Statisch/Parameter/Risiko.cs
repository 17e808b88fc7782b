/*
 * Supplies four fixed risk percentages as read-only static values: 1, 5, 60 and 90. The number is
 * meant as percent, so 5M stands for 5.00 %. No setter exists, so callers cannot change them
 * through this class.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter
{
    public class Risiko
    {
        private static decimal unbedeutend = 1M;
        /// <summary>
        /// Statisches Risiko = 1,00 %
        /// </summary>
        public static decimal Unbedeutend
        {
            get { return unbedeutend; }
        }
        private static decimal gering = 5M;
        /// <summary>
        /// Statisches Risiko = 5,00 %
        /// </summary>
        public static decimal Gering
        {
            get { return Risiko.gering; }
        }
        private static decimal hoch = 60M;
        /// <summary>
        /// Statisches Risiko = 60,00 %
        /// </summary>
        public static decimal Hoch
        {
            get { return hoch; }
        }
        private static decimal sehrHoch = 90M;
        /// <summary>
        /// Statisches Risiko = 90,00 %
        /// </summary>
        public static decimal SehrHoch
        {
            get { return sehrHoch; }
        }
    }
}
