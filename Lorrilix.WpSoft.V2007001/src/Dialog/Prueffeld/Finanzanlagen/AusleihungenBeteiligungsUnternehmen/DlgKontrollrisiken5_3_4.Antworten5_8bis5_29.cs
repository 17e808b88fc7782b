/*
 * Keeps the five rating check boxes of each question 5_8, 5_9, 5_10, 5_14, 5_15, 5_16, 5_20, 5_21,
 * 5_25, 5_26, 5_27, 5_28 and 5_29 of the DlgKontrollrisiken5_3_4 form mutually exclusive, and lets
 * the notes of 5_4, 5_5, 5_8 and 5_9 be edited in a larger modal editor. Every rating handler
 * first reads the shared flag _dialogGeladen. If its own box has just become checked, it switches
 * its four siblings off. It then calls Auswertung. Switching a sibling off raises that sibling's
 * handler, which only re-evaluates, so one user click leads to one or two Auswertung calls. Code
 * that fills the boxes has to do so while the flag is false, or each true assignment clears the
 * question's other ratings and evaluates.
 */
#region usings
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.Datenbankmanager;
#endregion


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen
{
    /// <summary>
    /// Das ist der Dialog für die Abschnitte 5.3.4 im Prüffeld "Ausleihungen- Beteiligungsunternehmen" des WP-Soft.<br />
    /// </summary>

    public partial class DlgKontrollrisiken5_3_4 : Form
    {
        /// <summary>
        /// Rating "unbedeutend" for question 5_8. Each question has five check boxes (unbedeutend,
        /// gering, hoch, sehrhoch, nichtrelevant), each with a handler of this shape. Every handler
        /// names the other four boxes explicitly, so adding or renaming a rating means editing all
        /// five handlers of every question.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, the handler neither clears the other ratings nor
            // evaluates. Setting several Checked values in code before the flag is set therefore
            // cannot make them uncheck each other, and it cannot run Auswertung on a partly filled
            // form. The same guard opens every rating handler in this file.
            if (!_dialogGeladen)
            {
                // The return does not undo anything: the box already holds the new Checked value
                // that raised the event, and only the clearing and the evaluation are skipped.
                return;
            }

            // Only a box that has just been checked clears its siblings. Unchecking clears
            // nothing, and that also stops the cascade from looping back.
            if (chkInput5_8_unbedeutend.Checked)
            {
                // Each assignment that actually turns a box off raises that box's own
                // CheckedChanged. That handler skips the clearing because its box is now
                // unchecked, but it still calls Auswertung. Switching 5_8 from "hoch" to
                // "unbedeutend" therefore evaluates twice: once inside the "hoch" handler, while
                // "unbedeutend" is already checked, and once below. Assigning false to a box that
                // is already off raises nothing.
                chkInput5_8_gering.Checked = false;
                // If the rule held before the click, at most one of these four assignments changes
                // a box. At most one sibling handler therefore runs, and it finishes, including
                // its own Auswertung, before the next assignment here starts.
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                // The order of the four assignments does not change the final state. A sibling
                // handler raised here finds its own box off and sets nothing, so the block always
                // ends with unbedeutend on and the other four 5_8 boxes off.
                chkInput5_8_nichtrelevant.Checked = false;
            }

            // Auswertung runs whether the box was just checked or just unchecked. Unchecking the
            // only selected rating leaves the question with none. The rule these handlers keep is
            // therefore at most one rating per question, not exactly one, and Auswertung must cope
            // with an unrated question.
            Auswertung();

        }

        /// <summary>
        /// "gering" for 5_8: checking it clears the other four ratings of 5_8, then re-evaluates.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is read again on every event rather than once per click. Nothing between a
            // handler and the sibling handlers it raises changes the flag, so the whole cascade of
            // one click sees the same value.
            if (!_dialogGeladen)
            {
                return;
            }

            // The cleared list must name every sibling except this box. Leaving one out would
            // allow two ratings at once for the question.
            if (chkInput5_8_gering.Checked)
            {
                // Worked case: 5_8 is on sehrhoch and the user checks gering. This assignment and
                // the next raise nothing. The sehrhoch assignment raises the sehrhoch handler,
                // which finds its box off and evaluates once. The nichtrelevant assignment raises
                // nothing.
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;

            }

            // For a first choice on an unrated 5_8, none of the assignments above changes a box,
            // so this call is the only evaluation caused by the click.
            Auswertung();
        }

        /// <summary>
        /// "hoch" for 5_8, with the same exclusive rule and evaluation.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Testing the box's own state lets one handler serve both directions of the toggle,
            // since CheckedChanged is raised when the box is checked and again when it is
            // unchecked.
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;

            }


            // Because this call comes after the clearing block, it sees 5_8 in its final state for
            // the click, even when a nested sibling call evaluated an intermediate state a moment
            // earlier.
            Auswertung();
        }

        /// <summary>
        /// "sehrhoch" for 5_8, with the same exclusive rule and evaluation.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Without this guard, filling the 5_8 boxes in code one after another would leave only
            // the last one set, because each true assignment would clear the earlier ones.
            if (!_dialogGeladen)
            {
                return;
            }

            // If two ratings of 5_8 were already on, say gering and hoch, checking sehrhoch
            // evaluates three times. The gering assignment's nested call still sees hoch and
            // sehrhoch on together, the hoch assignment's nested call sees only sehrhoch, and the
            // call below sees the same.
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;

            }

            // Whether zero, one or several ratings were on before, this call always finds sehrhoch
            // as the only checked 5_8 box when sehrhoch was just checked.
            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_8 counts as one of the five exclusive choices. Checking it clears
        /// every risk rating of the question.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // nichtrelevant goes through the same guard as the four risk ratings, so it can be set
            // in code before the flag is true without clearing them.
            if (!_dialogGeladen)
            {
                return;
            }

            // Exclusion works both ways for 5_8: this block clears the four risk ratings, and
            // checking any of them later clears nichtrelevant again through that rating's own
            // handler.
            if (chkInput5_8_nichtrelevant.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;

            }

            // If the box was just checked, 5_8 reaches Auswertung with nichtrelevant as its only
            // selection; if it was just unchecked, with no selection.
            Auswertung();
        }

        /// <summary>
        /// Question 5_9 uses the same five-way exclusive rating and guard as 5_8. Its handlers
        /// touch only 5_9 boxes, so questions never clear one another.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // All questions share the one _dialogGeladen flag, so the exclusive behaviour is
            // switched on or off for the whole form at once, never for 5_9 alone.
            if (!_dialogGeladen)
            {
                return;
            }

            // The value is read from the box after the change, so a space-bar toggle, a mouse
            // click and an assignment from code all take the same path through this test.
            if (chkInput5_9_unbedeutend.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            // A click on a 5_9 box changes only 5_9 boxes, so the inputs Auswertung sees here
            // differ from those before the click in question 5_9 alone.
            Auswertung();

        }

        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_gering.Checked)
            {
                // Worked case for 5_9, from nichtrelevant to gering: the first three assignments
                // raise nothing and only the last starts a nested handler. That handler's
                // Auswertung already sees gering on and every other 5_9 box off.
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_hoch.Checked)
            {
                // Nesting never goes deeper than one level. The sibling handler raised from here
                // finds its own box unchecked, skips its clearing block and so starts no further
                // assignments.
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_sehrhoch.Checked)
            {
                // This handler clears gering first and unbedeutend third, an order different from
                // the unbedeutend handler. The order only decides when a nested evaluation
                // happens, not which boxes end up on.
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_9 clears all four risk ratings of 5_9.
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_nichtrelevant.Checked)
            {
                // After this block 5_9 has at most one box on, nichtrelevant, whatever combination
                // of ratings was on before the click.
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_10 uses the same five-way exclusive rating as 5_8.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Assigning true to chkInput5_10_unbedeutend from code once the flag is true enters
            // this block just like a click and clears the other 5_10 boxes.
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Worked case for 5_10, from unbedeutend to hoch: gering is set false without an
            // event. The unbedeutend assignment then raises the nested handler and its evaluation,
            // and the two remaining assignments raise nothing.
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Unchecking sehrhoch from code after the flag is true also reaches this handler and
            // evaluates once, just as a user unchecking it would.
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_10 clears all four risk ratings of 5_10.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Unchecking nichtrelevant later does not bring back a rating it cleared; 5_10 stays
            // without a rating until one is checked again.
            if (chkInput5_10_nichtrelevant.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_14 uses the same five-way exclusive rating. The question numbers skip values,
        /// and each group stands on its own.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Assigning true to a box that is already checked raises no CheckedChanged, so
            // re-applying the current 5_14 choice from code neither clears nor evaluates.
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Worked case for 5_14, from sehrhoch to gering: unbedeutend and hoch are set false
            // without events, the sehrhoch assignment runs the only nested evaluation, and
            // nichtrelevant raises nothing.
            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_hoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;

            }


            // In every rating handler Auswertung follows the clearing block, so if the rule held
            // before the click, this call never sees hoch and another 5_14 rating on together.
            Auswertung();
        }

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_sehrhoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_14 clears all four risk ratings of 5_14.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Worked case for 5_14, from hoch to nichtrelevant: gering is set false without an
            // event, hoch raises its handler and one nested Auswertung, then sehrhoch and
            // unbedeutend raise nothing.
            if (chkInput5_14_nichtrelevant.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_15 uses the same five-way exclusive rating.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // A 5_15 event raised while the flag is false leaves the other 5_15 boxes alone, so
            // more than one 5_15 box can be checked at that stage. The handlers restore the rule
            // only at the next check made after the flag is true.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_unbedeutend.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // When a group is copied for a new question, all four assignments must name that
            // question. One left pointing at another question's box would clear that question's
            // rating on every 5_15 click.
            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Worked case for 5_15 on hoch, user clicks hoch again: Checked is now false, this
            // block is skipped, no other box changes, and Auswertung runs once with 5_15 unrated.
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_sehrhoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_15 clears all four risk ratings of 5_15.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_16 uses the same five-way exclusive rating.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Only the box's own state and the flag decide whether this block runs; in these
            // handlers no other question's answer enables or disables the 5_16 ratings.
            if (chkInput5_16_unbedeutend.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_gering.Checked)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_hoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                // nichtrelevant is cleared last. When 5_16 moves from nichtrelevant to hoch, the
                // nested evaluation therefore comes after gering, unbedeutend and sehrhoch have
                // been set false, and it finds hoch as the only checked 5_16 box.
                chkInput5_16_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_sehrhoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_16 clears all four risk ratings of 5_16.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_nichtrelevant.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_20 uses the same five-way exclusive rating.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The sibling handler raised by an assignment below runs synchronously inside that
            // assignment, so its Auswertung call has returned before this handler's own call
            // further down begins.
            if (chkInput5_20_unbedeutend.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_20_gering.Checked)
            {
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_20_hoch.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Worked case for 5_20, from gering to sehrhoch: the first assignment raises the
            // gering handler. Its nested Auswertung therefore runs before hoch, unbedeutend and
            // nichtrelevant are assigned, and all three are already off.
            if (chkInput5_20_sehrhoch.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_20 clears all four risk ratings of 5_20.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // For 5_20, as for every question, nichtrelevant is cleared by the four rating
            // handlers and clears them in turn. The five boxes therefore form one group of five,
            // not four ratings plus a separate flag.
            if (chkInput5_20_nichtrelevant.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_21 uses the same five-way exclusive rating.
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_unbedeutend.Checked)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_21_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_gering.Checked)
            {
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_21_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_hoch.Checked)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_sehrhoch.Checked)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_21 clears all four risk ratings of 5_21.
        /// </summary>
        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Evaluations per click on 5_21 while the flag is true: one for a first choice, one
            // for unchecking the current choice, two for switching from another choice. While the
            // flag is false there are none.
            if (chkInput5_21_nichtrelevant.Checked)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_25 uses the same five-way exclusive rating.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking gering on 5_25 when hoch is on: unbedeutend is set false without an event,
            // and hoch raises its handler and one nested Auswertung. sehrhoch and nichtrelevant
            // raise nothing, then the call below evaluates again.
            if (chkInput5_25_gering.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_hoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_25 clears all four risk ratings of 5_25.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // After a 5_25 click the question is in one of six states, no box on or exactly one of
            // the five, provided the rule held before the click.
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_26 uses the same five-way exclusive rating.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // None of the nested sibling handlers assigns to chkInput5_26_unbedeutend, since their
            // blocks are skipped, so this box is still checked when Auswertung runs below.
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_hoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_26 clears all four risk ratings of 5_26.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_27 uses the same five-way exclusive rating.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // An unchecked 5_27 cannot be told apart here from one never answered; both reach
            // Auswertung with all five boxes off.
            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_27_sehrhoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_27 clears all four risk ratings of 5_27.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // unbedeutend is cleared last here. Moving 5_27 from unbedeutend to nichtrelevant
            // therefore runs the nested evaluation only after gering, hoch and sehrhoch have been
            // set false.
            if (chkInput5_27_nichtrelevant.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_28 uses the same five-way exclusive rating.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Each rating change is evaluated at once; nothing here postpones or batches the
            // evaluation until the dialog closes.
            if (chkInput5_28_unbedeutend.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_28_gering.Checked)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_28_hoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_28_sehrhoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_28 clears all four risk ratings of 5_28.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_28_nichtrelevant.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_29 uses the same five-way exclusive rating and is the last rated question in
        /// this part of the dialog.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // The 13 questions handled here have 65 rating handlers with four clearing assignments
            // each, 260 in all. Adding a sixth rating would mean 13 new handlers and one more line
            // in each of the 65 existing ones.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_29_unbedeutend.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();

        }

        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_29_gering.Checked)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;

            }

            Auswertung();
        }

        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_29_hoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;

            }


            Auswertung();
        }

        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_29_sehrhoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5_29 clears all four risk ratings of 5_29.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // None of the rating handlers touches a notes field, and none of the notes handlers
            // below touches a rating box, so ratings and notes change independently.
            if (chkInput5_29_nichtrelevant.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;

            }

            Auswertung();
        }

        /// <summary>
        /// Double-clicking the notes field for 5_4 opens the larger text editor on its content.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A fresh editor is created for every double-click, so no text carries over from one
            // field to another.
            DlgTexteditor d = new DlgTexteditor();

            // The editor starts with a copy of the current notes. Edits stay inside the editor
            // until they are confirmed.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;

            // ShowDialog blocks until the editor closes, so DialogResult is final when it is read
            // on the next line.
            d.ShowDialog();

            // Only OK writes the text back. Cancel or closing the editor window leaves the field's
            // previous text untouched.
            if (d.DialogResult == DialogResult.OK)
            {
                // This handler does not call Auswertung; writing notes back does not re-evaluate
                // the ratings from here.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }

        }

        /// <summary>
        /// Same editor round trip for the notes of 5_5: copy in, edit modally, copy back only on
        /// OK.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Every notes field has its own handler and its own editor instance. The handlers for
            // 5_4, 5_5, 5_8 and 5_9 differ only in the text box they read and write.
            DlgTexteditor d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;

            d.ShowDialog();

            // Reading the editor's text box after ShowDialog has returned works because a form
            // shown modally is hidden, not disposed, when it closes.
            if (d.DialogResult == DialogResult.OK)
            {
                // The whole field is replaced on OK, even if nothing was edited, so confirming
                // without changes writes back the same text.
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }


        }

        /// <summary>
        /// Same editor round trip for the notes of 5_8.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // These editor handlers do not consult _dialogGeladen, so double-clicking a notes
            // field works however far the form has been set up.
            DlgTexteditor d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;

            // While the editor for 5_8 is open, input to this form is blocked by the modal editor,
            // so the 5_8 ratings and notes cannot change until it closes.
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the notes of 5_9.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            DlgTexteditor d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }


    }
}
