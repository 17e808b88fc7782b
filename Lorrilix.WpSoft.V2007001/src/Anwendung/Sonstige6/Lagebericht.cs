/*
 * Bundles one Basis and one Controls object, creates both on construction, lets callers replace
 * either through its properties, and clears both together.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
    public class Lagebericht
    {

        private Anwendung.Hilfsklasse.Basis basis;

        private Anwendung.Hilfsklasse.Controls controls;

        public Lagebericht()
        {
            basis= new Anwendung.Hilfsklasse.Basis();
            controls= new Anwendung.Hilfsklasse.Controls();
        }

        /// <summary>
        /// Clears whichever objects the fields hold now, including ones assigned through the
        /// setters; a null assigned there makes this throw.
        /// </summary>
        public void Clear()
        {
            basis.Clear();
            controls.Clear();
        }

        public Anwendung.Hilfsklasse.Controls Controls
        {
            get { return controls; }
            set { controls = value; }
        }

        public Anwendung.Hilfsklasse.Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }
    }
}
