/*
 * Auftragsplanung pairs one Basis and one Controls object, creates both in the constructor and
 * resets them in place with Clear, and lets callers read or swap either through its properties.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Planung3
{
    public class Auftragsplanung
    {
        private Basis basis;
        private Controls controls;

        public Auftragsplanung()
        {
            basis = new Basis();
            controls = new Controls();
        }

        /// <summary>
        /// Clears basis before controls, and both must be non-null.
        /// </summary>
        public void Clear()
        {
            basis.Clear();
            controls.Clear();
        }

        public Basis Basis  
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
        public Controls Controls  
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
    }
}
