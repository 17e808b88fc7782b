/*
 * Every answer box on this checklist sends its CheckedChanged event to AntwortGewaehlt.
 * AntwortGewaehlt passes the box to PrueffeldErgaenzung.Ausschliessen and then calls Auswertung.
 * Auswertung asks PrueffeldErgaenzung.AlleFragenBeantwortet about the whole form and uses the
 * result to enable chkInputFertigBearbeitet, or to disable and clear it. Double-clicking a
 * Stellungnahme box passes that box to PrueffeldErgaenzung.TextBearbeiten. Both AntwortGewaehlt
 * and Auswertung only read the shared flag _dialogGeladen. Until some other code of the class sets
 * that flag to true, neither method changes anything, so the dialog's loading code must set the
 * flag before answers are evaluated.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgEinzelfallpruefung5_5_2 : Form
    {
        /// <summary>
        /// Die Auswertung fehlte. Sie gibt "fertig bearbeitet" erst frei, wenn jede Frage der
        /// Checkliste beantwortet ist; sonst wird das Kästchen geleert und gesperrt.
        /// </summary>
        private void Auswertung()
        {
            // This guard turns the method into a no-op while _dialogGeladen is false. The enabled
            // and checked state of chkInputFertigBearbeitet stays as the designer left it until
            // the flag is set and the method is called again.
            if (!_dialogGeladen)
            {
                return;
            }
            // The result covers the whole form, not only the box that just changed. One call
            // therefore reflects every answer given so far, whichever handler triggered it.
            bool vollstaendig = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.AlleFragenBeantwortet(this);
            // The box follows the result on every call. Answering the last open question enables
            // it, and undoing any answer disables it again on the next call.
            chkInputFertigBearbeitet.Enabled = vollstaendig;
            if (!vollstaendig)
            {
                // Clearing happens only in the incomplete case. When the result is true, Checked
                // is left as it was, so this method never ticks the box itself. For example, if
                // the box was ticked and AlleFragenBeantwortet now returns false, it ends up
                // disabled and unticked. If the result is true, it stays enabled and keeps
                // whatever tick the user gave it.
                chkInputFertigBearbeitet.Checked = false;
            }
        }

        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
        }

        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
        }

        /// <summary>
        /// Each Ja and Nein box of a question has its own one-line handler, and every one of them
        /// forwards only the sender. A new question therefore needs just another forwarding handler
        /// wired in the designer; the sender tells AntwortGewaehlt which box changed.
        /// </summary>
        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_14_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_14_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_16_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_16_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_17_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_17_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// The sub-questions 5.20a to 5.20h each keep their own Ja/Nein pair and are treated like
        /// any other question.
        /// </summary>
        private void chkInput5_20a_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20a_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20b_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20b_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20c_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20c_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20d_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20d_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20f_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20f_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20g_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20g_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20h_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20h_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// Question 5.25 uses three result boxes (wesentliche, unwesentliche and keine
        /// Feststellung) instead of Ja/Nein. Its handlers still go through the same AntwortGewaehlt
        /// path, so these three boxes are passed to Ausschliessen in the same way.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// A double-click on a Stellungnahme box passes the text box to TextBearbeiten and does not
        /// re-evaluate the checklist. Only the answer boxes affect Auswertung. Handlers here exist
        /// for 5.4 to 5.17 and 5.20a to 5.20e.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20b_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20c_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20d_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        // Die Antworten einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void AntwortGewaehlt(object sender)
        {
            // Both this guard and the one in Auswertung depend on _dialogGeladen. Returning here
            // also skips Ausschliessen, so box changes made while the flag is false are passed on
            // neither to Ausschliessen nor to Auswertung.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ausschliessen receives only the box that changed. Which other boxes of the same
            // question it touches is decided from that sender alone.
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Ausschliessen(sender);
            // Auswertung runs after Ausschliessen, so it reads the answer boxes as Ausschliessen
            // left them rather than the state before the exclusion.
            Auswertung();
        }

        /// <summary>
        /// The handlers for 5.18 to 5.24, the 5.20 main question, 5.20i and 5.20e1 to 5.20e4 follow
        /// the same pattern as the block above. The order in which they are declared has no effect.
        /// </summary>
        private void chkInput5_20_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_18_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_18_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// The other two result boxes of 5.25 share the same path as wesentliche Feststellung.
        /// </summary>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20i_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20i_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// The sub-questions 5.20e1 to 5.20e4 each have a separate Ja/Nein pair, in addition to the
        /// pair of 5.20e itself.
        /// </summary>
        private void chkInput5_20e4_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e4_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e3_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e3_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e2_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e2_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e1_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e1_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_19_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_19_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);
    }
}
