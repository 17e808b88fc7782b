using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgKontrollrisiken5_5_3 : Form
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
            // der Abschnitt Vollständigkeit (wie in 5.5.1), die Fragen 5.8, 5.9 und 5.14 (ihr Text steht
            // in keiner Datei, daher ihre Nummer) und die Textfelder von 5.15.
            label20.Text = "5.8";
            label21.Text = "5.9";
            label44.Text = "Vollständigkeit";
            label45.Text = "5.14";
            tblLayout1.SetColumnSpan(panel32, 4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel100, panel4, label6);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel101, panel2, label5);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel102, panel5, label4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel103, panel6, label3);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel100, panel108, label192);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel103, panel111, label195);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel30, panel16, label20, label215, label216, label212, label213, label210, label211, label208, label209);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel42, panel17, chkInput5_8_nichtrelevant, label28, label24, chkInput5_8_unbedeutend, chkInput5_8_sehrhoch, label27, chkInput5_8_hoch, label26, chkInput5_8_gering, label25);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel43, panel18, txtInput5_8_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel44, panel19, txtInput5_8_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel30, panel20, label21);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel42, panel21, chkInput5_9_nichtrelevant, label29, label30, chkInput5_9_unbedeutend, chkInput5_9_sehrhoch, label31, chkInput5_9_hoch, label32, chkInput5_9_gering, label33);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel43, panel22, txtInput5_9_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel44, panel23, txtInput5_9_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel15, panel32, label44);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel100, panel107, label191);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel101, panel106, label190);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel102, panel105, label189);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel103, panel104, label188);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel30, panel33, label45, label56, label54, label55, label52, label53, label51, lbl4_1_4_c);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel42, panel34, chkInput5_14_nichtrelevant, label46, label47, chkInput5_14_unbedeutend, chkInput5_14_sehrhoch, label48, chkInput5_14_hoch, label49, chkInput5_14_gering, label50);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel43, panel35, txtInput5_14_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel44, panel36, txtInput5_14_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel43, panel39, txtInput5_15_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel44, panel40, txtInput5_15_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.LayoutFreigeben(this);
        }
    }
}
