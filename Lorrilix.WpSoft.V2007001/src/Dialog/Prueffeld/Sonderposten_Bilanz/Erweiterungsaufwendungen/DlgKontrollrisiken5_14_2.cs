using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.Erweiterungsaufwendungen
{
    /// <summary>
    /// Kontrollrisiken 5.14.2: keine Datei bringt diesen Dialog mit, die Dialoge des Prüffelds
    /// (Inhärente Risiken, Fehlerrisiko) öffnen ihn aber als MDI-Kind. Er trägt den Namen, nach
    /// dem dialogeErmitteln ihn sucht, und den Titel aus der Navigation.
    /// </summary>
    public class DlgKontrollrisiken5_14_2 : Form
    {
        public DlgKontrollrisiken5_14_2()
        {
            Name = "DlgKontrollrisiken5_14_2";
            Text = new Navigation().GetNavigation("Kontrollrisiken5_14_2", 1);
        }
    }
}
