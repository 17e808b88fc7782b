using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgKontrollrisiken5_2_3 : Form
    {
        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
        }

        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden; danach
        /// wird das Layout freigegeben.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
            // Die Panels, die nur der fehlende Teil füllte, nach den vollständigen Reihen: Spaltenköpfe,
            // die Fragen 5.8 bis 5.10 (ihr Text steht in keiner Datei, daher ihre Nummer), 5.19 bis 5.22,
            // der Abschnitt Bewertung und 5.25 bis 5.29, deren Texte wie in den Kontrollrisiken 5.2.1;
            // Vorlage der Risikostufen ist 5.11, denn auch die Stufen von 5.10 ordnete nur der fehlende Teil.
            label20.Text = "5.8";
            label21.Text = "5.9";
            label22.Text = "5.10";
            label88.Text = "Wird der Buchbestand der Anlagenkartei regelmäßig durch körperliche Bestandsaufnahme überprüft?";
            label101.Text = "Wurde der Reparaturaufwand von den Mitarbeitern unter Aktivierungsgesichtspunkten überprüft?";
            label107.Text = "Wurde für die Abgänge des Berichtsjahres der Verlust von Besitz, Nutzen und Lasten anhand der Vertragsunterlagen festgestellt?";
            label113.Text = "Bewertung";
            label114.Text = "Bestehen Regeln über die Berechtigung zum Erwerb, zur Veräußerung  und zur Verschrottung von Anlagegegenständen? ";
            label120.Text = "Ist durch Betriebsbegehung oder Hinzuziehung geeigneter Unterlagen sichergestellt, dass das nachgewiesene Anlagevermögen betrieblich genutzt wird? ";
            label126.Text = "Erfolgte die Bewertung zu den in den Vertragsunterlagen und Abrechnungen ausgewiesenen Anschaffungskosten?";
            label132.Text = "Sind Herstellungskosten (bei den aktivierten Eigenleistungen) aus den Unterlagen der Betriebsabrechnung ableitbar? ";
            tblLayout1.SetColumnSpan(panel69, 4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel107, panel4, label6);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel106, panel2, label5);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel105, panel5, label4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel104, panel6, label3);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel107, panel108, label192);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel104, panel111, label195);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel16, label20);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel17, chkInput5_8_nichtrelevant, label28, label24, chkInput5_8_unbedeutend, chkInput5_8_sehrhoch, label27, chkInput5_8_hoch, label26, chkInput5_8_gering, label25);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel18, txtInput5_8_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel19, txtInput5_8_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel20, label21);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel21, chkInput5_9_nichtrelevant, label29, label30, chkInput5_9_unbedeutend, chkInput5_9_sehrhoch, label31, chkInput5_9_hoch, label32, chkInput5_9_gering, label33);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel22, txtInput5_9_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel23, txtInput5_9_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel24, label22);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel25, chkInput5_10_nichtrelevant, label34, label35, chkInput5_10_unbedeutend, chkInput5_10_sehrhoch, label36, chkInput5_10_hoch, label37, chkInput5_10_gering, label38);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel53, label88);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel54, chkInput5_19_nichtrelevant, label90, label91, chkInput5_19_unbedeutend, chkInput5_19_sehrhoch, label92, chkInput5_19_hoch, label93, chkInput5_19_gering, label94);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel58, chkInput5_20_nichtrelevant, label96, label97, chkInput5_20_unbedeutend, chkInput5_20_sehrhoch, label98, chkInput5_20_hoch, label99, chkInput5_20_gering, label100);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel59, txtInput5_20_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel60, txtInput5_20_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel61, label101);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel62, chkInput5_21_nichtrelevant, label102, label103, chkInput5_21_unbedeutend, chkInput5_21_sehrhoch, label104, chkInput5_21_hoch, label105, chkInput5_21_gering, label106);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel63, txtInput5_21_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel64, txtInput5_21_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel65, label107);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel66, chkInput5_22_nichtrelevant, label108, label109, chkInput5_22_unbedeutend, chkInput5_22_sehrhoch, label110, chkInput5_22_hoch, label111, chkInput5_22_gering, label112);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel67, txtInput5_22_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel68, txtInput5_22_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel32, panel69, label113);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel70, label114);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel71, chkInput5_25_nichtrelevant, label115, label116, chkInput5_25_unbedeutend, chkInput5_25_sehrhoch, label117, chkInput5_25_hoch, label118, chkInput5_25_gering, label119);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel72, txtInput5_25_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel73, txtInput5_25_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel74, label120);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel75, chkInput5_26_nichtrelevant, label121, label122, chkInput5_26_unbedeutend, chkInput5_26_sehrhoch, label123, chkInput5_26_hoch, label124, chkInput5_26_gering, label125);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel76, txtInput5_26_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel77, txtInput5_26_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel78, label126);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel79, chkInput5_27_nichtrelevant, label127, label128, chkInput5_27_unbedeutend, chkInput5_27_sehrhoch, label129, chkInput5_27_hoch, label130, chkInput5_27_gering, label131);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel80, txtInput5_27_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel81, txtInput5_27_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel82, label132);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel29, panel83, chkInput5_28_nichtrelevant, label133, label134, chkInput5_28_unbedeutend, chkInput5_28_sehrhoch, label135, chkInput5_28_hoch, label136, chkInput5_28_gering, label137);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel84, txtInput5_28_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel85, txtInput5_28_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel88, txtInput5_29_aufbaupruefung);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel89, txtInput5_29_funktionstest);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.LayoutFreigeben(this);
        }
    }
}
