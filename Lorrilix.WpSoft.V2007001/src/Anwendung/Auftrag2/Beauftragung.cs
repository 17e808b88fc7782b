/*
 * Bundles a Basis and a Controls object for one Beauftragung record. Both are created in the
 * constructor and reset in place by Clear, so references taken from the getters stay valid but
 * show the cleared values.
 */
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Auftrag2
{
    public class Beauftragung
    {
        private Hilfsklasse.Basis basis;
        private Hilfsklasse.Controls controls;
        public Beauftragung()
        {
            basis = new Hilfsklasse.Basis();
            controls = new Hilfsklasse.Controls();
        }
        public void Clear()
        {
            basis.Clear();
            controls.Clear();
        }
        public Hilfsklasse.Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }
        public Hilfsklasse.Controls Controls
        {
            get { return controls; }
            set { controls = value; }
        }

    }
}
