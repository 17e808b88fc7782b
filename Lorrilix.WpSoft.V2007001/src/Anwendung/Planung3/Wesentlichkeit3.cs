/*
 * Creates one Basis and one Controls instance in the constructor, exposes both through read-write
 * properties, and resets them together in Clear.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;



using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

using WpSoftDruck = Lorrilix.WeldeNix;



namespace Lorrilix.WpSoft.V2007001.Anwendung.Planung3
{
    public class Wesentlichkeit3
    {

        private Basis _basis;
        private Controls _controls;

        public Wesentlichkeit3()
        {
            // Both objects are created here, so Clear and the getters find an instance unless a
            // setter later replaces it with null.
            this._basis = new Basis();
            this._controls = new Controls();
        }



        #region Public Methoden
        //--------------------------------------------
        /// <summary>
        ///     Löscht alle Werte in den Controls
        /// </summary>
        public void Clear()
        {
            // Basis is cleared first, then Controls; Clear acts on whichever instances the
            // properties currently hold.
            this._basis.Clear();
            this._controls.Clear();
        }

        #endregion



        #region Properties
        //------------------


        public Controls Controls
        {
            get { return _controls; }
            // Assigning here replaces the instance that Clear resets.
            set { _controls = value; }
        }

        public Basis Basis
        {
            get { return _basis; }
            set { _basis = value; }
        }
        #endregion
    }
}
