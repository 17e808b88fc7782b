/*
 * Carries only a Basis and a Controls helper object, created once in the constructor and exposed
 * through replaceable properties.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
    public class GmbhCoGross
    {
        private Hilfsklasse.Basis basis;
        private Hilfsklasse.Controls controls;

        public GmbhCoGross()
        {
            basis = new Hilfsklasse.Basis();
            controls = new Hilfsklasse.Controls();
        }

        /// <summary>
        /// Empties both helpers in place, so callers holding them see the reset. Neither may be
        /// null when this runs.
        /// </summary>
        public void Clear()
        {
            basis.Clear();
            controls.Clear();
        }

        public Hilfsklasse.Controls Controls
        {
            get
            {
                return controls;
            }

            set
            {
                controls = value;
            }
        }

        public Hilfsklasse.Basis Basis
        {
            get
            {
                return basis;
            }

            set
            {
                basis = value;
            }
        }
    }
}
