using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgKontrollrisiken5_3_4 : Form
    {
        /// <summary>
        /// Der Designer-Teil dieses Dialogs fehlte: die deklarierten Steuerelemente werden zur
        /// Laufzeit angelegt, angeordnet und mit ihren Handlern verbunden.
        /// </summary>
        private void InitializeComponent()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Anlegen(this);
        }
    }
}
