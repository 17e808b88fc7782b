/*
 * Keeps each rating question's five check boxes (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant) mutually exclusive, and lets several free-text fields be edited in a modal text
 * editor. Every check handler first returns unless the shared _dialogGeladen flag is true. Changes
 * made while that flag is false therefore neither clear other boxes nor reach Auswertung. A box
 * that becomes checked clears the other four boxes of its question, and every handled change,
 * checking or unchecking, ends with a call to Auswertung. Unchecking is allowed, so a group holds
 * one checked box or none. The double-click handlers copy a text box into DlgTexteditor and write
 * the edited text back only when that editor closes with OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
    public partial class DlgKontrollrisiken5_12_9 : Form
    {
        /// <summary>
        /// Handles a change of the 5_15 unbedeutend box. The other four 5_15 handlers below repeat
        /// this pattern, each keeping its own box and clearing the remaining four.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Without this guard, any change made while the flag is false, including one made in
            // code, would clear the other boxes and run Auswertung on whatever the boxes hold at
            // that moment. With it, two boxes of one question set while the flag is false can both
            // stay checked until a later handled check clears the rest.
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a box that has just become checked clears the others. When the user unchecks
            // it, nothing else changes and the question is left with no answer, which Auswertung
            // still gets to see.
            if (this.chkInput5_15_unbedeutend.Checked)
            {
                // Setting Checked to false raises CheckedChanged only when the value really
                // changes, so only a sibling that was checked can re-enter its own handler. If
                // that handler is attached, it skips clearing because its box is now unchecked,
                // and it calls Auswertung. Example: hoch is checked and the user checks
                // unbedeutend; the hoch handler runs once from here, then the call below runs,
                // giving two Auswertung runs in total.
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            // Runs after the clearing, so this last Auswertung sees the group with exactly one box
            // checked, or none after an uncheck.
            this.Auswertung();
        }

        /// <summary>
        /// Keeps 5_15 gering exclusive: checking it clears unbedeutend, hoch, sehrhoch and
        /// nichtrelevant of 5_15 only, so at most one 5_15 box stays checked.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Example: gering is checked while sehrhoch was checked, which leaves only gering
            // true; unchecking gering afterwards leaves all five false, and Auswertung runs for
            // both steps.
            if (this.chkInput5_15_gering.Checked)
            {
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Keeps 5_15 hoch exclusive. The four boxes are cleared in a different order than in the
        /// neighbouring handlers, but at most one of them can be checked beforehand, so the order
        /// does not change the outcome.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_15_hoch.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Keeps 5_15 sehrhoch exclusive. Like its siblings, it still calls Auswertung when this
        /// box is unchecked, so removing this answer is evaluated too.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_15_sehrhoch.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Keeps 5_15 nichtrelevant exclusive. It is handled as a fifth option of the same group,
        /// so choosing it removes any other 5_15 answer, and choosing any other answer removes it.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_15_nichtrelevant.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
            }
            // The same call runs in any re-entered sibling handler, so one click can run
            // Auswertung twice: once for the box that was cleared and once here.
            this.Auswertung();
        }

        /// <summary>
        /// Starts the 5_16 group with unbedeutend. It has the same guard, exclusion and evaluation
        /// as 5_15; calling Auswertung without the this qualifier makes no difference.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The clearing touches only 5_16 boxes, so answers to other questions are never
            // changed from here.
            if (this.chkInput5_16_unbedeutend.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_16 gering exclusive by clearing the other four 5_16 boxes, but only at the
        /// moment it becomes checked.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_16_gering.Checked)
            {
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_16 hoch exclusive. A hoch value set while _dialogGeladen is false can sit beside
        /// another checked 5_16 box until a handled check in this group clears the others.
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_16_hoch.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_16 sehrhoch exclusive. Writing false to a sibling that is already false raises
        /// no event, so only a box that was checked before can trigger an extra Auswertung.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_16 nichtrelevant exclusive. Unchecking it leaves the whole 5_16 group empty
        /// before Auswertung runs.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_16_nichtrelevant.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_18 group with unbedeutend. Each of the five handlers names the other four
        /// boxes one by one, so a box added to this group would have to be cleared in every one of
        /// them.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // This box is already checked before any sibling is cleared, so a nested Auswertung
            // run from a sibling's handler already sees the final state of the group.
            if (this.chkInput5_18_unbedeutend.Checked)
            {
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Keeps 5_18 gering exclusive. If no 5_18 box was checked before, the clearing raises no
        /// further events and Auswertung runs just once.
        /// </summary>
        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_18_gering.Checked)
            {
                this.chkInput5_18_unbedeutend.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_18 hoch exclusive. A change while _dialogGeladen is false returns before
        /// Auswertung, so the evaluation can lag behind the boxes until the next handled change.
        /// </summary>
        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_18_hoch.Checked)
            {
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_18 sehrhoch exclusive. Example: unbedeutend is checked and the user checks
        /// sehrhoch; clearing unbedeutend re-enters its handler, which calls Auswertung with only
        /// sehrhoch checked, then the call below repeats it.
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_18_sehrhoch.Checked)
            {
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_18 nichtrelevant exclusive under the same rule of one answer out of five.
        /// </summary>
        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_18_nichtrelevant.Checked)
            {
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_19 group with unbedeutend. The early return skips both the clearing and
        /// Auswertung, not only the clearing.
        /// </summary>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_19_unbedeutend.Checked)
            {
                this.chkInput5_19_gering.Checked = false;
                this.chkInput5_19_hoch.Checked = false;
                this.chkInput5_19_sehrhoch.Checked = false;
                this.chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_19 gering exclusive and calls Auswertung after every handled change, whether the
        /// box was checked or unchecked.
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_19_gering.Checked)
            {
                this.chkInput5_19_unbedeutend.Checked = false;
                this.chkInput5_19_hoch.Checked = false;
                this.chkInput5_19_sehrhoch.Checked = false;
                this.chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_19 hoch exclusive. The box itself is never written here, so its new value stays
        /// exactly what the user set.
        /// </summary>
        private void chkInput5_19_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_19_hoch.Checked)
            {
                this.chkInput5_19_gering.Checked = false;
                this.chkInput5_19_unbedeutend.Checked = false;
                this.chkInput5_19_sehrhoch.Checked = false;
                this.chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_19 sehrhoch exclusive. Clearing happens before Auswertung, so the evaluation
        /// never sees sehrhoch together with another checked 5_19 box that this handler was about
        /// to clear.
        /// </summary>
        private void chkInput5_19_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_19_sehrhoch.Checked)
            {
                this.chkInput5_19_gering.Checked = false;
                this.chkInput5_19_hoch.Checked = false;
                this.chkInput5_19_unbedeutend.Checked = false;
                this.chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_19 nichtrelevant exclusive. Choosing it removes whichever of the other four 5_19
        /// answers was set.
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_19_nichtrelevant.Checked)
            {
                this.chkInput5_19_gering.Checked = false;
                this.chkInput5_19_hoch.Checked = false;
                this.chkInput5_19_sehrhoch.Checked = false;
                this.chkInput5_19_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_20 group with unbedeutend and follows the same one-of-five pattern as 5_15.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking clears the four siblings; unchecking skips straight to Auswertung with no
            // 5_20 box checked.
            if (this.chkInput5_20_unbedeutend.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_20 gering exclusive. It clears unbedeutend, hoch, sehrhoch and nichtrelevant of
        /// 5_20 only.
        /// </summary>
        private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_20_gering.Checked)
            {
                this.chkInput5_20_unbedeutend.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_20 hoch exclusive. If the sibling handlers are attached, at most one of them
        /// runs again from this clearing, because only one sibling can have been checked.
        /// </summary>
        private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_20 sehrhoch exclusive. A change made in code while _dialogGeladen is true goes
        /// through this same clearing and evaluation as a user click.
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_20_sehrhoch.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_unbedeutend.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_20 nichtrelevant exclusive. Afterwards 5_20 holds either only nichtrelevant or,
        /// after an uncheck, nothing.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_25 group with unbedeutend. It clears only the 5_25 boxes and then calls
        /// Auswertung.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Example: nichtrelevant is checked and the user checks unbedeutend; nichtrelevant
            // becomes false and its own handler evaluates once, then the final call below
            // evaluates again.
            if (this.chkInput5_25_unbedeutend.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_25 gering exclusive by clearing the other four 5_25 boxes only when it becomes
        /// checked.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_25_gering.Checked)
            {
                this.chkInput5_25_unbedeutend.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_25 hoch exclusive. When it is unchecked, the group is left empty instead of
        /// falling back to another answer.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_25 sehrhoch exclusive. As in every handler, the guard is checked before anything
        /// is read or written.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_25_sehrhoch.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_unbedeutend.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_25 nichtrelevant exclusive. Choosing it removes any other 5_25 answer before
        /// Auswertung runs.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_25_nichtrelevant.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_26 group with unbedeutend. Each group is independent, so choices in 5_26 do
        /// not affect 5_25 or 5_27.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a transition to checked triggers clearing. A value set while _dialogGeladen was
            // false is not corrected until the next handled check in 5_26.
            if (this.chkInput5_26_unbedeutend.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_26 gering exclusive. Clearing a sibling that is already unchecked is a no-op
        /// that raises no event.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_26_gering.Checked)
            {
                this.chkInput5_26_unbedeutend.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_26 hoch exclusive, then calls Auswertung once more after any re-entered sibling
        /// handler has finished.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_26 sehrhoch exclusive. Unchecking it leaves every 5_26 box false.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_26_sehrhoch.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_unbedeutend.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_26 nichtrelevant exclusive under the same one-of-five rule as the other answers.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_27 group with unbedeutend; the guard, clearing and evaluation match the
        /// earlier groups step for step.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_27_unbedeutend.Checked)
            {
                this.chkInput5_27_gering.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_sehrhoch.Checked = false;
                this.chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_27 gering exclusive. Example: with nothing checked, checking gering clears
        /// nothing that changes, and Auswertung runs once.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_27_gering.Checked)
            {
                this.chkInput5_27_unbedeutend.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_sehrhoch.Checked = false;
                this.chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_27 hoch exclusive. Every handled change, including an uncheck, ends in
        /// Auswertung.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_27 sehrhoch exclusive. Because this box is set before its siblings are cleared,
        /// any nested Auswertung already sees sehrhoch checked.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_27_sehrhoch.Checked)
            {
                this.chkInput5_27_gering.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_unbedeutend.Checked = false;
                this.chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_27 nichtrelevant exclusive. Choosing it removes any of the other four 5_27
        /// answers.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_27_nichtrelevant.Checked)
            {
                this.chkInput5_27_gering.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_sehrhoch.Checked = false;
                this.chkInput5_27_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_28 group with unbedeutend, clearing only 5_28 boxes when it becomes
        /// checked.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // When this box is unchecked, the block is skipped and Auswertung runs with no 5_28
            // answer.
            if (this.chkInput5_28_unbedeutend.Checked)
            {
                this.chkInput5_28_gering.Checked = false;
                this.chkInput5_28_hoch.Checked = false;
                this.chkInput5_28_sehrhoch.Checked = false;
                this.chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_28 gering exclusive. A sibling that was checked re-enters its handler, if
        /// attached, and triggers one extra Auswertung.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_28 hoch exclusive. The early return while _dialogGeladen is false also
        /// suppresses the evaluation.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_28_hoch.Checked)
            {
                this.chkInput5_28_gering.Checked = false;
                this.chkInput5_28_unbedeutend.Checked = false;
                this.chkInput5_28_sehrhoch.Checked = false;
                this.chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_28 sehrhoch exclusive. The box's own new value is never overwritten here.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_28 nichtrelevant exclusive. Afterwards 5_28 holds this answer alone or, after an
        /// uncheck, none.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_28_nichtrelevant.Checked)
            {
                this.chkInput5_28_gering.Checked = false;
                this.chkInput5_28_hoch.Checked = false;
                this.chkInput5_28_sehrhoch.Checked = false;
                this.chkInput5_28_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_29 group with unbedeutend, following the same exclusion pattern as the
        /// other questions.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Clearing happens only on the transition to checked, so an uncheck never touches the
            // other 5_29 boxes.
            if (this.chkInput5_29_unbedeutend.Checked)
            {
                this.chkInput5_29_gering.Checked = false;
                this.chkInput5_29_hoch.Checked = false;
                this.chkInput5_29_sehrhoch.Checked = false;
                this.chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_29 gering exclusive by clearing the four other 5_29 boxes.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_29 hoch exclusive. Since at most one sibling can have been checked, the clearing
        /// causes at most one nested evaluation.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_29_hoch.Checked)
            {
                this.chkInput5_29_gering.Checked = false;
                this.chkInput5_29_unbedeutend.Checked = false;
                this.chkInput5_29_sehrhoch.Checked = false;
                this.chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_29 sehrhoch exclusive, then calls Auswertung for the final state of the group.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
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
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_29 nichtrelevant exclusive. Choosing it removes any other 5_29 answer.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_29_nichtrelevant.Checked)
            {
                this.chkInput5_29_gering.Checked = false;
                this.chkInput5_29_hoch.Checked = false;
                this.chkInput5_29_sehrhoch.Checked = false;
                this.chkInput5_29_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Starts the 5_30 group with unbedeutend. Its boxes are separate from 5_30a, so answers in
        /// one group never clear the other.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Example: gering and hoch were both set while _dialogGeladen was false; checking
            // unbedeutend now clears both, and each of their handlers may evaluate once before the
            // final call.
            if (this.chkInput5_30_unbedeutend.Checked)
            {
                this.chkInput5_30_gering.Checked = false;
                this.chkInput5_30_hoch.Checked = false;
                this.chkInput5_30_sehrhoch.Checked = false;
                this.chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_30 gering exclusive, clearing only 5_30 boxes when it becomes checked.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_30_gering.Checked)
            {
                this.chkInput5_30_unbedeutend.Checked = false;
                this.chkInput5_30_hoch.Checked = false;
                this.chkInput5_30_sehrhoch.Checked = false;
                this.chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_30 hoch exclusive. Unchecking it leaves the 5_30 group empty before Auswertung
        /// runs.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_30_hoch.Checked)
            {
                this.chkInput5_30_gering.Checked = false;
                this.chkInput5_30_unbedeutend.Checked = false;
                this.chkInput5_30_sehrhoch.Checked = false;
                this.chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_30 sehrhoch exclusive. The guard returns before any clearing or evaluation while
        /// _dialogGeladen is false.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_30_sehrhoch.Checked)
            {
                this.chkInput5_30_gering.Checked = false;
                this.chkInput5_30_hoch.Checked = false;
                this.chkInput5_30_unbedeutend.Checked = false;
                this.chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_30 nichtrelevant exclusive under the same one-of-five rule.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_30_nichtrelevant.Checked)
            {
                this.chkInput5_30_gering.Checked = false;
                this.chkInput5_30_hoch.Checked = false;
                this.chkInput5_30_sehrhoch.Checked = false;
                this.chkInput5_30_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Starts the 5_30a group with unbedeutend. These boxes form their own group, independent
        /// of the 5_30 boxes above.
        /// </summary>
        private void chkInput5_30a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a new check clears the other 5_30a boxes; an uncheck goes straight to
            // Auswertung.
            if (this.chkInput5_30a_unbedeutend.Checked)
            {
                this.chkInput5_30a_gering.Checked = false;
                this.chkInput5_30a_hoch.Checked = false;
                this.chkInput5_30a_sehrhoch.Checked = false;
                this.chkInput5_30a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_30a gering exclusive by clearing the other four 5_30a boxes.
        /// </summary>
        private void chkInput5_30a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_30a_gering.Checked)
            {
                this.chkInput5_30a_unbedeutend.Checked = false;
                this.chkInput5_30a_hoch.Checked = false;
                this.chkInput5_30a_sehrhoch.Checked = false;
                this.chkInput5_30a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_30a hoch exclusive. A previously checked sibling re-enters its handler, if
        /// attached, and adds one Auswertung run.
        /// </summary>
        private void chkInput5_30a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_30a_hoch.Checked)
            {
                this.chkInput5_30a_gering.Checked = false;
                this.chkInput5_30a_unbedeutend.Checked = false;
                this.chkInput5_30a_sehrhoch.Checked = false;
                this.chkInput5_30a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_30a sehrhoch exclusive. This box is already checked when the nested evaluations
        /// run.
        /// </summary>
        private void chkInput5_30a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_30a_sehrhoch.Checked)
            {
                this.chkInput5_30a_gering.Checked = false;
                this.chkInput5_30a_hoch.Checked = false;
                this.chkInput5_30a_unbedeutend.Checked = false;
                this.chkInput5_30a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Keeps 5_30a nichtrelevant exclusive. Afterwards 5_30a holds this answer alone or, after
        /// an uncheck, none.
        /// </summary>
        private void chkInput5_30a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_30a_nichtrelevant.Checked)
            {
                this.chkInput5_30a_gering.Checked = false;
                this.chkInput5_30a_hoch.Checked = false;
                this.chkInput5_30a_sehrhoch.Checked = false;
                this.chkInput5_30a_unbedeutend.Checked = false;
            }
            Auswertung();
        }




        /// <summary>
        /// Lets the 5_4 aufbaupruefung text be edited in DlgTexteditor. Unlike the check handlers,
        /// it has no _dialogGeladen guard and runs on every double-click, creating a fresh editor
        /// each time.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // The text is copied in before ShowDialog, so the editor opens with the existing text
            // and not an empty box.
            d.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so the result check below always sees the
            // final outcome.
            d.ShowDialog();
            // Any result other than OK leaves the field unchanged, so changes made in the editor
            // are discarded on Cancel.
            if (d.DialogResult == DialogResult.OK)
            {
                // Replaces the whole field with the editor's text; nothing of the old value
                // remains unless the editor returned it.
                this.txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 5_5 aufbaupruefung field: copy in, show modally, write back only
        /// on OK.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5_aufbaupruefung.Text;
            // Nothing below runs until the editor has closed.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_5a. Each double-click uses its own editor instance, so no text
        /// carries over between fields.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Written back only on OK; on any other result the 5_5a text stays as it was.
                this.txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_5b: the field changes only if the editor closes with OK.
        /// </summary>
        private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_5c. Cancelling the editor keeps the previous text exactly.
        /// </summary>
        private void txtInput5_5c_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5c_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5c_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 5_8 field, with no guard on _dialogGeladen.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Overwrites 5_8 with the edited text only after an OK result.
                this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_9. The edited text replaces the field only on OK.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_10. A new modal editor is opened with the current text, and any
        /// result other than OK leaves the field unchanged.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
    }
}
