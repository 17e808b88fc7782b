namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Kapitalruecklage
{
    public partial class DlgEinzelfallpruefung5_9_2
    {
        /// <summary>
        /// Der Designer-Teil dieses Dialogs fehlt in allen Dateien: die Steuerelemente, deren
        /// Felder der Dialog deklariert, legt SteuerelementeAnlegen an, ordnet sie an und verbindet
        /// ihre Handler nach dem Namen; Laden und Schließen des Dialogs werden hier verbunden.
        /// </summary>
        private void InitializeComponent()
        {
            SteuerelementeAnlegen.Anlegen(this);
            Load += new System.EventHandler(DlgEinzelfallpruefung_Load);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(DlgEinzelfallpruefung_FormClosing);
        }
    }
}
