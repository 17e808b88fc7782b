/*
 * Bundles a Basis and a Controls object for one section. Both are created together in the
 * constructor and cleared together, in place, by Clear.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
    public class GmbhCoMittel
    {
        #region Variablen
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls;
        #endregion

        #region Konstruktoren
        public GmbhCoMittel()
        {
            basis = new Basis();
            controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
        }
        #endregion

        #region Methoden

        /// <summary>
        /// Calls Clear on the existing instances rather than creating new ones, so any caller
        /// holding Basis or Controls sees them reset as well.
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
