/*
 * Keeps the checkboxes of answer groups 5_26 through 5_35a mutually exclusive within each group
 * and recomputes the dialog's evaluation after every change that passes a guard. It also lets a
 * set of answer text boxes be edited in a larger modal editor. Every checkbox handler first checks
 * _dialogGeladen, so changes made while it is false neither clear siblings nor run Auswertung.
 * When a box becomes checked, its handler unchecks the other boxes of the same group. Each sibling
 * that really changes raises its own CheckedChanged, so a nested handler can call Auswertung
 * before the original handler does. The text-box handlers copy the text into DlgTexteditor and
 * write it back only when the editor closes with OK.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
    public partial class DlgKontrollrisiken5_5_1 : Form
    {
        #region Private Methoden

        /// <summary>
        /// Checking gering clears the other 5_26 boxes. Unchecking it clears nothing, so the group
        /// may end with no box selected, and Auswertung still runs to reflect that empty state.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Returns before any side effect while _dialogGeladen is false. Values assigned in
            // code before then are kept exactly as given, even if they tick several boxes of one
            // group, and Auswertung is not run for them.
            if (!_dialogGeladen)
                return;

            // Only a box that has just become checked enforces exclusivity. A box that has just
            // become unchecked falls through to the evaluation alone.
            if (chkInput5_26_gering.Checked)
            {
                // In WinForms, assigning false to a box that is already unchecked raises no
                // CheckedChanged. So only the one previously checked sibling, if any, starts a
                // nested handler run.
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            // Example: with 5_26 hoch checked, a click on gering clears hoch. The hoch handler
            // then runs, skips its clearing because hoch is now false, and calls Auswertung. This
            // line calls Auswertung a second time, and both calls see only gering checked.
            Auswertung();
        }

        /// <summary>
        /// Same rule for hoch in group 5_26. The order of the four assignments does not matter,
        /// because when the group held at most one tick before the click, at most one of them
        /// changes a value.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // False here means the user removed the tick from hoch; nothing else in the group is
            // touched in that case.
            if (chkInput5_26_hoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            // Runs even when hoch was just unchecked, so removing the only selection of group 5_26
            // also updates the evaluation.
            Auswertung();
        }

        /// <summary>
        /// Checking sehrhoch leaves it as the only checked box of 5_26. The clearing happens before
        /// Auswertung, so the call made at the end of this handler never sees two ticks in this
        /// group.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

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
        /// nichtrelevant is one more member of the exclusive group rather than a reset. Checking it
        /// clears the other 5_26 boxes just as any other choice would.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nested runs caused by clearing a sibling pass this guard too, since the outer
            // handler only got this far because _dialogGeladen was already true.
            if (!_dialogGeladen)
                return;

            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }

            // Reached both for the user's own click and for a nested run caused by another 5_26
            // box being checked, which cleared this one.
            Auswertung();
        }

        /// <summary>
        /// Group 5_27 follows the same pattern. Checking unbedeutend clears gering, hoch, sehrhoch
        /// and nichtrelevant of 5_27 only, leaving every other group untouched.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Checked already holds the new state here, because CheckedChanged is raised after the
            // value has changed.
            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Every cleared control carries the same group number as the clicked one. A mismatched
        /// name here would reset a box in a different group and break that group's selection.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            // Called once for this click, plus once more from the handler of a sibling that this
            // handler turned from true to false.
            Auswertung();
        }

        /// <summary>
        /// Checking hoch in group 5_27 clears the other four boxes of that group, so at most one
        /// 5_27 box is left checked.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Checking sehrhoch in group 5_27 clears the other four boxes of that group. As in all
        /// these handlers, it then evaluates.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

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
        /// Unticking nichtrelevant leaves the other 5_27 boxes as they are, so the group simply has
        /// no selection until another box is picked.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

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
        /// Example for 5_28: with sehrhoch checked, a click on unbedeutend sets sehrhoch to false.
        /// The sehrhoch handler sees false, skips clearing and calls Auswertung, and this handler
        /// then calls Auswertung again.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_28_unbedeutend.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Same exclusion for gering in 5_28. It clears unbedeutend, hoch, sehrhoch and
        /// nichtrelevant, each of which raises an event only if it was checked.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_28_gering.Checked)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Re-entry stays shallow. A nested handler only runs for a box that turned false, and a
        /// box that is false never clears others, so the chain is never more than one level deep.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_28_hoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_28 behaves like the other boxes of the group; its clearing order differs
        /// from the hoch handler but leads to the same state.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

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
        /// Checking nichtrelevant in 5_28 clears the other four boxes of that group. Unchecking it
        /// only re-evaluates.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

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
        /// Group 5_29 repeats the five-way exclusion. A sixth box in this group would need its own
        /// handler plus one more clearing line in each of the five handlers of 5_29 shown here.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_29_unbedeutend.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering in 5_29 clears the four other boxes of its group before the evaluation runs.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_29_gering.Checked)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch in 5_29 follows the same clear-then-evaluate order; evaluating first would run
        /// Auswertung while two boxes of 5_29 are ticked.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_29_hoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_29 clears gering, hoch, unbedeutend and nichtrelevant of the same group.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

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
        /// nichtrelevant in 5_29 clears the other four boxes of its group, ending in the same state
        /// as any other single choice.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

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
        /// Every path past the guard reaches Auswertung, including unchecking, so it is called with
        /// a group that has no box checked whenever the user removes the last tick of 5_30.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_30_unbedeutend.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering in 5_30 clears the other four 5_30 boxes. No box outside this group changes.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_30_gering.Checked)
            {
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch in 5_30 clears the other four boxes of the group. Because clearing a sibling calls
        /// into that sibling's handler, this handler's own Auswertung call is the last one for the
        /// click.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_30_hoch.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_30 keeps the one-box rule by clearing gering, hoch, unbedeutend and
        /// nichtrelevant.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_30_sehrhoch.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5_30 clears the four other boxes, so marking a question as not relevant
        /// removes any other tick in that group.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_30_nichtrelevant.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 5_31 uses the same five boxes. Checking unbedeutend clears the remaining four of
        /// 5_31.
        /// </summary>
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_31_unbedeutend.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering in 5_31 clears the other four boxes before evaluating.
        /// </summary>
        private void chkInput5_31_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_31_gering.Checked)
            {
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch in 5_31 clears the other four boxes; unchecking hoch only re-evaluates.
        /// </summary>
        private void chkInput5_31_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_31_hoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_31 clears the other four boxes of its group before Auswertung.
        /// </summary>
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_31_sehrhoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5_31 clears the other four boxes of the group.
        /// </summary>
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_31_nichtrelevant.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 5_32 follows the same layout. Checking unbedeutend resets the other four 5_32
        /// boxes, and only a box that was checked raises a further event.
        /// </summary>
        private void chkInput5_32_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_32_unbedeutend.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering in 5_32 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_32_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_32_gering.Checked)
            {
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch in 5_32 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_32_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_32_hoch.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_32 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_32_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_32_sehrhoch.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5_32 clears the other four boxes; unticking it leaves 5_32 empty.
        /// </summary>
        private void chkInput5_32_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_32_nichtrelevant.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 5_33: checking unbedeutend clears the other four boxes of that group and then
        /// evaluates.
        /// </summary>
        private void chkInput5_33_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_33_unbedeutend.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering in 5_33 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_33_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_33_gering.Checked)
            {
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch in 5_33 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_33_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_33_hoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_33 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_33_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_33_sehrhoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5_33 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_33_nichtrelevant.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 5_34: checking unbedeutend clears the other four boxes of that group and then
        /// evaluates.
        /// </summary>
        private void chkInput5_34_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_34_unbedeutend.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering in 5_34 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_34_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_34_gering.Checked)
            {
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch in 5_34 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_34_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_34_hoch.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_34 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_34_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_34_sehrhoch.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5_34 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_34_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_34_nichtrelevant.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 5_35: checking unbedeutend clears only 5_35 boxes. The 5_35a group below is
        /// separate and keeps its own selection.
        /// </summary>
        private void chkInput5_35_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35_unbedeutend.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering in 5_35 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_35_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35_gering.Checked)
            {
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch in 5_35 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_35_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35_hoch.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_35 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_35_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35_sehrhoch.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5_35 clears the other four boxes of its group.
        /// </summary>
        private void chkInput5_35_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35_nichtrelevant.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// 5_35a is its own group. Its handlers clear only 5_35a boxes, so 5_35 and 5_35a can each
        /// hold one checked box at the same time.
        /// </summary>
        private void chkInput5_35a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35a_unbedeutend.Checked)
            {
                chkInput5_35a_gering.Checked = false;
                chkInput5_35a_hoch.Checked = false;
                chkInput5_35a_sehrhoch.Checked = false;
                chkInput5_35a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering in 5_35a clears the other four 5_35a boxes.
        /// </summary>
        private void chkInput5_35a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35a_gering.Checked)
            {
                chkInput5_35a_unbedeutend.Checked = false;
                chkInput5_35a_hoch.Checked = false;
                chkInput5_35a_sehrhoch.Checked = false;
                chkInput5_35a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch in 5_35a clears the other four 5_35a boxes.
        /// </summary>
        private void chkInput5_35a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35a_hoch.Checked)
            {
                chkInput5_35a_gering.Checked = false;
                chkInput5_35a_unbedeutend.Checked = false;
                chkInput5_35a_sehrhoch.Checked = false;
                chkInput5_35a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch in 5_35a clears the other four 5_35a boxes.
        /// </summary>
        private void chkInput5_35a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35a_sehrhoch.Checked)
            {
                chkInput5_35a_gering.Checked = false;
                chkInput5_35a_hoch.Checked = false;
                chkInput5_35a_unbedeutend.Checked = false;
                chkInput5_35a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5_35a clears the other four 5_35a boxes, which ends the checkbox
        /// handlers shown here.
        /// </summary>
        private void chkInput5_35a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_35a_nichtrelevant.Checked)
            {
                chkInput5_35a_gering.Checked = false;
                chkInput5_35a_hoch.Checked = false;
                chkInput5_35a_sehrhoch.Checked = false;
                chkInput5_35a_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// A double-click opens DlgTexteditor seeded with the current 5_4 text. The field changes
        /// only when the editor closes with OK; Cancel or closing the window keeps the old text.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes. A form shown this way is hidden rather
            // than disposed on close, so txtText1 can still be read afterwards.
            d.ShowDialog();

            // Checking d.DialogResult after the call gives the same value ShowDialog returns.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Unlike the checkbox handlers, the editor handlers neither check _dialogGeladen nor call
        /// Auswertung, so editing a text does not recompute the evaluation.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 5_5a field: copy in, edit modally, copy back only on OK.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_8 field.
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

        /// <summary>
        /// Same editor round trip for the 5_9 field.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_14 field.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_15 field.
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

        /// <summary>
        /// Same editor round trip for the 5_16 field.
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

        /// <summary>
        /// Same editor round trip for the 5_17 field.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_18 field.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_25 field.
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

        /// <summary>
        /// Editor round trip for the 5_26 text; this text is separate from the 5_26 checkboxes and
        /// does not affect their evaluation.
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

        /// <summary>
        /// Editor round trip for the 5_27 text. Any result other than OK leaves the field exactly
        /// as it was before the double-click.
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

        #endregion Private Methoden
    }
}
