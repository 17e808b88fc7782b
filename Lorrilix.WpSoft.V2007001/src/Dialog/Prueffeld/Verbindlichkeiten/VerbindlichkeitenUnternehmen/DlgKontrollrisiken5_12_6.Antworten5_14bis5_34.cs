/*
 * Makes each numbered row of five rating checkboxes (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant) act as a single-choice group, and re-runs the dialog's evaluation whenever one of
 * them changes. Every handler first reads the shared _dialogGeladen flag and does nothing until it
 * is true, so values assigned while the dialog is still loading neither clear neighbours nor
 * trigger Auswertung. Once the flag is set, a box that has just become checked clears the other
 * four boxes of its own row, and the handler then calls Auswertung. Clearing a box that was
 * checked raises that box's own CheckedChanged, so one user click can run Auswertung more than
 * once.
 */
using System;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen
{
    public partial class DlgKontrollrisiken5_12_6 : Form
    {
        /// <summary>
        /// Handles the sehrhoch box of row 5_14. Checking it clears the four other boxes of that
        /// row, so at most one of the five stays checked. Unchecking it clears nothing but still
        /// re-evaluates.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Until _dialogGeladen is true the whole handler is skipped, so loaded values are
            // taken as they come, even if more than one box of a row arrives checked.
            if (_dialogGeladen == false) return;
            // Only the change to checked enforces exclusivity; when the user clears sehrhoch, the
            // row is simply left with no box checked.
            if (chkInput5_14_sehrhoch.Checked == true)
            {
                // Example: gering is checked and the user checks sehrhoch. Setting gering to false
                // raises gering's CheckedChanged; if it is wired to its handler, that handler
                // finds gering unchecked, skips its own clearing and runs Auswertung before this
                // handler reaches its own call.
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            // Runs after the clearing, so the evaluation sees the row in its final state, with the
            // new choice as the only checked box.
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant is treated like any level here: checking it clears the four rating boxes
        /// of row 5_14, and any different weighting of this answer can only come from Auswertung.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }

            // Called even when nichtrelevant was just unchecked, so the evaluation is refreshed
            // whichever way the box changed.
            Auswertung();
        }

        /// <summary>
        /// Row 5_15 starts here. Each of its five handlers follows the same guard, clear, evaluate
        /// pattern and differs only in which box is left out of the clearing list.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            // Reads the control's current state rather than the event arguments, because EventArgs
            // carries no value; the new Checked value is already stored when the event fires.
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
        /// Trace: unbedeutend is checked and the user checks gering. The guard passes and gering is
        /// true, so unbedeutend is set false and raises its own event, which skips clearing and
        /// calls Auswertung; this handler then calls Auswertung a second time.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// The nested events raised by the clears below never clear anything themselves, because
        /// the box that raised them is already false, so the chain stops after one level.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// In Windows Forms, assigning false to a box that is already false raises no
        /// CheckedChanged, so only an assignment that actually unchecks something causes extra
        /// work.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Unchecking nichtrelevant by hand leaves row 5_15 with no answer, and Auswertung is still
        /// called so the result is recomputed for an empty row.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Row 5_16: checking unbedeutend removes any earlier answer of the row, whether that was
        /// another level or nichtrelevant.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// If loading left both gering and hoch of row 5_16 checked, the first user click that
        /// checks any box of the row clears the others and restores the single-choice rule from
        /// then on.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// When both handlers are wired this way, switching from hoch to sehrhoch, or back, runs
        /// Auswertung twice per click: once from the cleared box and once from the newly checked
        /// one.
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Clearing comes before evaluation, so Auswertung never sees sehrhoch of row 5_16 together
        /// with a second checked box.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// The four clears are independent assignments. Their order only decides which nested
        /// Auswertung call, if any, comes first.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Row 5_17 begins. Each handler touches only the controls of its own row, so rows never
        /// clear one another and each keeps its own answer.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// The handler names its box directly instead of reading sender, so it must stay attached
        /// to chkInput5_17_gering alone; attached to another box, it would test and clear the wrong
        /// controls.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Worked case: no box of row 5_17 is checked and the user checks hoch. All four
        /// assignments find false already, no nested event fires, and Auswertung runs exactly once.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// With sehrhoch checked, the clears below leave it as the row's only answer; the
        /// assignments never touch sehrhoch itself, so this handler cannot retrigger itself.
        /// </summary>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// nichtrelevant is cleared by the other four handlers of row 5_17 in the same way it
        /// clears them here, which keeps the exclusivity symmetric across the row.
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Rows 5_18a and 5_18b are separate groups: a choice in one leaves the boxes of the other
        /// untouched.
        /// </summary>
        private void chkInput5_18a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // The early return also means a box checked programmatically before loading finishes
            // stays checked alongside any others until the user changes the row.
            if (_dialogGeladen == false) return;
            if (chkInput5_18a_unbedeutend.Checked == true)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Checking gering in row 5_18a clears unbedeutend, hoch, sehrhoch and nichtrelevant of
        /// that row only.
        /// </summary>
        private void chkInput5_18a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18a_gering.Checked == true)
            {
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Same pattern for hoch of row 5_18a. Unchecking hoch skips the clears and only
        /// re-evaluates.
        /// </summary>
        private void chkInput5_18a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18a_hoch.Checked == true)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Trace: hoch of row 5_18a is checked and the user checks sehrhoch. hoch is cleared, its
        /// handler runs Auswertung, the other three assignments raise nothing, and Auswertung runs
        /// again here.
        /// </summary>
        private void chkInput5_18a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18a_sehrhoch.Checked == true)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Clears the four rating boxes of row 5_18a when nichtrelevant becomes checked, then
        /// re-evaluates.
        /// </summary>
        private void chkInput5_18a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18a_nichtrelevant.Checked == true)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_18b, handled independently of 5_18a. Checking unbedeutend clears the other four
        /// boxes of 5_18b.
        /// </summary>
        private void chkInput5_18b_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18b_unbedeutend.Checked == true)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering of row 5_18b: exclusivity is enforced only on the change to checked, and
        /// evaluation follows in both directions.
        /// </summary>
        private void chkInput5_18b_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18b_gering.Checked == true)
            {
                chkInput5_18b_unbedeutend.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch of row 5_18b, with the same guard, clear and evaluate sequence as the other rows.
        /// </summary>
        private void chkInput5_18b_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18b_hoch.Checked == true)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_unbedeutend.Checked = false;
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch of row 5_18b. Because clearing happens inside the event, the user sees the
        /// previously chosen box unchecked immediately, before Auswertung runs.
        /// </summary>
        private void chkInput5_18b_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18b_sehrhoch.Checked == true)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                chkInput5_18b_unbedeutend.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of row 5_18b clears the four rating boxes of the same row and then
        /// re-evaluates.
        /// </summary>
        private void chkInput5_18b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18b_nichtrelevant.Checked == true)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_25 begins. Like every row here, it uses the same five suffixes, and each handler
        /// lists the other four by name.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// gering of row 5_25. If a sixth box were added to a row, each of the row's handlers would
        /// need it in its clearing list, or two boxes could end up checked.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// hoch of row 5_25. Re-clicking an already checked box unchecks it and runs only the
        /// evaluation.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// sehrhoch of row 5_25: clears the other four boxes when checked, then calls Auswertung.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// nichtrelevant of row 5_25. Checking it while unbedeutend is checked clears unbedeutend,
        /// whose own handler evaluates once before this one does.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Row 5_26: unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of the same row
        /// when it becomes checked.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// gering of row 5_26. With no box checked beforehand, no nested event fires and Auswertung
        /// runs once.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// hoch of row 5_26. The guard keeps this handler silent during loading, so the row's
        /// stored answer is not overwritten then.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// sehrhoch of row 5_26: the clearing list is the same four names used by the sibling
        /// handlers, minus the box itself.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// nichtrelevant of row 5_26. Unchecking it leaves the row empty and still re-evaluates.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Row 5_27 starts. Its handlers keep the same invariant: after any user change, at most
        /// one of the five boxes is checked.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// gering of row 5_27. Switching from sehrhoch to gering clears sehrhoch, which raises one
        /// nested evaluation before the one at the end of this handler.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// hoch of row 5_27: clears its four siblings on check, then calls Auswertung.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// sehrhoch of row 5_27. The boxes are assigned false directly rather than through an
        /// unchecking helper, so each assignment goes through the control's normal change
        /// notification.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// nichtrelevant of row 5_27, with the same exclusivity and evaluation as the rating
        /// levels.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// Row 5_28: checking unbedeutend leaves it as the row's only checked box.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// gering of row 5_28. The guard, the clearing and the evaluation must stay in this order:
        /// evaluating first would see two boxes of the row checked at once.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// hoch of row 5_28: clears the other four boxes of the row when checked, then
        /// re-evaluates.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// sehrhoch of row 5_28. Nested handlers raised by the clears return early if
        /// _dialogGeladen is false, which cannot happen here, since this handler already passed the
        /// same check.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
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
        /// nichtrelevant of row 5_28. Unchecking it by hand runs only Auswertung.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_28_nichtrelevant.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_29 begins, following the same single-choice pattern.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_29_unbedeutend.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering of row 5_29. Trace: nichtrelevant checked, user checks gering; nichtrelevant is
        /// cleared and evaluates once, then this handler evaluates again.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_29_gering.Checked == true)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch of row 5_29: clears the four sibling boxes on check and then re-evaluates.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_29_hoch.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch of row 5_29, with the same guard and clearing as its siblings.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_29_sehrhoch.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of row 5_29. A checked nichtrelevant and a checked level cannot coexist
        /// after a user change in this row.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_29_nichtrelevant.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_31 starts. unbedeutend clears the other four boxes of 5_31 only.
        /// </summary>
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_31_unbedeutend.Checked == true)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering of row 5_31. Evaluation runs whether gering was checked or unchecked.
        /// </summary>
        private void chkInput5_31_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_31_gering.Checked == true)
            {
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch of row 5_31: the only checked box after this handler runs is hoch itself, or none
        /// if hoch was just unchecked.
        /// </summary>
        private void chkInput5_31_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_31_hoch.Checked == true)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch of row 5_31, clearing gering, hoch, unbedeutend and nichtrelevant when checked.
        /// </summary>
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_31_sehrhoch.Checked == true)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of row 5_31. The same four boxes it clears also clear it in their own
        /// handlers.
        /// </summary>
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_31_nichtrelevant.Checked == true)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_32: unbedeutend handler, with the usual guard, clearing and evaluation.
        /// </summary>
        private void chkInput5_32_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_32_unbedeutend.Checked == true)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering of row 5_32. Clearing to false never recurses beyond one level, because a handler
        /// for an unchecked box skips its clearing block.
        /// </summary>
        private void chkInput5_32_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_32_gering.Checked == true)
            {
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch of row 5_32: clears its four siblings on check, then calls Auswertung.
        /// </summary>
        private void chkInput5_32_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_32_hoch.Checked == true)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch of row 5_32, keeping the row's single-answer rule.
        /// </summary>
        private void chkInput5_32_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_32_sehrhoch.Checked == true)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of row 5_32. Unchecking it leaves row 5_32 unanswered and re-evaluates.
        /// </summary>
        private void chkInput5_32_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_32_nichtrelevant.Checked == true)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_33 begins. unbedeutend clears the four other boxes of 5_33 when checked.
        /// </summary>
        private void chkInput5_33_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_33_unbedeutend.Checked == true)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering of row 5_33. If the dialog is still loading, neither clearing nor evaluation
        /// takes place.
        /// </summary>
        private void chkInput5_33_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_33_gering.Checked == true)
            {
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch of row 5_33: worked case, sehrhoch checked and the user checks hoch; sehrhoch is
        /// cleared with one nested evaluation, followed by the final one here.
        /// </summary>
        private void chkInput5_33_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_33_hoch.Checked == true)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// sehrhoch of row 5_33, clearing gering, hoch, unbedeutend and nichtrelevant when checked.
        /// </summary>
        private void chkInput5_33_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_33_sehrhoch.Checked == true)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of row 5_33, with the same exclusivity as the rating levels.
        /// </summary>
        private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_33_nichtrelevant.Checked == true)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_34 begins. unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of that row
        /// when checked.
        /// </summary>
        private void chkInput5_34_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_34_unbedeutend.Checked == true)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering of row 5_34: only the change to checked clears its siblings, and both directions
        /// re-evaluate.
        /// </summary>
        private void chkInput5_34_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_34_gering.Checked == true)
            {
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch of row 5_34. It clears sehrhoch and nichtrelevant along with gering and
        /// unbedeutend, so checking hoch leaves it as the row's only answer.
        /// </summary>
        private void chkInput5_34_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_34_hoch.Checked == true)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            // The final evaluation sees row 5_34 with hoch as its only checked box, or with none
            // if hoch was just unchecked.
            Auswertung();
        }
    }
}
