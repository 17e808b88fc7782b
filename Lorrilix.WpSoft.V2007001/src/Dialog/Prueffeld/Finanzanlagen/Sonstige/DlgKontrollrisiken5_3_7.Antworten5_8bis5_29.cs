/*
 * Keeps at most one of five check boxes ticked for each listed control-risk question, re-evaluates
 * the dialog after every change, and opens a modal text editor for four note fields. Every box has
 * its own CheckedChanged handler that returns at once until _dialogGeladen is true. Once the flag
 * is set, a handler clears the other four boxes of its question when its own box becomes checked,
 * and then calls Auswertung. Clearing a box that was checked raises that box's handler in turn, so
 * one user click can run Auswertung more than once. The note editors stand apart: they neither
 * check the flag nor trigger any evaluation.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige
{
	public partial class DlgKontrollrisiken5_3_7 : Form
	{
		#region Methoden
        /// <summary>
        /// Handles one of the five check boxes of question 5_8: unbedeutend, gering, hoch, sehrhoch
        /// and nichtrelevant. They are plain check boxes, not radio buttons, so mutual exclusion
        /// exists only through these handlers. Checking one clears the other four of the same
        /// question, and boxes of other questions keep their state.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false these handlers return at once. Stored answers can then
            // be put into the boxes without boxes clearing each other and without Auswertung
            // running once per box. Setting Checked in code raises CheckedChanged just as a click
            // does. So the flag may only become true after every box has its loaded value; if it
            // is set earlier, loading two checked boxes of one question would leave only the later
            // one.
            if (!this._dialogGeladen)
            {
                return;
            }
            // Setting a sibling to false raises that sibling's CheckedChanged only if it was
            // checked before; a box that is already false raises nothing. The sibling's handler
            // skips its own clearing block because its box is now unchecked, but it still calls
            // Auswertung. Example: "hoch" is checked and the user checks "unbedeutend". This block
            // unchecks "hoch", whose handler evaluates once; then the call below evaluates again.
            // One click gives two Auswertung runs, and both already see "unbedeutend" checked and
            // "hoch" unchecked.
            if (this.chkInput5_8_unbedeutend.Checked)
            {
                // Each line goes through the Checked setter, which raises CheckedChanged only on a
                // real change. Since at most one sibling is normally checked, at most one of these
                // four lines starts a nested handler.
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                // The order of these four assignments does not change the result, because a
                // handler whose box was just unchecked never touches its siblings. The same holds
                // for the differently ordered lists in the other handlers.
                this.chkInput5_8_nichtrelevant.Checked = false;
            }
            // This also runs when the user unchecks the box. Then nothing is cleared, and a
            // question can end up with none of its five boxes checked. The rule kept here is at
            // most one checked box per question, and zero is allowed.
            this.Auswertung();
        }

        /// <summary>
        /// Like every handler here, this ignores sender and reads chkInput5_8_gering by name, so it
        /// works only while attached to that same box. Attached to another box, it would act on
        /// gering's state instead of the box that changed.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nothing in 5_8 is checked and the user ticks gering. All four setters are
            // no-ops, no nested handler runs, and the Auswertung below is the only evaluation.
            if (this.chkInput5_8_gering.Checked)
            {
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }
            // This call runs whether or not a nested handler has already evaluated, so the final
            // evaluation always reflects the complete 5_8 state.
            this.Auswertung();
        }

        /// <summary>
        /// When another 5_8 handler clears hoch, this handler is entered nested, finds hoch false
        /// and skips its block, so the chain of calls never goes deeper than one level.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: gering is checked and the user ticks hoch. The first setter unchecks gering
            // and its handler evaluates once, the next three setters change nothing, and the call
            // below evaluates a second time.
            if (this.chkInput5_8_hoch.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// If loading left two 5_8 boxes checked, say gering and hoch, ticking sehrhoch unchecks
        /// gering first, and that nested Auswertung still sees hoch checked. Unchecking hoch then
        /// evaluates again, and the call below makes three runs for one click.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_8_sehrhoch.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }
            // Unticking sehrhoch skips the block above, so 5_8 has no level at all and this single
            // call evaluates that empty state.
            this.Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" is exclusive in the same way as the four risk levels. Checking it clears
        /// every level of question 5_8, and checking any level clears it through that level's
        /// handler.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is checked and nichtrelevant is ticked. Only the third setter
            // changes a box and raises the sehrhoch handler, so the question ends with
            // nichtrelevant alone after two Auswertung runs.
            if (this.chkInput5_8_nichtrelevant.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;
            }
            // As long as no more than one level was checked before, no evaluation started by this
            // handler sees nichtrelevant together with a level, because clearing happens before
            // the call.
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_9 follows the same rule as 5_8. Each handler must name exactly the other four
        /// boxes of its own question. A box from another question listed here would silently clear
        /// an answer the user did not touch, and a missing box would allow two levels at once.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Exclusion happens only on a change. Two 5_9 boxes that arrive checked from loading
            // stay checked together until the user ticks one of the five.
            if (!this._dialogGeladen)
            {
                return;
            }
            // Once the block below runs, unbedeutend is the only checked 5_9 box, whatever was
            // checked before.
            if (this.chkInput5_9_unbedeutend.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }
            // The nested handlers check _dialogGeladen as well. After loading it is true, so each
            // cleared sibling contributes its own Auswertung run before this one.
            this.Auswertung();
        }

        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nothing is checked, and gering is ticked and then clicked again. The first
            // click evaluates once with gering checked; the second unchecks it, skips this block
            // and evaluates once with 5_9 empty.
            if (this.chkInput5_9_gering.Checked)
            {
                // If Auswertung throws inside a nested handler started by one of these setters,
                // the exception leaves the setter here and the remaining setters of this block do
                // not run.
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Adding a sixth box to 5_9 means one more setter line in all five existing handlers,
            // plus a sixth handler that clears the other five.
            if (this.chkInput5_9_hoch.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: unbedeutend is checked and sehrhoch is ticked. The third setter unchecks
            // unbedeutend and raises its handler, which evaluates, and the call below evaluates
            // again with only sehrhoch checked.
            if (this.chkInput5_9_sehrhoch.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_9_nichtrelevant.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;
            }
            // Code that sets chkInput5_9_nichtrelevant.Checked to true after loading runs this
            // same path, so the other four boxes are cleared there too.
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_10 follows the same rule: one handler per box, at most one of the five
        /// checked, and Auswertung after every change once the dialog is loaded.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: hoch is checked and unbedeutend is ticked. Clearing hoch raises its
            // handler, which only evaluates, and unbedeutend ends as the single 5_10 answer after
            // two runs.
            if (this.chkInput5_10_unbedeutend.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // After this block gering is the only checked 5_10 box. The previous answer, if any,
            // has been unchecked and evaluated once on its own.
            if (this.chkInput5_10_gering.Checked)
            {
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nichtrelevant is checked and hoch is ticked. The fourth setter clears
            // nichtrelevant and its nested handler evaluates, so 5_10 ends with hoch alone.
            if (this.chkInput5_10_hoch.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The guard and the rule are separate: loading may set sehrhoch without clearing
            // anything, while a later tick by the user always clears the other four.
            if (this.chkInput5_10_sehrhoch.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Ticking nichtrelevant removes whatever risk level 5_10 had, so switching the
            // question to not relevant discards its level instead of keeping it alongside.
            if (this.chkInput5_10_nichtrelevant.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_14 follows the same rule. Its handlers only clear 5_14 boxes, so answers to
        /// other questions are never changed from here.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Each 5_14 handler keeps the same three steps in the same order: guard, clear when
            // checked, evaluate. Evaluating before clearing would let the run see two boxes
            // checked.
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_14_unbedeutend.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is checked and gering is ticked. The third setter clears sehrhoch,
            // whose handler evaluates once, and the call below evaluates with gering alone.
            if (this.chkInput5_14_gering.Checked)
            {
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Setting hoch to true in code while it is already checked raises no event, so this
            // handler does not run at all.
            if (this.chkInput5_14_hoch.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nothing in 5_14 is checked and sehrhoch is ticked. Every setter is a no-op
            // and Auswertung runs once.
            if (this.chkInput5_14_sehrhoch.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: unbedeutend is checked and nichtrelevant is ticked. Only the last setter
            // changes a box, and its nested handler evaluates before the call below does.
            if (this.chkInput5_14_nichtrelevant.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_15 follows the same rule. Unchecking its only checked box leaves the question
        /// without a level and still re-evaluates.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // The body depends only on the current Checked value of unbedeutend, not on what was
            // checked before, so the same code serves a tick and an untick.
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_15_unbedeutend.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: gering and hoch were both loaded as checked and the user unticks hoch. That
            // handler's block is skipped and gering stays checked, so 5_15 keeps one box without
            // any clearing.
            if (this.chkInput5_15_gering.Checked)
            {
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: unbedeutend is checked and hoch is ticked. The second setter clears
            // unbedeutend and its nested handler evaluates, then the call below evaluates again.
            if (this.chkInput5_15_hoch.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // After this block sehrhoch is the only checked 5_15 box, whatever combination was
            // checked before, unless a nested Auswertung throws part way through.
            if (this.chkInput5_15_sehrhoch.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nothing is checked, and nichtrelevant is ticked and later unticked. Each
            // change causes exactly one Auswertung run, the second with 5_15 empty.
            if (this.chkInput5_15_nichtrelevant.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_16 follows the same rule. Switching from one level to another re-evaluates
        /// twice, as described for question 5_8.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is checked and unbedeutend is ticked. The third setter clears
            // sehrhoch, its nested Auswertung runs, and then the call below runs again.
            if (this.chkInput5_16_unbedeutend.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Like the others, this handler never sets its own box. The user's click already did,
            // and the handler only reacts to it.
            if (this.chkInput5_16_gering.Checked)
            {
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: hoch is checked and the user unticks it. No sibling changes, one Auswertung
            // runs, and 5_16 has no level until another box is ticked.
            if (this.chkInput5_16_hoch.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_16_sehrhoch.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The four setters here cover every other 5_16 box, so nichtrelevant never stays
            // checked together with a level after the user ticks it.
            if (this.chkInput5_16_nichtrelevant.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_20 follows the same rule. Its "nichtrelevant" box excludes the four risk
        /// levels just as they exclude each other.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nichtrelevant is checked and unbedeutend is ticked. The last setter clears
            // nichtrelevant and its handler evaluates, leaving unbedeutend as the only 5_20
            // answer.
            if (this.chkInput5_20_unbedeutend.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Setting gering in code after loading takes this same path, so the other 5_20 boxes
            // are cleared and the dialog re-evaluated just as for a click.
            if (this.chkInput5_20_gering.Checked)
            {
                this.chkInput5_20_unbedeutend.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_20_hoch.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_unbedeutend.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: gering is checked and sehrhoch is ticked. The first setter clears gering
            // and starts its handler, which skips clearing and only evaluates.
            if (this.chkInput5_20_sehrhoch.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_unbedeutend.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_20_nichtrelevant.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_unbedeutend.Checked = false;
            }
            // This call is the last step of every 5_20 change after loading, so the dialog's
            // evaluation is never left on a state from before the click.
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_21 follows the same rule, with the same guard against running before the
        /// dialog is loaded.
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: gering is checked and unbedeutend is ticked. Clearing gering runs its
            // handler, which sees gering false and only evaluates, and the call below evaluates
            // again.
            if (this.chkInput5_21_unbedeutend.Checked)
            {
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_21_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_21_gering.Checked)
            {
                this.chkInput5_21_unbedeutend.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_21_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: two 5_21 boxes, unbedeutend and nichtrelevant, were loaded checked and hoch
            // is ticked. The second and fourth setters each start a nested run, so this click
            // evaluates three times.
            if (this.chkInput5_21_hoch.Checked)
            {
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_unbedeutend.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_21_sehrhoch.Checked)
            {
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_unbedeutend.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;
            }
            // Only this handler and its four siblings change 5_21 boxes in this file; the note
            // editors below never do.
            this.Auswertung();
        }

        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: hoch is checked and nichtrelevant is ticked. The second setter clears hoch
            // and its nested handler evaluates before this call.
            if (this.chkInput5_21_nichtrelevant.Checked)
            {
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_25 follows the same rule. Each handler clears exactly the other four 5_25
        /// boxes.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is checked and unbedeutend is ticked. The third setter clears
            // sehrhoch, giving two Auswertung runs for the one click.
            if (this.chkInput5_25_unbedeutend.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // With five handlers for five boxes, every pair of 5_25 boxes is covered in both
            // directions, so no two remain checked after a tick.
            if (this.chkInput5_25_gering.Checked)
            {
                this.chkInput5_25_unbedeutend.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_25_hoch.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_unbedeutend.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // When hoch is ticked while sehrhoch is checked, this handler is entered nested, finds
            // sehrhoch false, skips the block and adds one Auswertung run.
            if (this.chkInput5_25_sehrhoch.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_unbedeutend.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: gering is checked and nichtrelevant is ticked. The first setter clears
            // gering and its handler evaluates once before the final call.
            if (this.chkInput5_25_nichtrelevant.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_26 follows the same rule. At most one box is checked, and zero is allowed.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nichtrelevant is checked and unbedeutend is ticked. The last setter clears
            // it, so 5_26 ends with unbedeutend alone after two runs.
            if (this.chkInput5_26_unbedeutend.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Unticking gering can leave all five 5_26 boxes false. The handler does not re-check
            // any box to prevent that.
            if (this.chkInput5_26_gering.Checked)
            {
                this.chkInput5_26_unbedeutend.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_26_hoch.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_unbedeutend.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: hoch is checked and sehrhoch is ticked. The second setter clears hoch,
            // whose handler evaluates first.
            if (this.chkInput5_26_sehrhoch.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_unbedeutend.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_26_nichtrelevant.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_unbedeutend.Checked = false;
            }
            // An exception from this final call comes after all four setters, so the 5_26 boxes
            // are already exclusive when it is raised. Only a throw from a nested run can stop the
            // clearing part way.
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_27 follows the same rule. Re-evaluation happens after every change, including
        /// unchecking.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: gering is checked and unbedeutend is ticked. The first setter clears
            // gering, giving one nested and one final Auswertung run.
            if (this.chkInput5_27_unbedeutend.Checked)
            {
                this.chkInput5_27_gering.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_sehrhoch.Checked = false;
                this.chkInput5_27_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nothing is checked, and gering is ticked and then unticked. Each change
            // evaluates once, and neither reaches a sibling handler.
            if (this.chkInput5_27_gering.Checked)
            {
                this.chkInput5_27_unbedeutend.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_sehrhoch.Checked = false;
                this.chkInput5_27_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_27_hoch.Checked)
            {
                this.chkInput5_27_gering.Checked = false;
                this.chkInput5_27_unbedeutend.Checked = false;
                this.chkInput5_27_sehrhoch.Checked = false;
                this.chkInput5_27_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nichtrelevant is checked and sehrhoch is ticked. The fourth setter clears
            // it and its handler evaluates before this call.
            if (this.chkInput5_27_sehrhoch.Checked)
            {
                this.chkInput5_27_gering.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_unbedeutend.Checked = false;
                this.chkInput5_27_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Ticking nichtrelevant when two levels were loaded checked clears both levels, and
            // each starts its own nested run.
            if (this.chkInput5_27_nichtrelevant.Checked)
            {
                this.chkInput5_27_gering.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_sehrhoch.Checked = false;
                this.chkInput5_27_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_28 follows the same rule. Its handlers only touch 5_28 boxes.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: hoch is checked and unbedeutend is ticked. The second setter clears hoch,
            // so 5_28 ends with unbedeutend after two runs.
            if (this.chkInput5_28_unbedeutend.Checked)
            {
                this.chkInput5_28_gering.Checked = false;
                this.chkInput5_28_hoch.Checked = false;
                this.chkInput5_28_sehrhoch.Checked = false;
                this.chkInput5_28_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_28_gering.Checked)
            {
                this.chkInput5_28_unbedeutend.Checked = false;
                this.chkInput5_28_hoch.Checked = false;
                this.chkInput5_28_sehrhoch.Checked = false;
                this.chkInput5_28_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is checked and hoch is ticked. The third setter clears it and its
            // handler evaluates once.
            if (this.chkInput5_28_hoch.Checked)
            {
                this.chkInput5_28_gering.Checked = false;
                this.chkInput5_28_unbedeutend.Checked = false;
                this.chkInput5_28_sehrhoch.Checked = false;
                this.chkInput5_28_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_28_sehrhoch.Checked)
            {
                this.chkInput5_28_gering.Checked = false;
                this.chkInput5_28_hoch.Checked = false;
                this.chkInput5_28_unbedeutend.Checked = false;
                this.chkInput5_28_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: gering is checked and nichtrelevant is ticked. Clearing gering runs one
            // nested evaluation, then this call runs the second.
            if (this.chkInput5_28_nichtrelevant.Checked)
            {
                this.chkInput5_28_gering.Checked = false;
                this.chkInput5_28_hoch.Checked = false;
                this.chkInput5_28_sehrhoch.Checked = false;
                this.chkInput5_28_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_29 follows the same rule. Any new question needs all five handlers wired to
        /// its own boxes in the same way.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: nichtrelevant is checked and unbedeutend is ticked. The fourth setter
            // clears it, and 5_29 ends with unbedeutend alone.
            if (this.chkInput5_29_unbedeutend.Checked)
            {
                this.chkInput5_29_gering.Checked = false;
                this.chkInput5_29_hoch.Checked = false;
                this.chkInput5_29_sehrhoch.Checked = false;
                this.chkInput5_29_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_29_gering.Checked)
            {
                this.chkInput5_29_unbedeutend.Checked = false;
                this.chkInput5_29_hoch.Checked = false;
                this.chkInput5_29_sehrhoch.Checked = false;
                this.chkInput5_29_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: unbedeutend is checked and hoch is ticked. The second setter clears it and
            // its handler evaluates before the final call.
            if (this.chkInput5_29_hoch.Checked)
            {
                this.chkInput5_29_gering.Checked = false;
                this.chkInput5_29_unbedeutend.Checked = false;
                this.chkInput5_29_sehrhoch.Checked = false;
                this.chkInput5_29_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_29_sehrhoch.Checked)
            {
                this.chkInput5_29_gering.Checked = false;
                this.chkInput5_29_hoch.Checked = false;
                this.chkInput5_29_unbedeutend.Checked = false;
                this.chkInput5_29_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is checked and nichtrelevant is ticked. Only the third setter
            // changes a box, so this click gives two Auswertung runs.
            if (this.chkInput5_29_nichtrelevant.Checked)
            {
                this.chkInput5_29_gering.Checked = false;
                this.chkInput5_29_hoch.Checked = false;
                this.chkInput5_29_sehrhoch.Checked = false;
                this.chkInput5_29_unbedeutend.Checked = false;
            }
            // This is the last risk-level handler in the file, and every one of them ends in this
            // same single call, after any nested runs.
            this.Auswertung();
        }
        #endregion
        #region Ereignisse

        /// <summary>
        /// Double-clicking the design-review notes of question 5_4 opens them in a larger modal
        /// text editor, pre-filled with the current text.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			// A new editor is created on every double-click, so it starts with nothing but the
			// text copied in on the next line.
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
			// ShowDialog blocks until the editor is closed, so the DialogResult read below is
			// final.
			d.ShowDialog();
			// Only OK writes the text back. Cancelling or closing the editor keeps the field as it
			// was, even if the text was changed in the editor.
			if(d.DialogResult == DialogResult.OK)
			{
				// Replaces the whole content of the field with the edited text, which may also be
				// empty.
				this.txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The same editor round trip for the notes of question 5_5: pre-fill, show modally, write
		/// back only on OK.
		/// </summary>
		private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			// The note handlers have no _dialogGeladen guard and never call Auswertung, so editing
			// a note does not re-evaluate the dialog.
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_5_aufbaupruefung.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				// Reading d.txtText1 after ShowDialog has returned works because a form shown with
				// ShowDialog is hidden, not disposed, when it closes.
				this.txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The same editor round trip for the notes of question 5_8. It is independent of that
		/// question's risk-level boxes.
		/// </summary>
		private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			// sender is not used, and the handler names txtInput5_8_aufbaupruefung directly, so it
			// must stay attached to that field.
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The same editor round trip for the notes of question 5_9. It is independent of that
		/// question's risk-level boxes.
		/// </summary>
		private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_9_aufbaupruefung.Text;
			// While the modal editor is open this dialog takes no input, so no risk-level handler
			// can run between the copy in and the copy back.
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		#endregion
	}
}
