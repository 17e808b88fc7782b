using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    /// <summary>
    /// Kontrollrisiken 5.9.1: keine Datei bringt diesen Dialog mit, die Dialoge des Prüffelds
    /// (Inhärente Risiken, Fehlerrisiko) öffnen ihn aber als MDI-Kind. Er trägt den Namen, nach
    /// dem dialogeErmitteln ihn sucht, und den Titel aus der Navigation.
    /// </summary>
    public class DlgKontrollrisiken5_9_1 : Form
    {
        public DlgKontrollrisiken5_9_1()
        {
            Name = "DlgKontrollrisiken5_9_1";
            Text = new Navigation().GetNavigation("Kontrollrisiken5_9_1", 1);
        }
    }
}
