using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgAuftragsplanung
    {
        // Für linkKalenderGenehmigtAm_LinkClicked; das Feld fehlte.
        private LinkLabel linkKalenderGenehmigtAm;

        /// <summary>
        /// Der Designer-Teil dieses Dialogs fehlt: die Steuerelemente, deren Felder der Dialog
        /// deklariert, legt SteuerelementeAnlegen an, ordnet sie an und verbindet ihre Handler.
        /// </summary>
        private void InitializeComponent()
        {
            SteuerelementeAnlegen.Anlegen(this);
        }
    }
}
