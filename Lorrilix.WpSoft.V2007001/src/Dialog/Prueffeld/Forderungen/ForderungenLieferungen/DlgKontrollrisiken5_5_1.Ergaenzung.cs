using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgKontrollrisiken5_5_1 : Form
    {
        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden; danach
        /// wird das Layout freigegeben.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
            // Die Panels, die nur der fehlende Teil füllte, nach den vollständigen Reihen: Spaltenköpfe,
            // Frage 5.8 (ihr Text steht in keiner Datei, daher ihre Nummer) und die Textfelder von 5.9.
            label20.Text = "5.8";
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel107, panel4, label6);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel106, panel2, label5);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel105, panel5, label4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel104, panel6, label3);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel107, panel108, label192);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel104, panel111, label195);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel20, panel16, label20, label215, label216, label212, label213, label210, label211, label208, label209);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel21, panel17, chkInput5_8_nichtrelevant, label28, label24, chkInput5_8_unbedeutend, chkInput5_8_sehrhoch, label27, chkInput5_8_hoch, label26, chkInput5_8_gering, label25);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel122, panel18, txtInput5_8_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel123, panel19, txtInput5_8_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel122, panel22, txtInput5_9_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel123, panel23, txtInput5_9_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.LayoutFreigeben(this);
        }
    }
}
