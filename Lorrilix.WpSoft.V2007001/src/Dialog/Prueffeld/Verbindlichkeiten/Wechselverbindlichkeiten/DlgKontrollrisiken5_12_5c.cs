/*
 * Keeps each row of rating checkboxes (unbedeutend, gering, hoch, sehrhoch, nichtrelevant for one
 * item number) at no more than one ticked box once the dialog is loaded, and reruns Auswertung
 * after every change so the evaluation follows the current ticks. Every checkbox handler returns
 * at once until _dialogGeladen is true. After that, if its own box has just become checked, it
 * clears the other four boxes of the same row, and in either case it then calls Auswertung.
 * Clearing a box that was ticked raises that box's own CheckedChanged, so one click can run
 * Auswertung twice, but only the clicked box's handler does any clearing. A double-click on one
 * text field opens DlgTexteditor modally and writes the edited text back only when the editor
 * closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Wechselverbindlichkeiten
{
    public partial class DlgKontrollrisiken5_12_5 : Form
    {
        #region Button checked event
        /// <summary>
        /// Handles the gering box of row 5_4. Example: hoch is ticked and the user ticks gering.
        /// Gering is already true when this runs, so hoch is set false. That raises
        /// chkInput5_4_hoch_CheckedChanged, which sees false, skips its clearing and calls
        /// Auswertung. Then this handler calls Auswertung again. Both calls see gering as the only
        /// ticked box.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            // While the dialog is not flagged as loaded, a change, whether from the user or set in
            // code, neither clears siblings nor triggers Auswertung. Ticks set before that point
            // stay as they are, even if several in one row are on.
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a change to checked enforces exclusivity. Unticking falls straight through to
            // Auswertung, so a row may end with no box ticked at all.
            if (chkInput5_4_gering.Checked == true)
            {
                // Each assignment raises CheckedChanged only for a box that was actually ticked.
                // That handler finds its box false and only recalculates, so the calls never loop
                // back into this branch.
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Runs whether the box was ticked or unticked, and after the siblings are cleared, so
            // the evaluation sees the row in its final state.
            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_4, with the same steps as gering. Example: sehrhoch is
        /// ticked and the user ticks hoch. Sehrhoch is cleared, its handler runs Auswertung once,
        /// and this handler runs it a second time with hoch as the only tick.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The list covers the row's other four boxes, including unbedeutend. A new rating
            // level added to the row would have to be added here and in every sibling handler, or
            // two boxes could stay ticked together.
            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Also reached when hoch is unticked, so removing the rating alone still updates the
            // evaluation.
            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_4. Ticking it while no other box of the row is ticked
        /// sets four already-false boxes to false, which raises no further events, so Auswertung
        /// runs exactly once.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The same guard keeps the clearing to the moment the box turns on. Unticking sehrhoch
            // leaves the other boxes, which are all false at that point if the row was exclusive,
            // untouched.
            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_4. Marking the item as not relevant removes every
        /// rating from the row, so gering, hoch, sehrhoch and unbedeutend all end up false.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Example: with gering ticked, ticking nichtrelevant clears gering. Its handler
            // recalculates once, then this handler recalculates again.
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }

            // Unticking nichtrelevant restores no earlier rating; the row stays empty until
            // another box is ticked.
            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_5, which has the same five boxes and the same
        /// exclusivity rule as row 5_4. Ticking it clears gering, hoch, sehrhoch and nichtrelevant
        /// of row 5_5 only; other rows are never touched by this handler.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Before loading, nothing in row 5_5 is cleared or evaluated.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_unbedeutend.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_5. Example: unbedeutend is ticked and gering is clicked.
        /// Unbedeutend is cleared, its handler calls Auswertung, and then this handler calls
        /// Auswertung as well.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_gering.Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_5. Ticking clears the four siblings; unticking only
        /// recalculates.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Only the box's new state decides the branch; the sender argument is not read.
            if (chkInput5_5_hoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_5. As in every handler here, the clearing happens
        /// before Auswertung, so the evaluation never sees two ticked boxes in this row at once.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_sehrhoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_5. Ticking it wipes any rating already chosen for
        /// item 5_5 before the evaluation runs.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_5a, a row kept apart from row 5_5. Its boxes carry
        /// their own names, and ticking here never clears anything in row 5_5.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // A tick clears the other four 5_5a boxes; each cleared box that was on raises its own
            // handler, which only recalculates.
            if (chkInput5_5a_unbedeutend.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_5a. Example: nichtrelevant is ticked and gering is
        /// clicked. Nichtrelevant becomes false, its handler runs Auswertung, then this one runs it
        /// again with gering as the only tick.
        /// </summary>
        private void chkInput5_5a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5a_gering.Checked == true)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_5a with the same guard, clear and recalculate steps as
        /// every other rating box.
        /// </summary>
        private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5a_hoch.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_5a. Clicking it twice first ticks it and clears the
        /// row, then unticks it, leaving row 5_5a empty, and recalculates each time.
        /// </summary>
        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5a_sehrhoch.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_5a. Ticking it leaves no rating selected for this
        /// item.
        /// </summary>
        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5a_nichtrelevant.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_8. The same exclusivity pattern applies to rows
        /// 5_8, 5_9 and 5_10.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The comparison with true is a plain Checked test; an unticked box goes straight to
            // Auswertung.
            if (chkInput5_8_unbedeutend.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_8. If no other box in the row was on, the four
        /// assignments change nothing and Auswertung runs only once.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_gering.Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_8: it clears gering, unbedeutend, sehrhoch and
        /// nichtrelevant of 5_8, then recalculates.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_hoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_8. Example: hoch is ticked and sehrhoch is clicked.
        /// Hoch is cleared and recalculated once, then this handler recalculates again.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_sehrhoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_8, removing any rating from the row when ticked.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_9; its behavior matches the other rows but covers
        /// only 5_9 boxes.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Setting a sibling to false from code raises its event while the dialog is loaded, so
            // the sibling's handler also runs.
            if (chkInput5_9_unbedeutend.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_9; ticking it leaves gering as the row's only tick.
        /// </summary>
        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_gering.Checked == true)
            {
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_9; unticking it clears nothing and just recalculates.
        /// </summary>
        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_hoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_9. After the clearing, Auswertung sees exactly one 5_9
        /// box ticked.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_sehrhoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_9: ticking it removes any rating already chosen
        /// for the item.
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_nichtrelevant.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_10, following the same guard, clear and recalculate
        /// order.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_unbedeutend.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_10. Example: sehrhoch is ticked and gering is clicked.
        /// Sehrhoch is cleared, its handler recalculates, and then this handler recalculates.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_gering.Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_10; the four sibling assignments keep the row at a single
        /// tick.
        /// </summary>
        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_hoch.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_10, using the same rule as the hoch handler.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_sehrhoch.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_10; ticking it clears all four rating boxes of
        /// the row.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_nichtrelevant.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_14. Rows 5_14 through 5_17 repeat the pattern with
        /// their own five boxes each.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Unticking leaves the row with no selection. The code does not require one box to
            // stay ticked.
            if (chkInput5_14_unbedeutend.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_14: a tick clears the siblings, and every change
        /// recalculates.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_gering.Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_14. Example: gering is ticked and hoch is clicked. Gering
        /// is cleared, which raises one extra Auswertung call before this handler's own call.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_hoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_14 with the same steps.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_sehrhoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_14. Ticking it clears any rating in the row.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_15, touching only 5_15 boxes.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_unbedeutend.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_15; ticking it clears unbedeutend, hoch, sehrhoch and
        /// nichtrelevant.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_gering.Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_15; any change, on or off, ends in Auswertung.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_hoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_15. Ticking it over hoch leaves sehrhoch alone in the
        /// row after two evaluations.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_sehrhoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_15, clearing any rating when ticked.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_16; the guard on _dialogGeladen comes first, as in
        /// every checkbox handler.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_unbedeutend.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_16 with the shared exclusivity steps.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_gering.Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_16. Example: unbedeutend is ticked and hoch is clicked.
        /// Unbedeutend is cleared and recalculated, then hoch's recalculation follows.
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_hoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_16; ticking it clears the other four boxes before the
        /// evaluation runs.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_sehrhoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_16; ticking it leaves no rating selected.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_17, clearing only 5_17 siblings.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_17_unbedeutend.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_17; unticking it recalculates without touching the
        /// siblings.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_17_gering.Checked == true)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_17 with the same guard, clear and recalculate sequence.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_17_hoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_17. Example: nichtrelevant is ticked and sehrhoch is
        /// clicked. Nichtrelevant is cleared and recalculated, then sehrhoch recalculates.
        /// </summary>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_17_sehrhoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_17, removing any rating when ticked.
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_17_nichtrelevant.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_25. Rows 5_25 through 5_28 follow the same rule.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a fresh tick clears the siblings, which keeps at most one 5_25 box on.
            if (chkInput5_25_unbedeutend.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_25; it clears the four other boxes when ticked.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_gering.Checked == true)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_25. As everywhere in this file, a click can lead to two
        /// Auswertung calls but never more, because a cleared handler does no clearing itself.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_hoch.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_25 with the shared steps.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_sehrhoch.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_25; ticking it removes any rating from the row.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_26, clearing only 5_26 siblings when ticked.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_unbedeutend.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_26. Example: hoch is ticked and gering is clicked. Hoch
        /// is cleared and recalculates, then gering recalculates.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_gering.Checked == true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_26; unticking it leaves the row empty and recalculates.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_hoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_26 with the same exclusivity steps.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_sehrhoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_26, clearing all rating boxes of the row when
        /// ticked.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_27, with the same guard, clear and recalculate
        /// sequence.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_27_unbedeutend.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_27; ticking it leaves gering as the only tick in the
        /// row.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_27_gering.Checked == true)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_27. Ticking it while sehrhoch is on clears sehrhoch first,
        /// so the evaluation never sees both.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_27_hoch.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_27 with the shared steps.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_27_sehrhoch.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_27; ticking it removes every rating in the row.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Handles the unbedeutend box of row 5_28, the last row handled here; it clears only 5_28
        /// boxes.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_28_unbedeutend.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_28; ticking it clears the other four boxes, and every
        /// change recalculates.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_28_gering.Checked == true)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_28. Example: unbedeutend is ticked and hoch is clicked.
        /// Unbedeutend is cleared and recalculates, then hoch recalculates.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_28_hoch.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_28 with the same exclusivity steps.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_28_sehrhoch.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the nichtrelevant box of row 5_28; ticking it leaves the row with no rating.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // As in the other nichtrelevant handlers, the four rating boxes are cleared before the
            // evaluation runs.
            if (chkInput5_28_nichtrelevant.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion

        #region Textboxen Bearbeiten
        /// <summary>
        /// Opens a larger editor for the text field of item 5_4 on double-click. Unlike the
        /// checkbox handlers, it does not check _dialogGeladen, and it does not call Auswertung
        /// itself.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new editor instance is created for each double-click, so no editor state carries
            // over between edits.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The field's current text is placed in the editor first, so the user edits the
            // existing content rather than starting empty.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so the result can be read directly
            // afterwards.
            d.ShowDialog();
            // Any result other than OK, such as closing or cancelling, leaves the field's text
            // unchanged.
            if (d.DialogResult == DialogResult.OK)
            {
                // Copying the text back changes the field's Text, so anything attached to that
                // field's text-change event also runs.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
    }
}
