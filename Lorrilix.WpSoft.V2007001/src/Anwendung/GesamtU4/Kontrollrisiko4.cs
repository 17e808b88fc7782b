/*
 * Bundles Basis, Controls and Risiko objects into one unit: the constructor creates all three,
 * each property reads or replaces one of them, and Clear empties the contents of the three
 * instances currently assigned without creating new ones.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4
{
    public class Kontrollrisiko4
    {
        private Basis basis;
        private Controls controls;
        private Risiko risiko;
        public Kontrollrisiko4()
        {
            this.basis = new Basis();
            this.controls = new Controls();
            this.risiko = new Risiko();
        }

        #region Methoden

        /// <summary>
        /// Resets in the order Basis, Controls, Risiko; if a property setter has replaced an
        /// instance, the replacement is what gets cleared.
        /// </summary>
        public void Clear()
        {
            this.basis.Clear();
            this.controls.Clear();
            this.risiko.Clear();
        }
        #endregion

        #region Properties
        public Risiko Risiko
        {
            get { return risiko; }
            set { risiko = value; }
        }
        public Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }
        public Controls Controls
        {
            get { return controls; }
            set { controls = value; }
        }
        #endregion
    }
}
