/*
 * Groups a Basis and a Controls object as one unit: the constructor creates both, the properties
 * let callers read or swap either instance, and Clear resets whichever two instances are assigned
 * at that moment, leaving the references themselves in place.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4
{
    public class Geschaeftstaetigkeit4
    {
        private Basis basis;
        private Controls controls;
        public Geschaeftstaetigkeit4()
        {
            this.controls = new Controls();
            this.basis = new Basis();
        }

        #region Methoden
        public void Clear()
        {
            basis.Clear();
            controls.Clear();
        }
        #endregion

        #region Properties
        public Controls Controls
        {
            get { return controls; }
            set { controls = value; }
        }
        public Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }
        #endregion
    }
}
