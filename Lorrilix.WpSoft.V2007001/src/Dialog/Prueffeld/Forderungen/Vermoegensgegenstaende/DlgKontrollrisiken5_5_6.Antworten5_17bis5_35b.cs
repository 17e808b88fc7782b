/*
 * Keeps each numbered question's five rating checkboxes (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant) mutually exclusive, and lets three free-text fields be edited in a larger modal
 * editor. Every CheckedChanged handler first reads the form flag _dialogGeladen. While that flag
 * is false, a change to Checked made from code affects only that one box. Once the flag is true,
 * ticking a box clears the other four in its group and then calls Auswertung. Unticking a box
 * clears nothing and only calls Auswertung, so a group may end with no box ticked. The DoubleClick
 * handlers copy a text box's content into DlgTexteditor and copy it back only when the editor
 * closes with OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
    public partial class DlgKontrollrisiken5_5_6 : Form
    {
        //--------------------------------------------------------------------------------
        #region private events
        //--------------------------------------------------------------------------------

        // Themenumschaltung
        //--------------------------------------------------------------------------------
        #region Themenumschaltung
        //--------------------------------------------------------------------------------

        // 5_17
        //--------------------------------------------------------------------------------
        #region 5_17
        //--------------------------------------------------------------------------------

        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // _dialogGeladen gates all handling. While it is false, the Checked value just set
            // stays as it is, no other box in group 5_17 is cleared and Auswertung is not run.
            // Code can therefore set these boxes in any combination without one assignment undoing
            // another.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only a change to ticked clears the other boxes. When nichtrelevant is unticked, this
            // block is skipped and group 5_17 can be left with nothing ticked.
            if (chkInput5_17_nichtrelevant.Checked)
            {
                // In WinForms, assigning false to a box that is already false raises no
                // CheckedChanged, while clearing a ticked box does. If the group held at most one
                // ticked box before, at most one other box's event can fire from these four lines.
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }
            // Auswertung runs after the clearing, on both the tick and the untick path. It
            // therefore always sees the group in its final state, never with two boxes ticked at
            // once.
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_18a
        //--------------------------------------------------------------------------------
        #region 5_18a
        //--------------------------------------------------------------------------------

        private void chkInput5_18a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same guard as in every group. Without it, setting the 5_18a boxes from
            // code would clear the other boxes and call Auswertung for each assignment.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: gering is ticked and unbedeutend is then ticked. This branch sets gering to
            // false, which raises gering's CheckedChanged. If chkInput5_18a_gering_CheckedChanged
            // is attached there, it sees Checked false, clears nothing and calls Auswertung. This
            // handler then calls Auswertung as well, so it runs twice for one click.
            if (chkInput5_18a_unbedeutend.Checked)
            {
                // Each handler in 5_18a lists exactly the four boxes other than its own. That
                // complete list is what keeps at most one box ticked, so a box added to the group
                // must go into every handler's list.
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for gering in 5_18a. It follows the same pattern as unbedeutend and differs only
        /// in the box it tests and the one it leaves out of the clearing list.
        /// </summary>
        private void chkInput5_18a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // When gering becomes unticked, for example because another handler cleared it, this
            // block is skipped and only Auswertung runs.
            if (chkInput5_18a_gering.Checked)
            {
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for hoch in 5_18a. Neither sender nor e is read; the box is tested through its
        /// field, so the handler gives correct results only when attached to chkInput5_18a_hoch's
        /// own event.
        /// </summary>
        private void chkInput5_18a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // The order of the four assignments does not change the outcome. Each one only sets
            // false, and the nested handler that may fire never sets anything to true.
            if (chkInput5_18a_hoch.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for sehrhoch in 5_18a. Its clearing list names gering, hoch, unbedeutend and
        /// nichtrelevant, which is the full set minus itself.
        /// </summary>
        private void chkInput5_18a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: nothing in 5_18a is ticked and sehrhoch is ticked. All four targets are
            // already false, no nested event fires, and Auswertung runs exactly once.
            if (chkInput5_18a_sehrhoch.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking nichtrelevant clears the four graded boxes rather than disabling them.
            // Ticking a graded box again afterwards clears nichtrelevant in turn.
            if (chkInput5_18a_nichtrelevant.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
            }
            // This call is reached even when nichtrelevant was just unticked, so clearing the last
            // ticked box of 5_18a is also evaluated.
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_25
        //--------------------------------------------------------------------------------
        #region 5_25
        //--------------------------------------------------------------------------------

        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in question 5_25. While _dialogGeladen is false it does
            // nothing, so code that fills the five boxes before the flag is set can tick several
            // of them without any clearing.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example with an empty group: nothing is ticked and unbedeutend is ticked. The
            // assignments below hit boxes that are already false, so no further CheckedChanged is
            // raised.
            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            // This line is reached on both paths, ticked or unticked, so every change to this box
            // after the flag is set leads to an Auswertung call.
            Auswertung();
        }

        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Unticking gering by hand leaves all five 5_25 boxes false. The code does not force
            // one rating to stay selected, unlike a RadioButton group.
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
            // The clearing goes only one level deep. A cleared box's handler finds itself
            // unticked, skips its own clearing block and only calls Auswertung, so no further
            // chain of changes follows.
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
            // Example: hoch is ticked and sehrhoch is then ticked. hoch is set to false here and
            // its event fires once. The final state has sehrhoch alone ticked, and Auswertung has
            // run twice.
            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // nichtrelevant excludes the four graded ratings here just as they exclude each other.
            // The code treats it as one of five equal, mutually exclusive boxes.
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_26
        //--------------------------------------------------------------------------------
        #region 5_26
        //--------------------------------------------------------------------------------

        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_26, with the same guard on _dialogGeladen. Keeping the
            // guard first matters: moving it below the clearing block would let code that sets the
            // boxes clear other boxes while the flag is still false.
            if (!_dialogGeladen)
            {
                return;
            }
            // The test reads the box's state after the change. A click that ticks it takes this
            // branch, and a click that unticks it does not.
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // Auswertung is called once here per change to unbedeutend. It is also called once
            // more from any ticked box whose handler fired because of the clearing above.
            Auswertung();
        }

        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: unbedeutend and hoch were both ticked from code while the flag was false,
            // and gering is now ticked. Both are cleared here, each clear raises one event, and
            // Auswertung runs three times.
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
            // Only the boxes of 5_26 are touched. Ticks in other questions are never changed by
            // this handler.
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
            // Setting Checked to false on the other boxes leaves them enabled. The user can still
            // tick any of them, and that tick clears sehrhoch through its own handler.
            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // A ticked nichtrelevant leaves exactly one box ticked in 5_26, the same as any graded
            // rating would.
            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }
            // The call comes last so that all four other 5_26 boxes are already false when it
            // runs.
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_27
        //--------------------------------------------------------------------------------
        #region 5_27
        //--------------------------------------------------------------------------------

        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_27. When _dialogGeladen is false, the return skips both
            // the clearing and the Auswertung call.
            if (!_dialogGeladen)
            {
                return;
            }
            // A repeated tick cannot happen, because CheckedChanged fires only when the value
            // actually changes. This branch therefore runs once per transition to ticked.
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
        /// Handler for gering in 5_27. Its body is the unbedeutend handler with the tested box and
        /// the omitted box swapped, and the two lists must stay in step.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is ticked and gering is then ticked. sehrhoch is cleared, its
            // event fires and calls Auswertung, and this handler calls it again.
            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for hoch in 5_27. e is never read, so the handler behaves the same whatever
        /// raised the event.
        /// </summary>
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
            // This line also runs when hoch was unticked by another 5_27 handler. That is the
            // source of the second Auswertung call in a switch from one rating to another.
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

        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: nothing is ticked in 5_27 and nichtrelevant is ticked. No target was
            // ticked, so no nested handler runs and Auswertung is called once.
            if (chkInput5_27_nichtrelevant.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_28
        //--------------------------------------------------------------------------------
        #region 5_28
        //--------------------------------------------------------------------------------

        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_28. The early return means a form showing stored
            // answers keeps them as set while the flag is false.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example of unticking: unbedeutend is ticked alone and is unticked again. This branch
            // is skipped, nothing else changes, and Auswertung sees all five 5_28 boxes false.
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
            // Only the other four 5_28 boxes are assigned. gering itself is never written here, so
            // this handler cannot re-enter itself.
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
            // At most one nested CheckedChanged fires here when the group held a single tick.
            // Several can fire only if several boxes were ticked while _dialogGeladen was false.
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
            // Example: hoch is ticked in 5_28 and sehrhoch is then ticked. The second line of this
            // block clears hoch, and the other three assignments change nothing.
            if (chkInput5_28_sehrhoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // nichtrelevant clears the four graded boxes of 5_28 the same way a graded box clears
            // it.
            if (chkInput5_28_nichtrelevant.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }
            // This runs after the block on every path, and is the only work done when
            // nichtrelevant is unticked.
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_29
        //--------------------------------------------------------------------------------
        #region 5_29
        //--------------------------------------------------------------------------------

        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_29. The guard is read again on every call, so the
            // handler reacts as soon as the flag becomes true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: gering is ticked in 5_29 and unbedeutend is then ticked. gering is cleared
            // here and its handler calls Auswertung, then this handler calls it again.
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
            // The state after a tick is always this box alone ticked in 5_29, whatever combination
            // held before.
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
            // Handler body for hoch in 5_29. sender is not used, so the box must be named directly
            // in both the test and the clearing list.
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
            // Nested events from the clears below run before this method continues to its own
            // Auswertung call.
            if (chkInput5_29_sehrhoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: nothing is ticked and nichtrelevant is ticked in 5_29. Four no-op
            // assignments follow and one Auswertung call is made.
            if (chkInput5_29_nichtrelevant.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_30
        //--------------------------------------------------------------------------------
        #region 5_30
        //--------------------------------------------------------------------------------

        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_30, gated by _dialogGeladen like the rest.
            if (!_dialogGeladen)
            {
                return;
            }
            // Leaving this out would let unbedeutend and another 5_30 rating be ticked together
            // once the flag is true.
            if (chkInput5_30_unbedeutend.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_30_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: unbedeutend is ticked in 5_30 and gering is then ticked. unbedeutend is
            // cleared, its handler runs Auswertung, and so does this one.
            if (chkInput5_30_gering.Checked)
            {
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_30_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Each line only clears a box. No 5_30 handler ticks a box from code, so a tick always
            // comes from outside these handlers.
            if (chkInput5_30_hoch.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Once this block ends, sehrhoch is the single ticked box in 5_30.
            if (chkInput5_30_sehrhoch.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking nichtrelevant in 5_30 discards any graded rating that was chosen. To get the
            // rating back, that box has to be ticked again.
            if (chkInput5_30_nichtrelevant.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_31
        //--------------------------------------------------------------------------------
        #region 5_31
        //--------------------------------------------------------------------------------

        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_31. When the flag is false, it does not evaluate at
            // all.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: all 5_31 boxes are false and unbedeutend is ticked. Nothing is cleared that
            // was ticked, and Auswertung runs once.
            if (chkInput5_31_unbedeutend.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_31_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // A tick on gering in 5_31 never affects the boxes of 5_30 or 5_32. Each group's
            // handlers touch only their own five fields.
            if (chkInput5_31_gering.Checked)
            {
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_31_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: nichtrelevant is ticked in 5_31 and hoch is then ticked. The fourth line
            // here clears nichtrelevant, which fires its handler once.
            if (chkInput5_31_hoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // The condition reads the current value rather than any earlier state, so an untick
            // takes the other path even though the event is the same.
            if (chkInput5_31_sehrhoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // nichtrelevant in 5_31 follows the same exclusivity as the graded boxes.
            if (chkInput5_31_nichtrelevant.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_32
        //--------------------------------------------------------------------------------
        #region 5_32
        //--------------------------------------------------------------------------------

        private void chkInput5_32_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_32. The guard makes it ignore every change made while
            // _dialogGeladen is false.
            if (!_dialogGeladen)
            {
                return;
            }
            // After a tick, the four assignments below leave unbedeutend as the only ticked 5_32
            // box.
            if (chkInput5_32_unbedeutend.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_32_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: gering is unticked in 5_32. The block is skipped, and the Auswertung call
            // below is the only effect.
            if (chkInput5_32_gering.Checked)
            {
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_32_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // If a box were missing from this list, hoch and that box could both stay ticked after
            // a click on hoch.
            if (chkInput5_32_hoch.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_32_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Nested handlers run inside these assignments, before the call below.
            if (chkInput5_32_sehrhoch.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_32_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is ticked in 5_32 and nichtrelevant is then ticked. sehrhoch is
            // cleared here and Auswertung runs twice in total.
            if (chkInput5_32_nichtrelevant.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_33
        //--------------------------------------------------------------------------------
        #region 5_33
        //--------------------------------------------------------------------------------

        private void chkInput5_33_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_33, with the same early return on a false
            // _dialogGeladen.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: hoch and gering were both set from code in 5_33 before the flag was set,
            // and unbedeutend is then ticked. Both are cleared here, so three Auswertung calls
            // follow.
            if (chkInput5_33_unbedeutend.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_33_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Only a tick on gering clears the others. Its own untick does not restore any earlier
            // rating.
            if (chkInput5_33_gering.Checked)
            {
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_33_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Handler body for hoch in 5_33, unchanged from the other groups apart from the field
            // names.
            if (chkInput5_33_hoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_33_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Clearing order has no effect on the result, because each nested handler only calls
            // Auswertung.
            if (chkInput5_33_sehrhoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // nichtrelevant ticked leaves 5_33 with it alone ticked. Unticking it afterwards
            // leaves the group empty.
            if (chkInput5_33_nichtrelevant.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_34
        //--------------------------------------------------------------------------------
        #region 5_34
        //--------------------------------------------------------------------------------

        private void chkInput5_34_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_34. It is inactive until _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: gering is ticked in 5_34 and unbedeutend is then ticked. gering becomes
            // false and fires its event, and unbedeutend stays the only tick.
            if (chkInput5_34_unbedeutend.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_34_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Each group is a separate set of five handlers, and a change in 5_34 never reaches
            // another group.
            if (chkInput5_34_gering.Checked)
            {
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_34_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // hoch in 5_34 clears gering, unbedeutend, sehrhoch and nichtrelevant, which is the
            // full set apart from itself.
            if (chkInput5_34_hoch.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_34_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // If the user ticks sehrhoch where it already was the only tick, no event occurs.
            // CheckedChanged fires only on an actual change.
            if (chkInput5_34_sehrhoch.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_34_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: nothing is ticked in 5_34 and nichtrelevant is ticked. Four no-op clears
            // and one Auswertung call follow.
            if (chkInput5_34_nichtrelevant.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_35
        //--------------------------------------------------------------------------------
        #region 5_35
        //--------------------------------------------------------------------------------

        private void chkInput5_35_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_35. The guard returns before any field is read or
            // written.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: sehrhoch is ticked in 5_35 and unbedeutend is then ticked. sehrhoch is
            // cleared, its handler runs Auswertung, and this one runs it again.
            if (chkInput5_35_unbedeutend.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_35_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // An untick on gering takes no action on the other boxes and leads only to the
            // Auswertung call.
            if (chkInput5_35_gering.Checked)
            {
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_35_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Lists in 5_35 and 5_35b are separate. A tick in 5_35 leaves every 5_35b box as it
            // was.
            if (chkInput5_35_hoch.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_35_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // After this block only sehrhoch can still be ticked in 5_35.
            if (chkInput5_35_sehrhoch.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_35_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: gering and nichtrelevant were set together from code while the flag was
            // false, and nichtrelevant is then ticked again. Nothing fires, because its value does
            // not change.
            if (chkInput5_35_nichtrelevant.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        // 5_35b
        //--------------------------------------------------------------------------------
        #region 5_35b
        //--------------------------------------------------------------------------------

        private void chkInput5_35b_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for unbedeutend in 5_35b. This group uses the same five-box pattern as the
            // numbered groups.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: nothing is ticked in 5_35b and unbedeutend is ticked. One Auswertung call
            // follows, since no cleared box changes value.
            if (chkInput5_35b_unbedeutend.Checked)
            {
                chkInput5_35b_gering.Checked = false;
                chkInput5_35b_hoch.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_35b_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking gering in 5_35b resets the other four boxes, so the group shows gering
            // alone.
            if (chkInput5_35b_gering.Checked)
            {
                chkInput5_35b_unbedeutend.Checked = false;
                chkInput5_35b_hoch.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_35b_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: gering is ticked in 5_35b and hoch is then ticked. gering is cleared first,
            // with its own Auswertung call, before this handler makes its call.
            if (chkInput5_35b_hoch.Checked)
            {
                chkInput5_35b_gering.Checked = false;
                chkInput5_35b_unbedeutend.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_35b_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // sehrhoch clears the other four boxes of 5_35b. Its untick path leaves them
            // untouched.
            if (chkInput5_35b_sehrhoch.Checked)
            {
                chkInput5_35b_gering.Checked = false;
                chkInput5_35b_hoch.Checked = false;
                chkInput5_35b_unbedeutend.Checked = false;
                chkInput5_35b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_35b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // nichtrelevant in 5_35b, like every box in this file, becomes the sole tick of its
            // group.
            if (chkInput5_35b_nichtrelevant.Checked)
            {
                chkInput5_35b_gering.Checked = false;
                chkInput5_35b_hoch.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_unbedeutend.Checked = false;
            }
            // This is the last CheckedChanged handler in the file. It again ends with Auswertung,
            // so every rating change after the flag is set leads to at least one evaluation.
            Auswertung();
        }

        #endregion
        //--------------------------------------------------------------------------------

        #endregion // Themenumschaltung
        //--------------------------------------------------------------------------------

        // KIT DoubleClick
        //--------------------------------------------------------------------------------
        #region KIT DoubleClick
        //--------------------------------------------------------------------------------

        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created on each double-click, so text typed into a cancelled editor
            // never carries over to the next one.
            DlgTexteditor d = new DlgTexteditor();
            // The field's current text is copied in before the editor opens, so editing starts
            // from what is already there.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog is modal, so this method waits here until the editor closes.
            d.ShowDialog();
            // Only OK writes back. Any other result leaves the field exactly as before. These
            // handlers neither check _dialogGeladen nor call Auswertung.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// This handler does the same round trip for txtInput5_5_aufbaupruefung: copy in, show
        /// modally, copy back on OK.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            // On a result other than OK, txtInput5_5_aufbaupruefung keeps its text unchanged.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// This handler does the same round trip for txtInput5_5a_aufbaupruefung, with a separate
        /// editor instance per double-click.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Write-back happens only after the editor has closed with OK. Until then, the
                // field shows the old text.
                txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        //--------------------------------------------------------------------------------

        #endregion // private events
        //--------------------------------------------------------------------------------
    }
}
