/*
 * Keeps each row of rating checkboxes (unbedeutend, gering, hoch, sehrhoch, nichtrelevant) for the
 * items 5_19 to 5_31 handled here to at most one checked box, and re-runs Auswertung after every
 * change of a box in these rows. It also lets the aufbaupruefung answer fields be edited in a
 * larger modal DlgTexteditor window opened by double-click. All rating handlers share the
 * _dialogGeladen flag: while it is false they return at once, so boxes set then are neither made
 * exclusive nor evaluated. Clearing a sibling box changes its Checked value and raises its
 * CheckedChanged event, so if that sibling's handler is attached, Auswertung also runs nested
 * inside the first handler. The editor handlers copy the field text in, show the editor, and write
 * the text back only when it closes with OK.
 */
using System;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
    /// <summary>
    /// Zusammenfassung für DlgKontrollrisiken5_2_2.
    /// </summary>
    public partial class DlgKontrollrisiken5_2_2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handler for the gering box of row 5_19. When this box becomes checked it clears the
        /// other four boxes of the row, so at most one rating in the row stays checked.
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            // While _dialogGeladen is false the handler does nothing: it does not clear siblings
            // or call Auswertung. A row filled in during that time, even with two boxes checked,
            // is kept as it is and is not evaluated.
            if (!_dialogGeladen) return;

            // Only a change to checked clears the siblings. Unchecking this box clears nothing, so
            // the row can end with no box checked; the handlers allow that state.
            if (chkInput5_19_gering.Checked)
            {

                // Setting Checked to false on a box that is already unchecked does not raise
                // CheckedChanged. Only the sibling that was checked before fires its own handler
                // from here.
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;

            }
            // Runs for both checking and unchecking. Example: hoch is checked and the user checks
            // gering. Clearing hoch fires hoch's handler, if it is attached; that handler skips
            // its block and calls Auswertung with only gering checked. This call then evaluates
            // the same state a second time.
            Auswertung();
        }

        /// <summary>
        /// Handler for hoch in row 5_19. Its four clear lines must name every box of the row except
        /// hoch; leaving one out would let two boxes of the row stay checked together.
        /// </summary>
        private void chkInput5_19_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // Unchecking hoch by hand leaves the row empty, and the Auswertung below still sees
            // that empty row.
            if (chkInput5_19_hoch.Checked)
            {

                chkInput5_19_gering.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;

            }
            // Reached also when this handler fires because gering's or another sibling's handler
            // cleared hoch. In that case the block above is skipped and only the evaluation runs.
            Auswertung();
        }

        /// <summary>
        /// Handler for sehrhoch in row 5_19, with the same guard, clearing and evaluation as the
        /// other boxes of the row.
        /// </summary>
        private void chkInput5_19_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // If two boxes of this row were checked while _dialogGeladen was false, checking
            // sehrhoch now clears both. Each of them raises its own event, so Auswertung can run
            // twice on in-between states before this call.
            if (chkInput5_19_sehrhoch.Checked)
            {

                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;

            }
            Auswertung();
        }

        /// <summary>
        /// Handler for nichtrelevant in row 5_19. It is treated as a fifth exclusive choice and not
        /// as a reset: checking it clears the four rating boxes in the same way as any other
        /// choice.
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_19_nichtrelevant.Checked)
            {

                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;

            }
            // Auswertung receives the row with only nichtrelevant checked. Whatever that choice
            // means for the result is decided inside Auswertung, not here.
            Auswertung();
        }
        /// <summary>
        /// Start of row 5_20, which has the same five boxes and the same handler shape as row 5_19.
        /// Each handler differs only in the box it tests and the four boxes it clears.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // The guard also covers the events raised when other code sets these boxes while
            // _dialogGeladen is false, so those changes cause no evaluation.
            if (!_dialogGeladen) return;

            // Example: sehrhoch is checked in row 5_20 and the user checks unbedeutend. The four
            // lines below turn sehrhoch off and leave the rest unchanged, since they were already
            // false.
            if (chkInput5_20_unbedeutend.Checked)
            {

                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;

            }
            // Called whether unbedeutend was checked or unchecked, so the evaluation always
            // reflects the current state of row 5_20.
            Auswertung();
        }

        /// <summary>
        /// Handler for gering in row 5_20. It clears unbedeutend, hoch, sehrhoch and nichtrelevant
        /// when gering becomes checked.
        /// </summary>
        private void chkInput5_20_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_gering.Checked)
            {

                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;

            }
            // If a sibling was cleared above and its handler is attached, Auswertung has already
            // run once for this same click; this is the second run.
            Auswertung();
        }

        /// <summary>
        /// Handler for hoch in row 5_20.
        /// </summary>
        private void chkInput5_20_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // Only the checked case touches siblings. An uncheck, including one caused by a
            // sibling's handler clearing hoch, goes straight to Auswertung.
            if (chkInput5_20_hoch.Checked)
            {

                chkInput5_20_gering.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;

            }
            Auswertung();
        }

        /// <summary>
        /// Handler for sehrhoch in row 5_20, with the same rules as its siblings.
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_20. Unchecking it leaves the row empty, and nothing
        /// here checks another box to replace it.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_nichtrelevant.Checked)
            {

                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;

            }
            // Auswertung runs after the row has reached its final state for this event, because
            // all clearing happens above this call.
            Auswertung();
        }

        /// <summary>
        /// Start of row 5_21. Adding a new rating level to a row would need one more clear line in
        /// each existing handler of that row and a new handler of this same form.
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // Example: nichtrelevant is checked and the user checks unbedeutend. Clearing
            // nichtrelevant fires its handler, which calls Auswertung with only unbedeutend
            // checked; then this handler calls Auswertung again.
            if (chkInput5_21_unbedeutend.Checked)
            {

                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;

            }
            Auswertung();
        }
        /// <summary>
        /// Handler for gering in row 5_21.
        /// </summary>
        private void chkInput5_21_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // The four boxes cleared here are the row's other boxes. A box from another row named
            // here by mistake would be cleared across rows.
            if (chkInput5_21_gering.Checked)
            {

                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;

            }
            Auswertung();
        }

        /// <summary>
        /// Handler for hoch in row 5_21.
        /// </summary>
        private void chkInput5_21_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_21_hoch.Checked)
            {

                chkInput5_21_gering.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;

            }
            // Without this call, unchecking hoch by hand would change the row without a new
            // evaluation.
            Auswertung();
        }

        /// <summary>
        /// Handler for sehrhoch in row 5_21.
        /// </summary>
        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_21.
        /// </summary>
        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Start of row 5_22, with the same five-box exclusivity as the rows above.
        /// </summary>
        private void chkInput5_22_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // While _dialogGeladen is false, even a user click on this box is ignored by the
            // handler. The box still changes, but siblings stay as they are and no evaluation
            // runs.
            if (!_dialogGeladen) return;

            if (chkInput5_22_unbedeutend.Checked)
            {

                chkInput5_22_gering.Checked = false;
                chkInput5_22_hoch.Checked = false;
                chkInput5_22_sehrhoch.Checked = false;
                chkInput5_22_nichtrelevant.Checked = false;

            }
            Auswertung();
        }

        /// <summary>
        /// Handler for gering in row 5_22.
        /// </summary>
        private void chkInput5_22_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_22_gering.Checked)
            {

                chkInput5_22_unbedeutend.Checked = false;
                chkInput5_22_hoch.Checked = false;
                chkInput5_22_sehrhoch.Checked = false;
                chkInput5_22_nichtrelevant.Checked = false;

            }
            // With a single sibling checked beforehand, this click leads to two Auswertung runs on
            // the same final state. With no sibling checked, it leads to one run.
            Auswertung();
        }

        /// <summary>
        /// Handler for hoch in row 5_22.
        /// </summary>
        private void chkInput5_22_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_22_hoch.Checked)
            {

                chkInput5_22_gering.Checked = false;
                chkInput5_22_unbedeutend.Checked = false;
                chkInput5_22_sehrhoch.Checked = false;
                chkInput5_22_nichtrelevant.Checked = false;

            }
            Auswertung();
        }

        /// <summary>
        /// Handler for sehrhoch in row 5_22.
        /// </summary>
        private void chkInput5_22_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_22_sehrhoch.Checked)
            {

                chkInput5_22_gering.Checked = false;
                chkInput5_22_hoch.Checked = false;
                chkInput5_22_unbedeutend.Checked = false;
                chkInput5_22_nichtrelevant.Checked = false;

            }
            Auswertung();
        }

        /// <summary>
        /// Handler for nichtrelevant in row 5_22.
        /// </summary>
        private void chkInput5_22_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_22_nichtrelevant.Checked)
            {

                chkInput5_22_gering.Checked = false;
                chkInput5_22_hoch.Checked = false;
                chkInput5_22_sehrhoch.Checked = false;
                chkInput5_22_unbedeutend.Checked = false;

            }
            Auswertung();
        }

        /// <summary>
        /// Start of the handlers for row 5_25, which works the same way as the rows above.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // Example: gering and hoch were both set while _dialogGeladen was false, and the user
            // now checks unbedeutend. Gering is cleared first, then hoch, and each clear can
            // trigger its own Auswertung before this handler's call.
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
        /// Handler for gering in row 5_25.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for hoch in row 5_25.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_hoch.Checked)
            {

                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;

            }
            // Because the nested calls and this call all run on the UI thread in sequence, the
            // last Auswertung for a click always sees the row after all clearing is done.
            Auswertung();
        }

        /// <summary>
        /// Handler for sehrhoch in row 5_25.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_25.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Start of row 5_26.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // Checking unbedeutend removes any earlier rating in row 5_26; the handler does not
            // ask the user before replacing it.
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
        /// Handler for gering in row 5_26.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for hoch in row 5_26.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for sehrhoch in row 5_26.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_26.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Start of row 5_27.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_27_unbedeutend.Checked)
            {

                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;

            }
            // Auswertung is called for a change in row 5_27 only, but the handler gives it no hint
            // which row changed, so it has to work from the state of the boxes.
            Auswertung();
        }

        /// <summary>
        /// Handler for gering in row 5_27.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for hoch in row 5_27.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for sehrhoch in row 5_27.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_27.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Start of row 5_28.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // Example: the user checks unbedeutend while no other box of row 5_28 is checked. The
            // four assignments below change nothing and raise no events, so Auswertung runs
            // exactly once.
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
        /// Handler for gering in row 5_28.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for hoch in row 5_28.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for sehrhoch in row 5_28.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_28.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Start of row 5_29.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_29_unbedeutend.Checked)
            {

                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;

            }
            // Runs after any state change of unbedeutend once _dialogGeladen is true, including
            // the change caused when a sibling's handler clears it.
            Auswertung();
        }

        /// <summary>
        /// Handler for gering in row 5_29.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for hoch in row 5_29.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for sehrhoch in row 5_29.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_29.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Start of row 5_30.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // The handler does not check sender, so it relies on the right handler being attached
            // to the right box. Any box whose event ran this handler would still test and clear
            // the 5_30 boxes.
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
        /// Handler for gering in row 5_30.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for hoch in row 5_30.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for sehrhoch in row 5_30.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_30.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Start of row 5_31, the last rating row handled here.
        /// </summary>
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // Example: the user checks unbedeutend while hoch is checked in row 5_31. Hoch is set
            // to false, which can fire hoch's handler and its Auswertung, and then this handler's
            // Auswertung runs.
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
        /// Handler for gering in row 5_31.
        /// </summary>
        private void chkInput5_31_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for hoch in row 5_31.
        /// </summary>
        private void chkInput5_31_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for sehrhoch in row 5_31.
        /// </summary>
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Handler for nichtrelevant in row 5_31.
        /// </summary>
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_31_nichtrelevant.Checked)
            {

                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;

            }
            // This is the last rating handler here; every rating handler in this file ends with an
            // Auswertung call in the same way.
            Auswertung();
        }

        /// <summary>
        /// Double-click on the 5_4 answer field opens its text in DlgTexteditor for editing in a
        /// separate modal window. Unlike the rating handlers, this handler does not check
        /// _dialogGeladen.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // A new editor is created on every double-click. Nothing from an earlier edit carries
            // over except the text copied in on the next line.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so the result check below reads the state
            // the editor was closed with.
            d.ShowDialog();
            // Any result other than OK, such as Cancel from closing the window, leaves the field
            // unchanged and discards the edits made in the editor.
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Replaces the whole field text, so clearing the editor and pressing OK empties
                // the field.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_5 field: copy in, show modally, copy back only on OK.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_8 field.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_9 field.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_10 field.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_11 field.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_14 field.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_15 field.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_16 field.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_17 field.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit round trip for the 5_18 field.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for the 5_19 text field. Editing this text does not call Auswertung,
        /// unlike a change to the 5_19 rating boxes.
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Editor round trip for the 5_20 text field. Like the other editor handlers, it only
        /// changes the Text property of this one field.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;

            }
        }
    }
}
