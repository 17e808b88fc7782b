/*
 * Keeps each risk row from 5_26 through 5_35b to a single checked box among five grades
 * (unbedeutend, gering, hoch, sehrhoch, nichtrelevant), reruns Auswertung after each change, and
 * lets several aufbaupruefung text boxes be edited in a larger modal editor. When a box becomes
 * checked, its CheckedChanged handler clears the other four boxes of the same row. Each cleared
 * box that was checked raises its own CheckedChanged. That handler finds its box unchecked, skips
 * the clearing and only calls Auswertung. Rows before 5_35b act only once _dialogGeladen is true.
 * The double-click handlers copy a text box into DlgTexteditor and copy the edited text back only
 * when the editor closes with OK.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

    public partial class DlgKontrollrisiken5_5_4 : Form
    {
        /// <summary>
        /// Makes unbedeutend the only checked grade of row 5_26 when it becomes checked. When it
        /// becomes unchecked, nothing else is touched, the row may be left with no grade at all,
        /// and only Auswertung runs.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, every change of Checked is ignored here, whether it
            // comes from the user or from code. The other boxes keep their state and Auswertung is
            // not called.
            if (this._dialogGeladen)
            {
                // Checked already holds the new value when CheckedChanged fires, so this branch
                // runs only on the change to checked.
                if (this.chkInput5_26_unbedeutend.Checked)
                {
                    // A WinForms CheckBox raises CheckedChanged only when its value actually
                    // changes, so only a sibling that was checked re-enters a handler here.
                    // Example: gering was checked and the user clicks unbedeutend. Gering's
                    // handler runs during this assignment and calls Auswertung with unbedeutend
                    // already checked. This method then calls Auswertung again, so it runs twice.
                    this.chkInput5_26_gering.Checked = false;
                    this.chkInput5_26_hoch.Checked = false;
                    this.chkInput5_26_sehrhoch.Checked = false;
                    this.chkInput5_26_nichtrelevant.Checked = false;
                }
                // This sits outside the inner if, so it runs for both directions of the change and
                // an unchecked box also updates the evaluation.
                this.Auswertung();
            }
        }

        /// <summary>
        /// Same rule for gering in row 5_26. The siblings it clears are unbedeutend, hoch, sehrhoch
        /// and nichtrelevant.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_26_gering.Checked)
                {
                    // The clearing order differs from handler to handler but not the end state:
                    // all four siblings finish unchecked in any order.
                    this.chkInput5_26_unbedeutend.Checked = false;
                    this.chkInput5_26_hoch.Checked = false;
                    this.chkInput5_26_sehrhoch.Checked = false;
                    this.chkInput5_26_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Same rule for hoch in row 5_26. Checking hoch after sehrhoch was checked leads to two
        /// Auswertung calls, as traced in the unbedeutend handler.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_26_hoch.Checked)
                {
                    this.chkInput5_26_gering.Checked = false;
                    this.chkInput5_26_unbedeutend.Checked = false;
                    this.chkInput5_26_sehrhoch.Checked = false;
                    this.chkInput5_26_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Same rule for sehrhoch in row 5_26. The clearing lines leave sehrhoch itself untouched,
        /// so the new choice survives.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_26_sehrhoch.Checked)
                {
                    this.chkInput5_26_gering.Checked = false;
                    this.chkInput5_26_hoch.Checked = false;
                    this.chkInput5_26_unbedeutend.Checked = false;
                    this.chkInput5_26_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Choosing nichtrelevant also clears all four grades, so a row marked this way has no
        /// other box checked when Auswertung reads it.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_26_nichtrelevant.Checked)
                {
                    this.chkInput5_26_gering.Checked = false;
                    this.chkInput5_26_hoch.Checked = false;
                    this.chkInput5_26_sehrhoch.Checked = false;
                    this.chkInput5_26_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_27 repeats the five-way exclusion. Each handler names its own box in the if and
        /// the other four in the body. Adding a sixth grade to a row would need a new handler and a
        /// new line in each of the five existing ones.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_27_unbedeutend.Checked)
                {
                    this.chkInput5_27_gering.Checked = false;
                    this.chkInput5_27_hoch.Checked = false;
                    this.chkInput5_27_sehrhoch.Checked = false;
                    this.chkInput5_27_nichtrelevant.Checked = false;
                }
                // Also reached when unbedeutend is unchecked by the user, which leaves row 5_27
                // with no grade selected.
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_27. Clicking an already checked gering unchecks it, because a plain
        /// CheckBox toggles; the if is then skipped.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_27_gering.Checked)
                {
                    this.chkInput5_27_unbedeutend.Checked = false;
                    this.chkInput5_27_hoch.Checked = false;
                    this.chkInput5_27_sehrhoch.Checked = false;
                    this.chkInput5_27_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_27. The event fires for changes made by code as well as clicks, as long as
        /// _dialogGeladen is true.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_27_hoch.Checked)
                {
                    this.chkInput5_27_gering.Checked = false;
                    this.chkInput5_27_unbedeutend.Checked = false;
                    this.chkInput5_27_sehrhoch.Checked = false;
                    this.chkInput5_27_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_27. The if reads the box by field rather than through sender, so this
        /// handler is tied to this one control.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_27_sehrhoch.Checked)
                {
                    this.chkInput5_27_gering.Checked = false;
                    this.chkInput5_27_hoch.Checked = false;
                    this.chkInput5_27_unbedeutend.Checked = false;
                    this.chkInput5_27_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_27. This is the last of the five handlers that together keep the
        /// row to one checked box.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_27_nichtrelevant.Checked)
                {
                    this.chkInput5_27_gering.Checked = false;
                    this.chkInput5_27_hoch.Checked = false;
                    this.chkInput5_27_sehrhoch.Checked = false;
                    this.chkInput5_27_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_28, unbedeutend. Example: all five boxes are empty and the user checks
        /// unbedeutend. The four assignments change nothing, no other handler runs, and Auswertung
        /// is called exactly once.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_28_unbedeutend.Checked)
                {
                    // Assigning false to an already unchecked box raises no event, so these lines
                    // cost nothing when the row had no earlier choice.
                    this.chkInput5_28_gering.Checked = false;
                    this.chkInput5_28_hoch.Checked = false;
                    this.chkInput5_28_sehrhoch.Checked = false;
                    this.chkInput5_28_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_28. It follows the same sequence: clear the other four on check, then
        /// always evaluate.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_28_gering.Checked)
                {
                    this.chkInput5_28_unbedeutend.Checked = false;
                    this.chkInput5_28_hoch.Checked = false;
                    this.chkInput5_28_sehrhoch.Checked = false;
                    this.chkInput5_28_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_28. Any earlier choice in this row is removed before Auswertung runs at
        /// the end.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_28_hoch.Checked)
                {
                    this.chkInput5_28_gering.Checked = false;
                    this.chkInput5_28_unbedeutend.Checked = false;
                    this.chkInput5_28_sehrhoch.Checked = false;
                    this.chkInput5_28_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_28. Its clearing list names the four boxes other than sehrhoch.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_28_sehrhoch.Checked)
                {
                    this.chkInput5_28_gering.Checked = false;
                    this.chkInput5_28_hoch.Checked = false;
                    this.chkInput5_28_unbedeutend.Checked = false;
                    this.chkInput5_28_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_28. Checking it empties the four grades of the same row only;
        /// other rows are never touched.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_28_nichtrelevant.Checked)
                {
                    this.chkInput5_28_gering.Checked = false;
                    this.chkInput5_28_hoch.Checked = false;
                    this.chkInput5_28_sehrhoch.Checked = false;
                    this.chkInput5_28_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_29, unbedeutend. Example: the user unchecks the checked gering box of this row.
        /// Gering's handler skips its if and touches no sibling, and Auswertung runs once with the
        /// row empty.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_29_unbedeutend.Checked)
                {
                    this.chkInput5_29_gering.Checked = false;
                    this.chkInput5_29_hoch.Checked = false;
                    this.chkInput5_29_sehrhoch.Checked = false;
                    this.chkInput5_29_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_29. Every box of every row has its own copy of this logic, so a change
        /// to the rule has to be made in each handler.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_29_gering.Checked)
                {
                    this.chkInput5_29_unbedeutend.Checked = false;
                    this.chkInput5_29_hoch.Checked = false;
                    this.chkInput5_29_sehrhoch.Checked = false;
                    this.chkInput5_29_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_29. With _dialogGeladen false, a checked hoch set by code leaves any other
        /// checked box of the row in place.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_29_hoch.Checked)
                {
                    this.chkInput5_29_gering.Checked = false;
                    this.chkInput5_29_unbedeutend.Checked = false;
                    this.chkInput5_29_sehrhoch.Checked = false;
                    this.chkInput5_29_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_29. It clears gering, hoch, unbedeutend and nichtrelevant of the same
        /// row.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_29_sehrhoch.Checked)
                {
                    this.chkInput5_29_gering.Checked = false;
                    this.chkInput5_29_hoch.Checked = false;
                    this.chkInput5_29_unbedeutend.Checked = false;
                    this.chkInput5_29_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_29. Like the grade boxes, it triggers Auswertung on both checking
        /// and unchecking.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_29_nichtrelevant.Checked)
                {
                    this.chkInput5_29_gering.Checked = false;
                    this.chkInput5_29_hoch.Checked = false;
                    this.chkInput5_29_sehrhoch.Checked = false;
                    this.chkInput5_29_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_30, unbedeutend. Each row's handlers reference only that row's five controls, so
        /// rows never influence each other here.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_30_unbedeutend.Checked)
                {
                    this.chkInput5_30_gering.Checked = false;
                    this.chkInput5_30_hoch.Checked = false;
                    this.chkInput5_30_sehrhoch.Checked = false;
                    this.chkInput5_30_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_30. Example: hoch is checked and the user checks gering. Clearing hoch
        /// runs hoch's handler, which only calls Auswertung. This handler then calls Auswertung a
        /// second time with gering checked and hoch cleared.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_30_gering.Checked)
                {
                    this.chkInput5_30_unbedeutend.Checked = false;
                    this.chkInput5_30_hoch.Checked = false;
                    this.chkInput5_30_sehrhoch.Checked = false;
                    this.chkInput5_30_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_30. Its clearing runs before the final Auswertung, so the evaluation never
        /// sees two checked boxes in this row after a handled click.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_30_hoch.Checked)
                {
                    this.chkInput5_30_gering.Checked = false;
                    this.chkInput5_30_unbedeutend.Checked = false;
                    this.chkInput5_30_sehrhoch.Checked = false;
                    this.chkInput5_30_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_30. It uses the same guard, the same clearing and the same final call
        /// as the other handlers of the row.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_30_sehrhoch.Checked)
                {
                    this.chkInput5_30_gering.Checked = false;
                    this.chkInput5_30_hoch.Checked = false;
                    this.chkInput5_30_unbedeutend.Checked = false;
                    this.chkInput5_30_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_30. It clears the four grades so that only nichtrelevant stays
        /// checked.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_30_nichtrelevant.Checked)
                {
                    this.chkInput5_30_gering.Checked = false;
                    this.chkInput5_30_hoch.Checked = false;
                    this.chkInput5_30_sehrhoch.Checked = false;
                    this.chkInput5_30_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_31, unbedeutend. The nested handler for a cleared sibling runs inside the
        /// assignment, before the remaining clearing lines of this method.
        /// </summary>
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_31_unbedeutend.Checked)
                {
                    // If gering was the checked sibling, its handler runs Auswertung right here,
                    // while hoch, sehrhoch and nichtrelevant have not yet been reassigned. They
                    // are unchecked already, so Auswertung sees a consistent row.
                    this.chkInput5_31_gering.Checked = false;
                    this.chkInput5_31_hoch.Checked = false;
                    this.chkInput5_31_sehrhoch.Checked = false;
                    this.chkInput5_31_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_31. It keeps the same order as the other handlers: check its own state,
        /// clear siblings, then evaluate.
        /// </summary>
        private void chkInput5_31_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_31_gering.Checked)
                {
                    this.chkInput5_31_unbedeutend.Checked = false;
                    this.chkInput5_31_hoch.Checked = false;
                    this.chkInput5_31_sehrhoch.Checked = false;
                    this.chkInput5_31_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_31. When hoch is unchecked, the row keeps whatever else is checked, which
        /// under this rule is nothing.
        /// </summary>
        private void chkInput5_31_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_31_hoch.Checked)
                {
                    this.chkInput5_31_gering.Checked = false;
                    this.chkInput5_31_unbedeutend.Checked = false;
                    this.chkInput5_31_sehrhoch.Checked = false;
                    this.chkInput5_31_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_31. Its siblings are the four other boxes of row 5_31.
        /// </summary>
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_31_sehrhoch.Checked)
                {
                    this.chkInput5_31_gering.Checked = false;
                    this.chkInput5_31_hoch.Checked = false;
                    this.chkInput5_31_unbedeutend.Checked = false;
                    this.chkInput5_31_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_31. Checking it leaves only this box checked among the row's
        /// five.
        /// </summary>
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_31_nichtrelevant.Checked)
                {
                    this.chkInput5_31_gering.Checked = false;
                    this.chkInput5_31_hoch.Checked = false;
                    this.chkInput5_31_sehrhoch.Checked = false;
                    this.chkInput5_31_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_32, unbedeutend. The _dialogGeladen test wraps both the clearing and Auswertung,
        /// so neither happens until the flag is set.
        /// </summary>
        private void chkInput5_32_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_32_unbedeutend.Checked)
                {
                    this.chkInput5_32_gering.Checked = false;
                    this.chkInput5_32_hoch.Checked = false;
                    this.chkInput5_32_sehrhoch.Checked = false;
                    this.chkInput5_32_nichtrelevant.Checked = false;
                }
                // Auswertung runs with every box of every row in its current state, not just row
                // 5_32; this handler passes it nothing.
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_32. The handler keeps the one-choice rule for this row.
        /// </summary>
        private void chkInput5_32_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_32_gering.Checked)
                {
                    this.chkInput5_32_unbedeutend.Checked = false;
                    this.chkInput5_32_hoch.Checked = false;
                    this.chkInput5_32_sehrhoch.Checked = false;
                    this.chkInput5_32_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_32. A click on hoch while sehrhoch is checked unchecks sehrhoch and
        /// evaluates twice.
        /// </summary>
        private void chkInput5_32_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_32_hoch.Checked)
                {
                    this.chkInput5_32_gering.Checked = false;
                    this.chkInput5_32_unbedeutend.Checked = false;
                    this.chkInput5_32_sehrhoch.Checked = false;
                    this.chkInput5_32_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_32. It clears gering, hoch, unbedeutend and nichtrelevant.
        /// </summary>
        private void chkInput5_32_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_32_sehrhoch.Checked)
                {
                    this.chkInput5_32_gering.Checked = false;
                    this.chkInput5_32_hoch.Checked = false;
                    this.chkInput5_32_unbedeutend.Checked = false;
                    this.chkInput5_32_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_32. Unchecking it only reevaluates; no grade is selected in its
        /// place.
        /// </summary>
        private void chkInput5_32_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_32_nichtrelevant.Checked)
                {
                    this.chkInput5_32_gering.Checked = false;
                    this.chkInput5_32_hoch.Checked = false;
                    this.chkInput5_32_sehrhoch.Checked = false;
                    this.chkInput5_32_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_33, unbedeutend. It uses the same five-way exclusion as rows 5_26 to 5_32.
        /// </summary>
        private void chkInput5_33_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_33_unbedeutend.Checked)
                {
                    this.chkInput5_33_gering.Checked = false;
                    this.chkInput5_33_hoch.Checked = false;
                    this.chkInput5_33_sehrhoch.Checked = false;
                    this.chkInput5_33_nichtrelevant.Checked = false;
                }
                // The call count per user click is one when no sibling was checked and two when
                // one was.
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_33. The other four boxes of row 5_33 are cleared on check.
        /// </summary>
        private void chkInput5_33_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_33_gering.Checked)
                {
                    this.chkInput5_33_unbedeutend.Checked = false;
                    this.chkInput5_33_hoch.Checked = false;
                    this.chkInput5_33_sehrhoch.Checked = false;
                    this.chkInput5_33_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_33. The handler reaches its result through control state alone; it keeps
        /// no field of its own.
        /// </summary>
        private void chkInput5_33_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_33_hoch.Checked)
                {
                    this.chkInput5_33_gering.Checked = false;
                    this.chkInput5_33_unbedeutend.Checked = false;
                    this.chkInput5_33_sehrhoch.Checked = false;
                    this.chkInput5_33_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_33. It clears the other four boxes, then evaluates.
        /// </summary>
        private void chkInput5_33_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_33_sehrhoch.Checked)
                {
                    this.chkInput5_33_gering.Checked = false;
                    this.chkInput5_33_hoch.Checked = false;
                    this.chkInput5_33_unbedeutend.Checked = false;
                    this.chkInput5_33_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_33. Selecting it removes any grade previously chosen for this
        /// row.
        /// </summary>
        private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_33_nichtrelevant.Checked)
                {
                    this.chkInput5_33_gering.Checked = false;
                    this.chkInput5_33_hoch.Checked = false;
                    this.chkInput5_33_sehrhoch.Checked = false;
                    this.chkInput5_33_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_34, unbedeutend. It uses the same guard and clearing as the earlier rows.
        /// </summary>
        private void chkInput5_34_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_34_unbedeutend.Checked)
                {
                    this.chkInput5_34_gering.Checked = false;
                    this.chkInput5_34_hoch.Checked = false;
                    this.chkInput5_34_sehrhoch.Checked = false;
                    this.chkInput5_34_nichtrelevant.Checked = false;
                }
                // Runs after the clearing, so Auswertung sees at most unbedeutend checked in row
                // 5_34.
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_34. Its clearing list is unbedeutend, hoch, sehrhoch, nichtrelevant.
        /// </summary>
        private void chkInput5_34_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_34_gering.Checked)
                {
                    this.chkInput5_34_unbedeutend.Checked = false;
                    this.chkInput5_34_hoch.Checked = false;
                    this.chkInput5_34_sehrhoch.Checked = false;
                    this.chkInput5_34_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_34. Example: row empty, hoch checked, one Auswertung call; then sehrhoch
        /// checked, two more calls.
        /// </summary>
        private void chkInput5_34_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_34_hoch.Checked)
                {
                    this.chkInput5_34_gering.Checked = false;
                    this.chkInput5_34_unbedeutend.Checked = false;
                    this.chkInput5_34_sehrhoch.Checked = false;
                    this.chkInput5_34_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_34. It keeps the one-choice rule for this row.
        /// </summary>
        private void chkInput5_34_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_34_sehrhoch.Checked)
                {
                    this.chkInput5_34_gering.Checked = false;
                    this.chkInput5_34_hoch.Checked = false;
                    this.chkInput5_34_unbedeutend.Checked = false;
                    this.chkInput5_34_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_34. It clears every grade of the row when checked.
        /// </summary>
        private void chkInput5_34_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_34_nichtrelevant.Checked)
                {
                    this.chkInput5_34_gering.Checked = false;
                    this.chkInput5_34_hoch.Checked = false;
                    this.chkInput5_34_sehrhoch.Checked = false;
                    this.chkInput5_34_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_35, unbedeutend. This is the last row that waits for _dialogGeladen; row 5_35b
        /// below does not check the flag.
        /// </summary>
        private void chkInput5_35_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35_unbedeutend.Checked)
                {
                    this.chkInput5_35_gering.Checked = false;
                    this.chkInput5_35_hoch.Checked = false;
                    this.chkInput5_35_sehrhoch.Checked = false;
                    this.chkInput5_35_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_35. It clears the other four and evaluates.
        /// </summary>
        private void chkInput5_35_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35_gering.Checked)
                {
                    this.chkInput5_35_unbedeutend.Checked = false;
                    this.chkInput5_35_hoch.Checked = false;
                    this.chkInput5_35_sehrhoch.Checked = false;
                    this.chkInput5_35_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_35. It follows the same pattern as the other rows.
        /// </summary>
        private void chkInput5_35_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35_hoch.Checked)
                {
                    this.chkInput5_35_gering.Checked = false;
                    this.chkInput5_35_unbedeutend.Checked = false;
                    this.chkInput5_35_sehrhoch.Checked = false;
                    this.chkInput5_35_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_35. Clearing a checked sibling reenters that sibling's handler before
        /// this one finishes.
        /// </summary>
        private void chkInput5_35_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35_sehrhoch.Checked)
                {
                    this.chkInput5_35_gering.Checked = false;
                    this.chkInput5_35_hoch.Checked = false;
                    this.chkInput5_35_unbedeutend.Checked = false;
                    this.chkInput5_35_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_35. After a handled check, it is the row's only checked box.
        /// </summary>
        private void chkInput5_35_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35_nichtrelevant.Checked)
                {
                    this.chkInput5_35_gering.Checked = false;
                    this.chkInput5_35_hoch.Checked = false;
                    this.chkInput5_35_sehrhoch.Checked = false;
                    this.chkInput5_35_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_35a, unbedeutend. The row is named with a letter suffix but is handled exactly
        /// like the numbered rows.
        /// </summary>
        private void chkInput5_35a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35a_unbedeutend.Checked)
                {
                    this.chkInput5_35a_gering.Checked = false;
                    this.chkInput5_35a_hoch.Checked = false;
                    this.chkInput5_35a_sehrhoch.Checked = false;
                    this.chkInput5_35a_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Gering in row 5_35a. Its siblings are unbedeutend, hoch, sehrhoch and nichtrelevant of
        /// row 5_35a.
        /// </summary>
        private void chkInput5_35a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35a_gering.Checked)
                {
                    this.chkInput5_35a_unbedeutend.Checked = false;
                    this.chkInput5_35a_hoch.Checked = false;
                    this.chkInput5_35a_sehrhoch.Checked = false;
                    this.chkInput5_35a_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Hoch in row 5_35a. Unchecking it leaves the row empty and reevaluates.
        /// </summary>
        private void chkInput5_35a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35a_hoch.Checked)
                {
                    this.chkInput5_35a_gering.Checked = false;
                    this.chkInput5_35a_unbedeutend.Checked = false;
                    this.chkInput5_35a_sehrhoch.Checked = false;
                    this.chkInput5_35a_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Sehrhoch in row 5_35a. It clears the four other boxes before Auswertung.
        /// </summary>
        private void chkInput5_35a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35a_sehrhoch.Checked)
                {
                    this.chkInput5_35a_gering.Checked = false;
                    this.chkInput5_35a_hoch.Checked = false;
                    this.chkInput5_35a_unbedeutend.Checked = false;
                    this.chkInput5_35a_nichtrelevant.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Nichtrelevant in row 5_35a. The guard on _dialogGeladen applies here as in the other
        /// rows.
        /// </summary>
        private void chkInput5_35a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen)
            {
                if (this.chkInput5_35a_nichtrelevant.Checked)
                {
                    this.chkInput5_35a_gering.Checked = false;
                    this.chkInput5_35a_hoch.Checked = false;
                    this.chkInput5_35a_sehrhoch.Checked = false;
                    this.chkInput5_35a_unbedeutend.Checked = false;
                }
                this.Auswertung();
            }
        }

        /// <summary>
        /// Row 5_35b, unbedeutend. These five handlers have no _dialogGeladen test, so they act on
        /// every change of Checked at any time. That includes values assigned by code, which also
        /// clear siblings and call Auswertung.
        /// </summary>
        private void chkInput5_35b_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Without the guard, setting a box of row 5_35b to true from code clears the other
            // four boxes of the row immediately.
            if (this.chkInput5_35b_unbedeutend.Checked)
            {
                this.chkInput5_35b_gering.Checked = false;
                this.chkInput5_35b_hoch.Checked = false;
                this.chkInput5_35b_sehrhoch.Checked = false;
                this.chkInput5_35b_nichtrelevant.Checked = false;
            }
            // Runs on every change of this box, so each assignment to it from code also triggers
            // an evaluation.
            this.Auswertung();
        }

        /// <summary>
        /// Gering in row 5_35b. It acts without regard to _dialogGeladen, like the other four
        /// handlers of this row.
        /// </summary>
        private void chkInput5_35b_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput5_35b_gering.Checked)
            {
                this.chkInput5_35b_unbedeutend.Checked = false;
                this.chkInput5_35b_hoch.Checked = false;
                this.chkInput5_35b_sehrhoch.Checked = false;
                this.chkInput5_35b_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Hoch in row 5_35b. Example: code sets hoch true while sehrhoch is true. Sehrhoch is
        /// cleared, its handler evaluates, and then this handler evaluates again.
        /// </summary>
        private void chkInput5_35b_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput5_35b_hoch.Checked)
            {
                this.chkInput5_35b_gering.Checked = false;
                this.chkInput5_35b_unbedeutend.Checked = false;
                this.chkInput5_35b_sehrhoch.Checked = false;
                this.chkInput5_35b_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Sehrhoch in row 5_35b. It clears gering, hoch, unbedeutend and nichtrelevant.
        /// </summary>
        private void chkInput5_35b_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput5_35b_sehrhoch.Checked)
            {
                this.chkInput5_35b_gering.Checked = false;
                this.chkInput5_35b_hoch.Checked = false;
                this.chkInput5_35b_unbedeutend.Checked = false;
                this.chkInput5_35b_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nichtrelevant in row 5_35b. It is the last exclusion handler. Like its row siblings, it
        /// runs with no dependence on the loading flag.
        /// </summary>
        private void chkInput5_35b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput5_35b_nichtrelevant.Checked)
            {
                this.chkInput5_35b_gering.Checked = false;
                this.chkInput5_35b_hoch.Checked = false;
                this.chkInput5_35b_sehrhoch.Checked = false;
                this.chkInput5_35b_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Double-click on the 5_4 text box opens DlgTexteditor preloaded with its current text.
        /// The box changes only if the editor is closed with OK; any other result leaves it as it
        /// was.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor1 = new DlgTexteditor();
            dlgTexteditor1.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so DialogResult read next holds the final
            // outcome.
            dlgTexteditor1.ShowDialog();
            if (dlgTexteditor1.DialogResult == DialogResult.OK)
            {
                // This replaces the whole text. This handler itself does not call Auswertung.
                this.txtInput5_4_aufbaupruefung.Text = dlgTexteditor1.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_5 text box. Each double-click creates a fresh editor,
        /// so no text carries over between uses.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor1 = new DlgTexteditor();
            dlgTexteditor1.txtText1.Text = this.txtInput5_5_aufbaupruefung.Text;
            dlgTexteditor1.ShowDialog();
            // Cancel or closing the window gives a result other than OK, which discards the edit.
            if (dlgTexteditor1.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5_aufbaupruefung.Text = dlgTexteditor1.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_5a text box.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor1 = new DlgTexteditor();
            dlgTexteditor1.txtText1.Text = this.txtInput5_5a_aufbaupruefung.Text;
            dlgTexteditor1.ShowDialog();
            if (dlgTexteditor1.DialogResult == DialogResult.OK)
            {
                // The text is copied back only on OK; an empty text confirmed with OK empties the
                // box.
                this.txtInput5_5a_aufbaupruefung.Text = dlgTexteditor1.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_5b text box.
        /// </summary>
        private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor1 = new DlgTexteditor();
            dlgTexteditor1.txtText1.Text = this.txtInput5_5b_aufbaupruefung.Text;
            dlgTexteditor1.ShowDialog();
            if (dlgTexteditor1.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5b_aufbaupruefung.Text = dlgTexteditor1.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_8 text box. The editor's txtText1 is both the input and
        /// the output of the round trip.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor1 = new DlgTexteditor();
            dlgTexteditor1.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
            dlgTexteditor1.ShowDialog();
            if (dlgTexteditor1.DialogResult == DialogResult.OK)
            {
                this.txtInput5_8_aufbaupruefung.Text = dlgTexteditor1.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_9 text box.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor1 = new DlgTexteditor();
            dlgTexteditor1.txtText1.Text = this.txtInput5_9_aufbaupruefung.Text;
            dlgTexteditor1.ShowDialog();
            if (dlgTexteditor1.DialogResult == DialogResult.OK)
            {
                this.txtInput5_9_aufbaupruefung.Text = dlgTexteditor1.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_14 text box.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor1 = new DlgTexteditor();
            dlgTexteditor1.txtText1.Text = this.txtInput5_14_aufbaupruefung.Text;
            dlgTexteditor1.ShowDialog();
            if (dlgTexteditor1.DialogResult == DialogResult.OK)
            {
                this.txtInput5_14_aufbaupruefung.Text = dlgTexteditor1.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_15 text box, the last of the eight double-click
        /// handlers.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor1 = new DlgTexteditor();
            dlgTexteditor1.txtText1.Text = this.txtInput5_15_aufbaupruefung.Text;
            dlgTexteditor1.ShowDialog();
            if (dlgTexteditor1.DialogResult == DialogResult.OK)
            {
                // The only write to the field happens here, after OK; nothing is written while the
                // editor is open.
                this.txtInput5_15_aufbaupruefung.Text = dlgTexteditor1.txtText1.Text;
            }
        }
    }
}
