using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko
{
    public partial class DlgITBereich
    {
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
