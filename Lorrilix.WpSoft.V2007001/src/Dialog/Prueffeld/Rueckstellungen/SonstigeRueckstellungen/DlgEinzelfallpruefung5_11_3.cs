using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen
{
    /// <summary>
    /// Einzelfallprüfung 5.11.3: keine Datei bringt diesen Dialog mit, die Dialoge des Prüffelds
    /// (Inhärente Risiken, Fehlerrisiko) öffnen ihn aber als MDI-Kind. Er trägt den Namen, nach
    /// dem dialogeErmitteln ihn sucht, und den Titel aus der Navigation.
    /// </summary>
    public class DlgEinzelfallpruefung5_11_3 : Form
    {
        public DlgEinzelfallpruefung5_11_3()
        {
            Name = "DlgEinzelfallpruefung5_11_3";
            Text = new Navigation().GetNavigation("Einzelfallpruefung5_11_3", 1);
        }
    }
}
