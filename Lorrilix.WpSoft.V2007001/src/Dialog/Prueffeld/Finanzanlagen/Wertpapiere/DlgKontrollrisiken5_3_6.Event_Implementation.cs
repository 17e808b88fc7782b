/*
 * Keeps the five risk-level check boxes of each numbered row (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant) mutually exclusive, and lets the user edit the aufbaupruefung text boxes in a
 * larger modal editor. Each check-box handler does nothing until the form-level flag
 * _dialogGeladen is true. Once it is true, checking a box clears the other four boxes of the same
 * row, and every change, whether checking or unchecking, ends in a call to Auswertung. Clearing a
 * box that was checked raises CheckedChanged on that box, so if its handler here is attached, one
 * click can run Auswertung more than once. The double-click handlers copy a text box into a
 * DlgTexteditor, show it modally and write the edited text back only when the editor closes with
 * OK.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere
{
    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
    public partial class DlgKontrollrisiken5_3_6 : Form
    {
        /// <summary>
        /// Handles a change of the hoch box in row 5_18. When it becomes checked, it clears the
        /// other boxes in that row, and it calls Auswertung whether the box was checked or
        /// unchecked.
        /// </summary>
        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, for example while the form fills the boxes from
            // stored values, the handler leaves early. It neither clears siblings nor evaluates,
            // so restoring several checked boxes cannot wipe out each other or trigger Auswertung
            // part way through loading.
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a box that has just been checked forces the others off. Unchecking skips this
            // block, so a row may end with no box checked at all, and Auswertung then runs on that
            // empty row.
            if (chkInput5_18_hoch.Checked)
            {
                // Worked case: gering is checked and the user checks hoch. Setting gering to false
                // changes its value, so gering's CheckedChanged fires at once. If its handler is
                // attached, it finds gering unchecked and calls Auswertung. The three boxes that
                // were already false do not change, so no event is raised for them. Then this
                // handler calls Auswertung a second time.
                chkInput5_18_gering.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            // This call comes after the siblings are cleared, so Auswertung sees at most one
            // checked box in this row.
            Auswertung();
        }
        /// <summary>
        /// Makes sehrhoch the only checked box of row 5_18 when it becomes checked. It clears
        /// gering, hoch, unbedeutend and nichtrelevant, then evaluates.
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // If sehrhoch was just unchecked, the other four boxes keep their state, and they are
            // all already false if the exclusivity held before.
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Choosing nichtrelevant in row 5_18 clears the four rated levels, so a row cannot be both
        /// rated and marked not relevant at once.
        /// </summary>
        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }

            // Auswertung also runs when nichtrelevant is unchecked, which leaves row 5_18 with no
            // selection.
            Auswertung();
        }
        /// <summary>
        /// Handles the unbedeutend box of row 5_19. It follows the same guard, exclusive-clear and
        /// evaluate sequence as every check-box handler in this file, and the clears stay within
        /// row 5_19.
        /// </summary>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The sibling list must name exactly the other four boxes of the same row. Leaving one
            // out would allow two checked levels in row 5_19, and naming a box from another row
            // would clear that row instead.
            if (chkInput5_19_unbedeutend.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_19. Its list of cleared boxes starts with unbedeutend
        /// because gering itself is the one being kept.
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_19_gering.Checked)
            {
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_19. Clearing happens before Auswertung, so the evaluation
        /// never sees hoch together with another level in this row.
        /// </summary>
        private void chkInput5_19_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_19_hoch.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the sehrhoch box of row 5_19. When only the box being checked was true before
        /// the click, none of the siblings change, and Auswertung runs exactly once.
        /// </summary>
        private void chkInput5_19_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handles the nichtrelevant box of row 5_19. Checking it turns off every rated level in
        /// the row before Auswertung runs.
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_19_nichtrelevant.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the unbedeutend box of row 5_20. It is ignored until _dialogGeladen is true,
        /// then keeps row 5_20 at no more than one checked box.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_20_unbedeutend.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the gering box of row 5_20. If hoch was checked, clearing it raises hoch's
        /// CheckedChanged, whose handler finds the box unchecked, skips its own clearing and
        /// evaluates. No loop back to this box follows.
        /// </summary>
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
        /// <summary>
        /// Handles the hoch box of row 5_20. Setting Checked to false on a box that is already
        /// false raises no event, so only a previously checked sibling causes an extra Auswertung.
        /// </summary>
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
        /// <summary>
        /// Handles the sehrhoch box of row 5_20. It calls Auswertung on both checking and
        /// unchecking.
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handles the nichtrelevant box of row 5_20. It clears the four rated levels of this row
        /// only; other rows are untouched.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handles the unbedeutend box of row 5_21. The guard on _dialogGeladen keeps the row from
        /// being cleared while its values are still being set during loading.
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
        /// <summary>
        /// Handles the gering box of row 5_21. It keeps gering and clears unbedeutend, hoch,
        /// sehrhoch and nichtrelevant before evaluating.
        /// </summary>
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
        /// <summary>
        /// Handles the hoch box of row 5_21. With one sibling previously checked, a single click
        /// yields two Auswertung calls: one from that sibling's handler and one from here.
        /// </summary>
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
        /// <summary>
        /// Handles the sehrhoch box of row 5_21. Unchecking it leaves the row empty and still
        /// triggers Auswertung.
        /// </summary>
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
        /// Handles the nichtrelevant box of row 5_21. Checking it clears all four rated levels of
        /// the row.
        /// </summary>
        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handles the unbedeutend box of row 5_22. It follows the same guard, clear and evaluate
        /// order as the other rows.
        /// </summary>
        private void chkInput5_22_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handles the gering box of row 5_22. It clears the other four boxes of row 5_22 only when
        /// gering ends up checked.
        /// </summary>
        private void chkInput5_22_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_22_gering.Checked)
            {
                chkInput5_22_unbedeutend.Checked = false;
                chkInput5_22_hoch.Checked = false;
                chkInput5_22_sehrhoch.Checked = false;
                chkInput5_22_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Handles the hoch box of row 5_22. Auswertung runs last, after the row has been reduced
        /// to this single checked box.
        /// </summary>
        private void chkInput5_22_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handles the sehrhoch box of row 5_22. Before _dialogGeladen is set, a change here has no
        /// effect beyond the box itself.
        /// </summary>
        private void chkInput5_22_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handles the nichtrelevant box of row 5_22. Checking it removes any rating in the row,
        /// and Auswertung runs afterwards.
        /// </summary>
        private void chkInput5_22_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handles the unbedeutend box of row 5_25. The rows jump from 5_22 to 5_25, and the boxes
        /// cleared here all carry the 5_25 prefix.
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
        /// <summary>
        /// Handles the gering box of row 5_25. Its clears affect only row 5_25, so a choice here
        /// never changes rows 5_22 or 5_26.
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
        /// Handles the hoch box of row 5_25. If nothing else in the row was checked, the clears
        /// raise no events and Auswertung is called once.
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
        /// Handles the sehrhoch box of row 5_25. It keeps sehrhoch as the single checked level and
        /// then evaluates.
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
        /// <summary>
        /// Handles the nichtrelevant box of row 5_25. It clears gering, hoch, sehrhoch and
        /// unbedeutend, then calls Auswertung.
        /// </summary>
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
        /// Handles the unbedeutend box of row 5_26. The early return while loading applies to every
        /// check-box handler in this file.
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
        /// Handles the gering box of row 5_26. It makes gering exclusive within row 5_26 and then
        /// evaluates.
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
        /// Handles the hoch box of row 5_26. Unchecking hoch changes no sibling; only Auswertung
        /// runs.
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
        /// Handles the sehrhoch box of row 5_26. A previously checked sibling, once cleared,
        /// triggers its own handler's Auswertung before this one's.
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
        /// Handles the nichtrelevant box of row 5_26. It clears the four rated boxes, so not
        /// relevant and a rating never coexist in this row.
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
        /// Handles the unbedeutend box of row 5_27. It is exclusive within row 5_27 and evaluates
        /// on every change once the dialog is loaded.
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
        /// Handles the gering box of row 5_27. It clears unbedeutend, hoch, sehrhoch and
        /// nichtrelevant of the same row.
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
        /// Handles the hoch box of row 5_27. The clears come first so that Auswertung reads a
        /// consistent row.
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
        /// Handles the sehrhoch box of row 5_27. It does nothing at all until _dialogGeladen is
        /// true.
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
        /// Handles the nichtrelevant box of row 5_27. Checking it leaves only nichtrelevant checked
        /// in the row.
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
        /// Handles the unbedeutend box of row 5_28. It follows the same exclusive-selection
        /// pattern, limited to row 5_28.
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
        /// Handles the gering box of row 5_28. If sehrhoch was on, it is turned off here and its
        /// own handler evaluates once more.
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
        /// Handles the hoch box of row 5_28. Auswertung runs even when the click only unchecks
        /// hoch.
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
        /// Handles the sehrhoch box of row 5_28. It clears the other four levels of this row when
        /// checked.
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
        /// Handles the nichtrelevant box of row 5_28. Checking it drops any rating already chosen
        /// in the row.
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
        /// Handles the unbedeutend box of row 5_29. It is ignored during loading and is exclusive
        /// within row 5_29 afterwards.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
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
        /// <summary>
        /// Handles the gering box of row 5_29. It clears the other four boxes of the row and then
        /// evaluates.
        /// </summary>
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
        /// <summary>
        /// Handles the hoch box of row 5_29. Setting a sibling that is already false to false again
        /// causes no extra evaluation.
        /// </summary>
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
        /// <summary>
        /// Handles the sehrhoch box of row 5_29. It keeps sehrhoch alone in the row before
        /// Auswertung runs.
        /// </summary>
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
        /// Handles the nichtrelevant box of row 5_29. Checking it clears all rated levels in the
        /// row; unchecking it only re-evaluates.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Opens the aufbaupruefung text of row 5_4 in a DlgTexteditor on double-click. There is no
        /// _dialogGeladen guard and no Auswertung call here; only the text box content can change.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            // The editor starts with the current text, so the user edits it rather than retyping
            // it.
            d.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so the result check below always sees the
            // final state of the editor.
            d.ShowDialog();
            // Only OK copies the text back. Cancel or closing the window keeps the old text, and
            // an OK with an emptied editor clears the field.
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Opens the row 5_5 aufbaupruefung text in the modal editor and writes it back only on OK.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_5a. The editor's whole text replaces the field, so nothing is appended to
        /// the old value.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_8. A fresh DlgTexteditor is created on each double-click, so no text
        /// carries over from an earlier edit.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_9. It reads the result from d.DialogResult after ShowDialog returns, which
        /// matches the value ShowDialog returns.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_10. The text is copied in before the editor is shown and out only after it
        /// closes with OK.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_11. Its text round-trips through txtText1 of the editor.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_14. A cancelled edit leaves txtInput5_14_aufbaupruefung exactly as it was.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_15. The main form stays blocked while the editor is open.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_16. The edited text is assigned back only on OK.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_17. It works the same way as the other editor handlers, with this row's
        /// text box as both source and target.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_18. This text box is separate from the row 5_18 check boxes, and editing
        /// it does not call Auswertung.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_19. Editing the note leaves the row's risk selection unchanged.
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_19_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_20. It copies the text in, shows the editor modally, and copies the text
        /// back on OK.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_21. An OK with unchanged text writes the same value back.
        /// </summary>
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_21_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_22. Source and target are the same text box, so the round trip cannot move
        /// text into another row.
        /// </summary>
        private void txtInput5_22_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_22_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_22_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles row 5_25. It opens a new editor seeded with this row's text.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        
        /// <summary>
        /// Handles row 5_26, the last editor handler here. It follows the same copy, show and
        /// OK-only write-back sequence.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
    }
}
