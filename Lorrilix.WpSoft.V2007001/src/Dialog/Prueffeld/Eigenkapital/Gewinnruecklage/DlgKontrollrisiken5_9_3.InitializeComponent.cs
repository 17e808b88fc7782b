namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Gewinnruecklage
{
    public partial class DlgKontrollrisiken5_9_3
    {
        /// <summary>
        /// Der Designer-Teil dieses Dialogs fehlt in allen Dateien: die Steuerelemente, deren
        /// Felder der Dialog deklariert, legt SteuerelementeAnlegen an, ordnet sie an und verbindet
        /// ihre Handler nach dem Namen; Laden und Schließen des Dialogs werden hier verbunden.
        /// </summary>
        private void InitializeComponent()
        {
            SteuerelementeAnlegen.Anlegen(this);
            Load += new System.EventHandler(DlgKontrollrisiken_Load);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(DlgKontrollrisiken_FormClosing);
        }
    }
}
