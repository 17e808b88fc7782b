/*
 * Keeps every row of five check boxes (unbedeutend, gering, hoch, sehrhoch, nichtrelevant) for the
 * items numbered 5_x in a state where at most one box per row is checked, and re-runs Auswertung
 * after each change. Every CheckedChanged handler first reads the shared _dialogGeladen flag and
 * does nothing while it is false. Once it is true, checking a box clears the four other boxes of
 * its own row and then calls Auswertung. Clearing a sibling raises that sibling's own
 * CheckedChanged, so one click can run Auswertung more than once. The double-click handlers copy
 * an aufbaupruefung text into a modal DlgTexteditor and copy it back only when that editor closes
 * with OK.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anzahlungen
{
    using System;
    using System.Windows.Forms;
    using V2007001.Dialog.Hilfsdialog;

    public partial class DlgKontrollrisiken5_12_3 : Form
    {
        /// <summary>
        /// Handler for the sehrhoch box of row 5_4. Like every check-box handler below, it acts
        /// only after _dialogGeladen is set. It clears the other boxes of its own row when it
        /// becomes checked, and it recomputes the evaluation whether the box was checked or
        /// unchecked.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // While the flag is false, changes made to these boxes in code stay exactly as
            // written: no sibling is cleared and Auswertung is not called. During that phase two
            // boxes of one row could both end up checked.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only a change to checked clears the siblings. Unchecking the one checked box leaves
            // the row with no box selected, and that state is accepted.
            if (chkInput5_4_sehrhoch.Checked)
            {
                // Each assignment raises the target box's CheckedChanged only if its value really
                // changes. That handler then sees its own box unchecked, skips its clearing block
                // and calls Auswertung.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same one-of-five rule for the nichtrelevant box of row 5_4. Choosing it unchecks all
        /// four graded boxes of that row.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // The siblings are cleared only after nichtrelevant itself is already checked, because
            // CheckedChanged fires after the new value is stored. Any evaluation triggered by a
            // cleared sibling therefore already sees nichtrelevant set.
            if (chkInput5_4_nichtrelevant.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            // Also reached when nichtrelevant was just unchecked, so removing that answer updates
            // the evaluation as well.
            Auswertung();
        }

        /// <summary>
        /// First handler of row 5_5. Each handler names the other four boxes of its row explicitly,
        /// so adding or renaming a box in a row means editing all five handlers of that row.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Testing the box's own state, rather than the sender, decides whether this is a
            // selection or a deselection.
            if (chkInput5_5_unbedeutend.Checked)
            {
                // The order of these four clears does not change the final row state. It only
                // changes the order in which the cleared siblings' handlers call Auswertung.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            // Runs last, after any nested evaluations from the cleared siblings, so the final
            // evaluation always reflects the finished row.
            Auswertung();
        }

        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // A checked row with a consistent state has at most one other box set, so at most one
            // nested handler runs from this block.
            if (chkInput5_5_gering.Checked)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// This handler clears the two lower boxes first, then sehrhoch and nichtrelevant. The
        /// nested call into a sibling handler cannot loop back, because that handler clears only
        /// when its own box is checked.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_5_hoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The sender argument is not used; the body always works on the named boxes of row 5_5.
        /// Attaching this method to another box would make it test sehrhoch's state instead of the
        /// sender's.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Clicking sehrhoch while it is checked unchecks it. That skips this block and leaves
            // row 5_5 empty before evaluating.
            if (chkInput5_5_sehrhoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant handler of row 5_5. It shares the guard and the clearing pattern with the
        /// four graded boxes.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_5_nichtrelevant.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            // One evaluation per event on this box, plus one per sibling that was actually
            // switched off above.
            Auswertung();
        }

        /// <summary>
        /// Row 5_5a forms its own group, separate from row 5_5. Its handlers touch only 5_5a boxes,
        /// so a choice in one row never clears a box in the other.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Without the _dialogGeladen check above, restoring a row's boxes in code would let
            // each later box clear the earlier ones and evaluate each time.
            if (chkInput5_5a_unbedeutend.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering handler of row 5_5a. It differs from the unbedeutend handler only in which box it
        /// tests and which four it clears.
        /// </summary>
        private void chkInput5_5a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Clearing happens before evaluation so that Auswertung never sees two boxes of this
            // row checked after a user click.
            if (chkInput5_5a_gering.Checked)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_5a_hoch.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch handler of row 5_5a. Checking it when all four siblings are already clear
        /// produces exactly one evaluation.
        /// </summary>
        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Only the four siblings are written; this box's own value is left as the user set it.
            if (chkInput5_5a_sehrhoch.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant handler of row 5_5a. After it is checked, the row holds that single answer
        /// and no graded box.
        /// </summary>
        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_5a_nichtrelevant.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// First handler of row 5_8. The five handlers of this row together keep the invariant that
        /// at most one of its boxes is checked after any user click, provided the row was
        /// consistent when the flag became true.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_unbedeutend.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_gering.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch handler of row 5_8. The guard comes first, so even the sibling clearing is
        /// suppressed until the flag is true.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch handler of row 5_8. It follows the same clear-then-evaluate order as the rest
        /// of the row.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant handler of row 5_8. Its block lists gering first and unbedeutend last, an
        /// order that only affects when nested evaluations run.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_nichtrelevant.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// First handler of row 5_9. Everything it reads or writes belongs to row 5_9 apart from
        /// the shared flag and Auswertung.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_9_unbedeutend.Checked)
            {
                // Each cleared box that was checked re-enters its own handler synchronously on
                // this thread. By the time the next line runs, that nested Auswertung has already
                // finished.
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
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
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch handler of row 5_9. Selecting hoch from an empty row gives one evaluation;
        /// selecting it over another level gives two.
        /// </summary>
        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_9_hoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch handler of row 5_9. The handler does not compare the old and new state itself;
        /// it relies on CheckedChanged firing only on an actual change.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_9_sehrhoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant handler of row 5_9. It leaves boxes of every other row untouched.
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_9_nichtrelevant.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// First handler of row 5_14. Rows are independent, so checking boxes in several rows keeps
        /// one checked box in each of those rows.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // The unbedeutend box clears the four boxes to its right in the same row, starting
            // with gering.
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering handler of row 5_14. Trace: an empty row where gering is checked. No sibling
        /// changes, so exactly one Auswertung runs.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch handler of row 5_14. Clearing sehrhoch here fires the sehrhoch handler, which sees
        /// its box unchecked and only evaluates.
        /// </summary>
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
            Auswertung();
        }

        /// <summary>
        /// sehrhoch handler of row 5_14. The nested handlers it triggers also pass the guard,
        /// because the flag is already true whenever this block runs.
        /// </summary>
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
        /// nichtrelevant handler of row 5_14. It closes the row's five-handler set.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// First handler of row 5_15. Every path through it ends in Auswertung unless the guard
        /// returns first.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Unchecked to checked is the only transition that writes to other controls.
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
            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch handler of row 5_15. It has the same structure as every other hoch handler, applied
        /// to the 5_15 boxes.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch handler of row 5_15. Deselecting it evaluates once and leaves the row empty.
        /// </summary>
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
        /// nichtrelevant handler of row 5_15. Selecting it over a graded answer evaluates twice.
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
        /// First handler of row 5_16. Its four assignments cover every other box of the row, which
        /// is what makes the row mutually exclusive.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_16_unbedeutend.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering handler of row 5_16. Because the guard is checked before the state, nothing in
        /// this method runs while the flag is false, not even the clearing.
        /// </summary>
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

        /// <summary>
        /// hoch handler of row 5_16. A nested sibling handler may run Auswertung before this
        /// method's own call.
        /// </summary>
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
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch handler of row 5_16. It writes only false values, so it can never check a box.
        /// </summary>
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
        /// nichtrelevant handler of row 5_16. It behaves the same as the graded handlers.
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
        /// First handler of row 5_17. The five handlers of each row differ only in which box they
        /// test and which four they clear.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_unbedeutend.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering handler of row 5_17. Trace: unbedeutend is checked and the user checks gering.
        /// That gives two evaluations, the first while gering is already checked and unbedeutend is
        /// already clear.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_gering.Checked)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch handler of row 5_17. Deselection skips the block and evaluates once.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_hoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch handler of row 5_17. After it returns, row 5_17 has sehrhoch as its only
        /// checked box, or no checked box if it was just unchecked.
        /// </summary>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_sehrhoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant handler of row 5_17. Its clearing touches only row 5_17.
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_nichtrelevant.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// First handler of row 5_25. It uses the same guard, clear and evaluate sequence as the
        /// rows above.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Row 5_25's other four boxes are written only when this box has just become checked.
            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering handler of row 5_25. Each box that already reads false is assigned without
        /// raising any event.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_gering.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch handler of row 5_25. At most one nested evaluation runs when the row was consistent
        /// beforehand.
        /// </summary>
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

        /// <summary>
        /// sehrhoch handler of row 5_25. Its final Auswertung call is outside the if, so it also
        /// runs on deselection.
        /// </summary>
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

        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// First handler of row 5_26. Each sibling it clears has its own handler that calls
        /// Auswertung.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering handler of row 5_26. Its nested evaluation, if any, sees gering checked and the
        /// cleared box unchecked.
        /// </summary>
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

        /// <summary>
        /// hoch handler of row 5_26. It keeps row 5_26 at one or zero checked boxes after a user
        /// click.
        /// </summary>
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

        /// <summary>
        /// sehrhoch handler of row 5_26. It runs the guard before anything else.
        /// </summary>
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
        /// nichtrelevant handler of row 5_26. It clears the graded boxes, so Auswertung sees only
        /// the nichtrelevant answer for this row.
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
        /// First handler of row 5_27. Changing the rule for this row, for example to allow two
        /// boxes, means changing the clearing blocks of all five of its handlers.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// gering handler of row 5_27. Trace: a click on an unchecked gering in an empty row skips
        /// no step and evaluates once.
        /// </summary>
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

        /// <summary>
        /// hoch handler of row 5_27. The cascade depth is one, because cleared boxes never clear
        /// further boxes.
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
            Auswertung();
        }

        /// <summary>
        /// sehrhoch handler of row 5_27. Its writes are ignored by nested handlers, which only
        /// evaluate.
        /// </summary>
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
        /// nichtrelevant handler of row 5_27. It evaluates after its siblings, as every handler
        /// here does.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// First handler of row 5_28, the last row handled in this part.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// gering handler of row 5_28. One click gives at most two evaluations, assuming at most
        /// one box was checked beforehand.
        /// </summary>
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

        /// <summary>
        /// hoch handler of row 5_28. It leaves other rows and text fields unchanged.
        /// </summary>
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

        /// <summary>
        /// sehrhoch handler of row 5_28. Unchecking it leaves the row empty and evaluates once.
        /// </summary>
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
        /// nichtrelevant handler of row 5_28. Like all the others, it relies on _dialogGeladen
        /// being true to take effect.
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
        /// Double-clicking the 5_4 aufbaupruefung field opens the editor pre-filled with the
        /// field's current text. The field is overwritten only when the editor closes with OK.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new editor instance is created for each double-click, so text from an earlier
            // cancelled session does not carry over.
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so the result check below runs only after
            // the user has finished.
            texteditor.ShowDialog();
            // Any result other than OK, including closing the window, discards the edited text and
            // keeps the field as it was.
            if (texteditor.DialogResult == DialogResult.OK)
            {
                // Writing the text back here makes no call to Auswertung.
                txtInput5_4_aufbaupruefung.Text = texteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit-and-copy-back flow for the 5_5 aufbaupruefung field.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            // The editor's txtText1 is set before the dialog is shown, so it opens already holding
            // the current text.
            texteditor.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = texteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same flow for the 5_5a aufbaupruefung field, which is separate from the 5_5 field.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            texteditor.ShowDialog();
            // The form's DialogResult property is read after ShowDialog returns; it holds the
            // value the editor closed with.
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_aufbaupruefung.Text = texteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same flow for the 5_8 aufbaupruefung field. Clicking OK without editing writes back
        /// identical text.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = texteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same flow for the 5_9 aufbaupruefung field. The field is read once before showing the
        /// editor and written at most once afterwards.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = texteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same flow for the 5_14 aufbaupruefung field. As with the other five, the text is
        /// exchanged only through txtText1.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = texteditor.txtText1.Text;
            }
        }
    }
}
