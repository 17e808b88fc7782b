using System;

namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4
{
    /// <summary>
    /// Klasse, in welcher alle Angaben zum Kontrollrisiko gesammelt werden
    /// </summary>
    public class ErgebnisKontrollrisiko4
    {
        /// <summary>
        /// Basis holds ids and error state, Controls holds the values of the screen's controls.
        /// </summary>
        private Hilfsklasse.Basis basis;
        private Hilfsklasse.Controls controls;

        /// <summary>
        /// Konstruktor der Klasse ErgebnisKontrollrisiko4
        /// </summary>
        public ErgebnisKontrollrisiko4()
        {
            // Both parts exist from construction on, so Clear and the properties never meet null
            // unless a setter assigns null.
            basis = new Hilfsklasse.Basis();
            controls = new Hilfsklasse.Controls();
        }
        /// <summary>
        /// clear the Basis and Controls Object
        /// </summary>
        public void Clear()
        {
            // Clears both parts in place, so references to Basis or Controls held elsewhere see
            // the reset.
            basis.Clear();
            controls.Clear();
        }
        /// <summary>
        /// Get the basic values of a Anwendung.GesamtU4.ErgebnisKontrollrisiko4 Object (eg. mandantId, jahresabschlussId, fehler)
        /// </summary>
        public Hilfsklasse.Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }
        /// <summary>
        /// Get the Controls values of a Anwendung.GesamtU4.ErgebnisKontrollrisiko4 Object (eg. Checkliste4_1, Checkliste4_2, Checkliste4_3)
        /// </summary>
        public Hilfsklasse.Controls Controls
        {
            get { return controls; }
            set { controls = value; }
        }

    }
}
