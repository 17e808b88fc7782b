/*
 * Groups one Basis and one Controls object for a single check page. Both are created in the
 * constructor, so the properties are non-null until a caller assigns null.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.ErweiterungJAP8
{
    public class Pruefung
    {
        #region Variablen
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls;
        #endregion

        #region Konstruktoren
        public Pruefung()
        {
            this.basis = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis();
            this.controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
        }
        #endregion

        #region Methoden

        /// <summary>
        /// Resets both held objects in place instead of replacing them, so references already taken
        /// through Basis or Controls still point at the same, now cleared, instances.
        /// </summary>
        public void Clear()
        {
            this.basis.Clear();
            this.controls.Clear();
        }

        #endregion

        #region Rückgabeparameter

        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis
        {
            get { return this.basis; }
            set { this.basis = value; }
        }
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls Controls
        {
            get { return this.controls; }
            set { this.controls = value; }
        }
        #endregion
    }
}
