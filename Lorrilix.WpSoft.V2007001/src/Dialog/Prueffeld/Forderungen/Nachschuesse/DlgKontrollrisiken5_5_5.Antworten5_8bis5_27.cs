/*
 * Keeps the risk-rating checkboxes of each numbered question group mutually exclusive, opens long
 * text answers in a larger modal editor, lets dates be picked in a calendar dialog and asks
 * whether to save when the form closes. Every checkbox handler follows the same order: it returns
 * if _dialogGeladen is false, clears the other ratings of its own group when its box has just
 * become checked, and then calls Auswertung. The text and date handlers copy a field into a helper
 * dialog and copy the result back only when that dialog ends with OK. Closing uses the
 * _dialogSchliessen field shared by btnSchliessen_Click and the FormClosing handler, so a "no"
 * answer in the button handler is not asked again when Close raises FormClosing.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using ICSharpCode.SharpZipLib.Zip;
using Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse
{
    public partial class DlgKontrollrisiken5_5_5 : Form
    {

        #region (1) Private Eigenschaften

        #region  private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Handles a change of the "hoch" box in group 5_8. While _dialogGeladen is false it
        /// returns at once, so Checked values set in that state are neither made exclusive nor
        /// evaluated. When the box has just become checked, the four other boxes of 5_8 are
        /// cleared. When it has just been unchecked, nothing is cleared, so the group may end with
        /// no rating at all. Auswertung runs in both cases.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            // The guard has to stay ahead of both the clearing and Auswertung; if it came later,
            // each Checked change made while _dialogGeladen is false would clear siblings and
            // start an evaluation.
            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: "gering" is checked and the user ticks "hoch". Here hoch is true, so gering
            // is set to false, which raises gering's CheckedChanged. The other three boxes are
            // already false, and assigning false to an unchecked box raises no event.
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            // If the cleared sibling's handler is attached, it runs during the assignment above.
            // It sees its own box false, skips its clearing and calls Auswertung. This call
            // therefore comes last and sees the final state, with at most one box of 5_8 checked.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Same rule for "sehrhoch" in 5_8. The list below names every rating of the group except
        /// the one that raised the event, so a new rating would have to be added to the clearing
        /// list of each handler in the group.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Only the change to checked clears the others. Unticking sehrhoch leaves the group
            // with no box checked and still reaches Auswertung.
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Treats "nichtrelevant" as one more exclusive choice of 5_8: picking it removes whichever
        /// of the other four ratings was set, before Auswertung runs.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: sehrhoch is checked and the user ticks nichtrelevant. Setting sehrhoch to
            // false raises its CheckedChanged; that handler finds Checked false, clears nothing
            // and only calls Auswertung. Then the Auswertung call below runs with just
            // nichtrelevant checked.
            if (chkInput5_8_nichtrelevant.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }

            // Called outside the if, so unticking nichtrelevant is evaluated as well.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Opens the 5_10 handlers. They differ only in the box they test and the four boxes they
        /// clear. None touches boxes of another number, so a choice in 5_10 never changes 5_8 or
        /// 5_14.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            // Returning here also skips Auswertung, so no evaluation runs for a 5_10 change made
            // while _dialogGeladen is false.
            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: hoch is checked and unbedeutend gets ticked. Hoch is set to false and its
            // handler runs once, while gering, sehrhoch and nichtrelevant were already false and
            // raise nothing.
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// The "gering" handler of 5_10 clears unbedeutend, hoch, sehrhoch and nichtrelevant, which
        /// are all the names of the group except its own.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            // Reached whether gering was ticked or unticked, so Auswertung sees the current state
            // of 5_10 after every user change to this box.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Exclusive "hoch" rating for 5_10. The rule of at most one checked box holds only as long
        /// as every box of the group clears the others in the same way.
        /// </summary>
        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Unchecking hoch clears nothing, so leaving 5_10 without a rating is allowed.
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "sehrhoch" of 5_10 uses the same order of test, clear and evaluate. The order matters
        /// because Auswertung has to run after the siblings are already false.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "nichtrelevant" of 5_10: choosing it cancels any other rating of the group before the
        /// evaluation.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: gering is checked and nichtrelevant is ticked. Gering becomes false, and
            // only that box raises a nested CheckedChanged.
            if (chkInput5_10_nichtrelevant.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
            }

            // Runs after any sibling handler fired by the clearing, so this is the last evaluation
            // for the click.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Start of group 5_14, which has the same five-way exclusive rule. The boxes it clears all
        /// carry the number 5_14.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            // The early return while _dialogGeladen is false keeps changes made in that state from
            // clearing other 5_14 boxes.
            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: only sehrhoch is checked and the user ticks unbedeutend. Sehrhoch is set to
            // false and the rest stay false.
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "gering" of 5_14 clears the four other ratings when it becomes checked.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            // Evaluates after the clearing, so at most gering is still checked in 5_14 when
            // Auswertung starts.
            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "hoch" of 5_14. If the box is unticked, the group keeps no rating and Auswertung still
        /// runs.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Assigning false to a box that is already false raises no event, so only a sibling
            // that was checked triggers a nested handler.
            if (chkInput5_14_hoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "sehrhoch" of 5_14 under the same rule.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // CheckedChanged fires on untick as well. In that case this if is skipped and only
            // Auswertung runs.
            if (chkInput5_14_sehrhoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "nichtrelevant" for 5_14 excludes the four other ratings of the group.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_14_nichtrelevant.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }

            // The final evaluation for this click, made after the 5_14 siblings have been cleared.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Group 5_15 begins. After a user change, its handlers keep at most one of unbedeutend,
        /// gering, hoch, sehrhoch and nichtrelevant checked.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: nichtrelevant is checked and unbedeutend is ticked. Nichtrelevant is set to
            // false, and its handler, if attached, runs its Auswertung before the call below.
            if (chkInput5_15_unbedeutend.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "gering" of 5_15. Its clearing list leaves out gering itself; including it would uncheck
        /// the box the user has just ticked.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            // Auswertung comes after the clearing, so it never sees two 5_15 ratings checked
            // because of this click.
            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "hoch" of 5_15 with the same guard, clearing and evaluation.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: gering is checked and hoch is ticked. Gering is set to false; unbedeutend,
            // sehrhoch and nichtrelevant stay false.
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "sehrhoch" of 5_15.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_15_sehrhoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            // Runs for both tick and untick of sehrhoch.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "nichtrelevant" of 5_15 removes any other rating of the group when chosen.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Only a change to checked clears the others; unticking leaves 5_15 empty.
            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Group 5_16 handlers use the same guard, the same clearing of the four other ratings and
        /// the same closing call to Auswertung.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: gering is checked and unbedeutend is ticked. Gering is cleared here, and
            // its own handler then finds Checked false.
            if (chkInput5_16_unbedeutend.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "gering" of 5_16.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // The four cleared names are every 5_16 rating except gering.
            if (chkInput5_16_gering.Checked)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "hoch" of 5_16.
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_16_hoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            // Evaluates the group state after any clearing, including a state with no box checked.
            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "sehrhoch" of 5_16.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: hoch is checked and sehrhoch is ticked. Hoch becomes false and is the only
            // box that raises a nested event.
            if (chkInput5_16_sehrhoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "nichtrelevant" of 5_16 is exclusive like the other four ratings.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_16_nichtrelevant.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }

            // Last Auswertung call for the click, made after any nested sibling handler has
            // finished.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Group 5_25 follows the same exclusive-rating rule; only boxes numbered 5_25 are cleared.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            // As in every checkbox handler here, nothing happens while _dialogGeladen is false,
            // not even the evaluation.
            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: sehrhoch is checked and unbedeutend is ticked. Sehrhoch is set to false;
            // the other three are unchanged.
            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "gering" of 5_25.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Cleared only on a change to checked; an untick reaches Auswertung directly.
            if (chkInput5_25_gering.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "hoch" of 5_25.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Setting already-false boxes to false is harmless here because it raises no
            // CheckedChanged.
            if (chkInput5_25_hoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "sehrhoch" of 5_25.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            // Runs whether or not the if body ran.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "nichtrelevant" of 5_25 excludes the four other ratings.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: gering is checked and nichtrelevant is ticked. Gering becomes false before
            // the evaluation.
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Group 5_26 handlers keep at most one of the five ratings checked after each user change.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: nichtrelevant is checked and unbedeutend is ticked. Nichtrelevant is
            // cleared, and its handler, if attached, calls Auswertung once on its own.
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "gering" of 5_26.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            // Evaluates after the clearing, so Auswertung sees gering as the only checked 5_26
            // rating.
            Auswertung();

            #endregion

        }

        #endregion        
        
        #region  private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "hoch" of 5_26.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Unticking hoch skips this block, so the group can end with no rating checked.
            if (chkInput5_26_hoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "sehrhoch" of 5_26.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            // Final evaluation for this box's change.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "nichtrelevant" of 5_26 removes any other rating of the group.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: hoch is checked and nichtrelevant is ticked. Hoch is set to false; the rest
            // were already false.
            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// Group 5_27 handlers, the last group in this part. They use the same guard, clearing and
        /// evaluation as the groups above.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: gering is checked and unbedeutend is ticked. Gering is set to false; hoch,
            // sehrhoch and nichtrelevant raise nothing.
            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "gering" of 5_27.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            // Runs after the 5_27 siblings are cleared, and also on untick.
            Auswertung();

            #endregion

        }

        #endregion

        #region  private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "hoch" of 5_27.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Only the transition to checked triggers the clearing.
            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "sehrhoch" of 5_27.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            if (chkInput5_27_sehrhoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            // Evaluation runs even if nothing was cleared.
            Auswertung();

            #endregion
        }

        #endregion

        #region  private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)

        /// <summary>
        /// "nichtrelevant" of 5_27 excludes the four other ratings.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {

            #region (1) Wichtige Prüfungen

            if (!_dialogGeladen) { return; }

            #endregion

            #region (2) Prüfung

            // Example: sehrhoch is checked and nichtrelevant is ticked. Sehrhoch becomes false,
            // and its nested handler only calls Auswertung.
            if (chkInput5_27_nichtrelevant.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }

            Auswertung();

            #endregion
        }

        #endregion
        
        #region  private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Opens DlgTexteditor modally on the text of txtInput5_4_aufbaupruefung. ShowDialog blocks
        /// until the editor closes, and only then is its DialogResult read.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            // Editing starts from the field's current text.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            d.ShowDialog();

            // Only OK copies the editor text back. Any other result leaves the field as it was,
            // even if text was changed inside the editor.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Same round trip for txtInput5_5_aufbaupruefung. Unlike the checkbox handlers, it has no
        /// _dialogGeladen guard and does not call Auswertung.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();

            // A cancelled edit keeps the old text of the 5_5 field.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Copies the 5_8 field into the editor and writes it back only on OK.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_10 field; closing the editor without OK changes nothing.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_14 field.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();

            // The field is assigned only after the modal editor has returned with OK.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_15 field.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_16 field.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_25 field.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_26 field.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_27 field.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Same modal editor for the funktionstest field of 5_4. The text goes in, and comes back
        /// only when the editor returns OK.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();

            // With any result other than OK, the funktionstest text stays unchanged.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_5 funktionstest field.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_8 funktionstest field.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_10 funktionstest field.
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_14 funktionstest field.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_15 funktionstest field.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_16 funktionstest field.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_25 funktionstest field.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion        
        
        #region  private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_26 funktionstest field.
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region  private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)

        /// <summary>
        /// Editor round trip for the 5_27 funktionstest field. Like the other editor handlers, it
        /// does not trigger Auswertung.
        /// </summary>
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion        
        
        #region  private void btnSchliessen_Click(object sender, EventArgs e)

        /// <summary>
        /// Asks through Fehler whether to save. On "yes", Speichern runs and the form is closed.
        /// Otherwise the form is closed without saving. Only the second branch sets
        /// _dialogSchliessen before Close.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // Rueckmeldung is compared with the exact lowercase string "yes". Any other value,
            // including an empty one, takes the else branch and closes without Speichern.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
                // Setting the flag before Close makes DlgKontrollrisiken_FormClosing return at
                // once, so the question is not asked a second time for this close.
                _dialogSchliessen = true;
                this.Close();
            }
        }
        #endregion

        #region private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)

        /// <summary>
        /// When raised while _dialogSchliessen is false, it asks the same save question. e.Cancel
        /// is never set, so the form closes after either answer; the answer only decides whether
        /// Speichern runs first.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A true flag means saving has already been declined for this close. Returning leaves
            // e.Cancel false, so the close continues.
            if (_dialogSchliessen) { return; }

            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // On "yes", Speichern runs while the form is still closing and its controls still hold
            // the entered values.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
                // Setting the flag here lets any further FormClosing raised by the Close call
                // below return without prompting.
                _dialogSchliessen = true;
                this.Close();
            }
        }
        #endregion

        #region private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        /// <summary>
        /// Opens DlgKalender, preselected on the date in txtInputDatumBearbeitetVon when that text
        /// parses. On OK, the chosen date is written back in the current culture's short date
        /// format.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender d = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Dots are removed and whitespace is trimmed only for the emptiness test; for
                // example, ". ." becomes "" and no preselection is made. The unchanged text goes
                // to Convert.ToDateTime, which parses it with the current culture.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "") { d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text); }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            // The calendar is shown whether or not parsing worked. After a FormatException no
            // SelectionStart has been assigned, so the calendar opens with its own initial
            // selection.
            d.ShowDialog();

            // Only OK overwrites the field. ToShortDateString formats with the current culture, so
            // under the same culture the written text parses back on the next click.
            if (d.DialogResult == DialogResult.OK)
            { txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString(); }
        }
        #endregion

        #region private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)

        /// <summary>
        /// Same calendar flow for txtInputDatumGenehmigVon, with its own message text prepared for
        /// a parse failure.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender d = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Text made only of dots and spaces counts as empty and skips preselection. Any
                // other text that fails to parse ends in the FormatException handler below.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "") { d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text); }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            d.ShowDialog();

            // On OK, the date chosen in the calendar replaces the field text; any other result
            // keeps the old text, even if it did not parse.
            if (d.DialogResult == DialogResult.OK)
            { txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString(); }
        }

        #endregion

        #endregion
    }
}
