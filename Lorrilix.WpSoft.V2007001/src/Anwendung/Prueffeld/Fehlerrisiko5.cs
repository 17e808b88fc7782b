/*
 * Bundles the Controls and Basis objects of one risk field. The constructor creates both, so they
 * are never null unless a setter assigns null.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld
{
    public class Fehlerrisiko5
    {
        #region Variablen
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls;
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;
        #endregion

        #region Konstruktoren
        public Fehlerrisiko5()
        {
            this.controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            this.basis = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis();
        }
        #endregion

        #region Methoden

        /// <summary>
        /// Clears Basis first and then Controls, each through its own Clear. The same instances are
        /// kept, so references handed out by the properties stay current.
        /// </summary>
        public void Clear()
        {
            this.basis.Clear();
            this.controls.Clear();
        }

        #endregion

        #region Rückgabeparameter

        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls Controls
        {
            get { return this.controls; }
            set { this.controls = value; }
        }
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis
        {
            get { return this.basis; }
            set { this.basis = value; }
        }
        #endregion
    }
}
