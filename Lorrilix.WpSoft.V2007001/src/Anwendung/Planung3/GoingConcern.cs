using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Planung3
{
    /// <summary>
    /// Klasse, in welcher alle Angaben zum Going Concern gesammelt werden
    /// </summary>
    public class GoingConcern
    {
        /// <summary>
        /// Same Basis and Controls layout as the other screen objects, so the same helpers can
        /// handle it.
        /// </summary>
        private Hilfsklasse.Basis basis;
        private Hilfsklasse.Controls controls;
        /// <summary>
        /// Konstruktor der Klasse Going Concern
        /// </summary>
        public GoingConcern()
        {
            basis = new Hilfsklasse.Basis();
            controls = new Hilfsklasse.Controls();
        }
        /// <summary>
        /// Clears the existing objects in place rather than creating new ones.
        /// </summary>
        public void Clear()
        {
            basis.Clear();
            controls.Clear();
        }
        public Hilfsklasse.Controls Controls
        {
            get { return controls; }
            set { controls = value; }
        }
        public Hilfsklasse.Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }
    }
}
