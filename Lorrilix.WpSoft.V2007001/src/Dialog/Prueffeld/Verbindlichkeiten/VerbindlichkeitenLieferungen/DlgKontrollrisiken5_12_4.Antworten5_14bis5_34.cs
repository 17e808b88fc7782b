/*
 * Keeps each group of five check boxes in this dialog mutually exclusive and re-runs Auswertung
 * after every change to any of them. Each handler returns at once while _dialogGeladen is false.
 * Otherwise, if its own box has just become checked, it clears the other four boxes of the same
 * group, and in every case it then calls Auswertung. Clearing a box that was checked raises that
 * box's own CheckedChanged, whose handler finds its box clear, skips the clearing and only
 * evaluates, so switching a group from one box to another evaluates twice. Unchecking a box clears
 * nothing, so a group may end with no box checked, and no handler touches a box of another group.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    public partial class DlgKontrollrisiken5_12_4 : Form
    {
        #region Events 
        
        #region Punkt 5.14

        /// <summary>
        /// Handles group 5.14. CheckedChanged is raised after the new value is set, so the test
        /// below sees the state the user just produced, not the previous one.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false nothing happens, not even Auswertung; boxes set during
            // that phase keep exactly the given values, so code filling them has to keep at most
            // one per group checked by itself.
            if (!_dialogGeladen) return;
            //
            if (chkInput5_14_hoch.Checked)
            {
                // Assigning false raises CheckedChanged only on a box that was checked; for boxes
                // already clear these lines change nothing and run no handler.
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                //
                chkInput5_14_sehrhoch.Checked = false;
                // Example: with chkInput5_14_nichtrelevant checked before, this line fires its
                // handler, which finds it clear and calls Auswertung; then Auswertung runs a
                // second time below, giving two evaluations for one click.
                chkInput5_14_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Same scheme for sehrhoch of group 5.14: checking it makes it the group's only checked
        /// box; unchecking it leaves 5.14 with none checked and just re-evaluates.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Without this check, filling the boxes before _dialogGeladen is set would clear the
            // neighbours of each box set to true and run Auswertung once per change.
            if (!_dialogGeladen) return;
            //
            if (chkInput5_14_sehrhoch.Checked)
            {
                // Clearing order has no effect on the end state; if the group held one checked box
                // before, at most one of these four assignments raises a nested event.
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                //
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }
        
        /// <summary>
        /// Checking nichtrelevant in group 5.14 removes any other choice in the group; unchecking
        /// it later does not restore the box that was cleared.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_14_nichtrelevant.Checked)
            {
                // The nested handler of a cleared box cannot loop back here: it clears others only
                // when its own box is checked, which it no longer is.
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                //
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.15

        /// <summary>
        /// Group 5.15, unbedeutend box. The handler reads the field, not sender, and only writes
        /// false to boxes of 5.15, so it cannot change any other group.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_15_unbedeutend.Checked)
            {
                // Worked case: all five clear, user checks unbedeutend; none of these four
                // assignments changes a value, so no nested event fires and Auswertung runs once.
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                //
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Checking gering in 5.15 with unbedeutend checked before: clearing unbedeutend fires its
        /// handler, which evaluates with gering checked and unbedeutend clear, already the final
        /// state.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            // Returns before the exclusivity step as well, so while the dialog loads two boxes of
            // 5.15 may both stay checked.
            if (!_dialogGeladen) return;
            //
            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                //
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of group 5.15. Unchecking it takes the false branch: no box is touched, so the
        /// group is left empty and Auswertung sees that empty state.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                //
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of group 5.15; when it has just been checked, this box is the only checked one
        /// of the group once the block has run.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_15_sehrhoch.Checked)
            {
                // Up to four nested handlers can run here if loading left several boxes checked;
                // the first nested Auswertung then still sees more than one checked box.
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                //
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of group 5.15; like its four siblings it forces a single choice only on
        /// checking, never on unchecking.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                //
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.16

        /// <summary>
        /// Group 5.16 repeats the five-box scheme; each of its five handlers clears exactly the
        /// four other 5.16 boxes and nothing else.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // Clicks made while _dialogGeladen is false would neither clear neighbours nor
            // evaluate, so the flag has to be true before user input counts.
            if (!_dialogGeladen) return;
            //
            if (chkInput5_16_unbedeutend.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                //
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Switching 5.16 from hoch to gering: this handler clears hoch, hoch's handler evaluates
        /// with gering checked, then control returns here for the second Auswertung.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_16_gering.Checked)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                //
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.16. Unchecking hoch raises this event too; the block is skipped because
        /// Checked is now false, so only the evaluation runs.
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_16_hoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                //
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.16; the cleared boxes raise events only if they change, so a click in an
        /// empty group gives one evaluation, a switch gives two.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_16_sehrhoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                //
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.16; once it is checked the group holds nichtrelevant alone, which is
        /// what Auswertung gets in both calls of a switch.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_16_nichtrelevant.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                //
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.17

        /// <summary>
        /// Group 5.17, unbedeutend. Example: sehrhoch checked before; clearing sehrhoch fires one
        /// nested evaluation, while the other three assignments are no-ops.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_17_unbedeutend.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                //
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.17; the Checked test is on the new value, so this branch is entered only on
        /// the change from clear to checked.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_17_gering.Checked)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                //
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.17. The nested Auswertung runs inside this method, before the remaining
        /// assignments; with one box checked before, those remaining assignments change nothing, so
        /// the nested call already sees the final state.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_17_hoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                //
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.17; checking it after nichtrelevant was chosen clears nichtrelevant, so
        /// the two are not left checked together by a click.
        /// </summary>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_17_sehrhoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                //
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.17; unchecking it can leave every box of 5.17 clear, a state the
        /// handlers accept and pass on to Auswertung.
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_17_nichtrelevant.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                //
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.18

        /// <summary>
        /// Region 5.18 holds two separate groups, 5.18a and 5.18b; this handler clears only 5.18a
        /// boxes, so a 5.18b choice survives any click here.
        /// </summary>
        private void chkInput5_18a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18a_unbedeutend.Checked)
            {
                // Example: 5.18a gering and 5.18b hoch checked, user checks 5.18a unbedeutend;
                // only 5.18a gering is cleared, and 5.18b hoch stays checked.
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                //
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.18a; reads chkInput5_18a_gering rather than sender, so the branch depends
        /// only on that box's current state.
        /// </summary>
        private void chkInput5_18a_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18a_gering.Checked)
            {
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                //
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.18a; in a group with one box checked before, checking hoch fires exactly one
        /// nested handler, that of the box that was checked.
        /// </summary>
        private void chkInput5_18a_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18a_hoch.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
                //
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.18a; after this block sehrhoch is the only checked box of 5.18a.
        /// </summary>
        private void chkInput5_18a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18a_sehrhoch.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                //
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.18a; like the other 5.18a handlers, it calls Auswertung whether the
        /// box was checked or cleared.
        /// </summary>
        private void chkInput5_18a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18a_nichtrelevant.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                //
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// First handler of group 5.18b, a mirror of 5.18a with its own five boxes; nothing here
        /// reads or writes a 5.18a box.
        /// </summary>
        private void chkInput5_18b_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18b_unbedeutend.Checked)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                //
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.18b. Switching from unbedeutend: the assignment to unbedeutend triggers one
        /// nested Auswertung; hoch, sehrhoch and nichtrelevant are already clear and raise nothing.
        /// </summary>
        private void chkInput5_18b_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18b_gering.Checked)
            {
                chkInput5_18b_unbedeutend.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                //
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.18b; in an empty group this click runs Auswertung once, since no assignment
        /// here changes a value.
        /// </summary>
        private void chkInput5_18b_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18b_hoch.Checked)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_unbedeutend.Checked = false;
                //
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.18b; nested handlers fired from here pass their own guard, since
        /// _dialogGeladen is already true at this point.
        /// </summary>
        private void chkInput5_18b_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18b_sehrhoch.Checked)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                //
                chkInput5_18b_unbedeutend.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.18b; unchecking raises the event with Checked false, which skips the
        /// block and evaluates the now empty group.
        /// </summary>
        private void chkInput5_18b_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_18b_nichtrelevant.Checked)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                //
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.25

        /// <summary>
        /// Unbedeutend of group 5.25; checking it replaces whichever other 5.25 box was checked, so
        /// a single click moves the group's choice.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                //
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.25. Trace: hoch checked, user checks gering; hoch is cleared, the hoch
        /// handler calls Auswertung, then this handler calls it again, two calls in total.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_25_gering.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                //
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.25; the event is also raised when another 5.25 handler clears this box, and
        /// then only the closing Auswertung runs here.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_25_hoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                //
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.25; when sehrhoch was checked, the four clears finish before the closing
        /// Auswertung, so that call sees sehrhoch as the only checked 5.25 box.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                //
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.25; no endless recursion arises, because each nested handler skips
        /// its clearing block once its own box is false.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                //
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.26

        /// <summary>
        /// Unbedeutend of group 5.26; a box already clear raises no event when assigned false, so
        /// checking into an empty 5.26 group yields exactly one Auswertung.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                //
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.26; the guard makes the handler inert until _dialogGeladen is true, so
        /// setting gering during load neither clears its neighbours nor evaluates.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                //
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.26; unchecking hoch only evaluates and never checks another box, so the group
        /// can stay empty.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_26_hoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                //
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.26. Example: nichtrelevant was checked; clearing it is the last
        /// assignment, its nested Auswertung runs, then this handler's own call follows.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                //
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.26; sender is not used, the handler reads chkInput5_26_nichtrelevant
        /// directly.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                //
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.27

        /// <summary>
        /// Unbedeutend of group 5.27; every 5.27 handler calls Auswertung last, after any clearing,
        /// so its own call sees the group settled.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                //
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.27; when the user clears gering the branch is skipped and no other 5.27 box
        /// gains or loses a check.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                //
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.27. With gering checked before, clearing gering is the first assignment and
        /// triggers the nested evaluation before the three other assignments, which change nothing.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                //
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.27; if loading had left two other boxes checked, two nested evaluations
        /// run here, three Auswertung calls in total.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_27_sehrhoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                //
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.27; checking it wipes any other 5.27 choice, and unchecking it later
        /// leaves the group empty, not restored.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_27_nichtrelevant.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                //
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.28

        /// <summary>
        /// Unbedeutend of group 5.28; this region mirrors 5.27 with its own boxes, so 5.27 and 5.28
        /// choices never affect each other here.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_28_unbedeutend.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                //
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.28; checking it moves the 5.28 choice here and clears whichever of the other
        /// four was checked.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_28_gering.Checked)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                //
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.28. Evaluations per click in a consistent group: one for checking into an
        /// empty group, one for unchecking, two for switching from another box.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_28_hoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                //
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.28; the test reads the state after the change, so a click that clears
        /// sehrhoch goes straight to Auswertung.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_28_sehrhoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                //
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.28; the nested handler of a cleared box passes the _dialogGeladen
        /// guard too, so its Auswertung runs as well.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_28_nichtrelevant.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                //
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.29

        /// <summary>
        /// Unbedeutend of group 5.29. Trace: 5.29 hoch checked, user checks unbedeutend; hoch is
        /// cleared here, its handler evaluates, and the closing call follows.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_29_unbedeutend.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                //
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.29; this handler only ever assigns false, so it can narrow the group's
        /// choices but never add one.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_29_gering.Checked)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                //
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.29; in a consistent group at most one of these assignments raises an event,
        /// since at most one other 5.29 box was checked.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_29_hoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                //
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.29; while _dialogGeladen is false a click here would leave both the old
        /// and the new 5.29 box checked, because the block is skipped.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_29_sehrhoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                //
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.29; the assignments inside the block re-enter the class through the
        /// cleared boxes' events, so Auswertung may run before this method returns.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_29_nichtrelevant.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                //
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.30

        /// <summary>
        /// Unbedeutend of group 5.30; the Auswertung call stands outside the if, so clearing the
        /// box by hand is evaluated just like checking it.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_30_unbedeutend.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                //
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.30. Trace: sehrhoch checked; clearing sehrhoch fires its handler, Auswertung
        /// sees gering alone, then gering's own Auswertung repeats on the same state.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_30_gering.Checked)
            {
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_hoch.Checked = false;
                //
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.30; when a sibling handler clears this box, this handler runs nested inside
        /// that sibling and does nothing but evaluate.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_30_hoch.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                //
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.30; after this block runs, gering, hoch, unbedeutend and nichtrelevant of
        /// 5.30 are all clear.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_30_sehrhoch.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                //
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.30; of the five 5.30 boxes only the one just checked stays checked
        /// once the block completes.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_30_nichtrelevant.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                //
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.31

        /// <summary>
        /// Unbedeutend of group 5.31; the handler writes only to 5.31 boxes, leaving every other
        /// group's state as it was.
        /// </summary>
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_31_unbedeutend.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                //
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.31. With nothing checked before, checking gering leaves all four assignments
        /// without effect and gives a single Auswertung.
        /// </summary>
        private void chkInput5_31_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_31_gering.Checked)
            {
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_hoch.Checked = false;
                //
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.31; the nested handler of a cleared box finishes before the next assignment
        /// here starts, since the Checked setter raises CheckedChanged synchronously.
        /// </summary>
        private void chkInput5_31_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_31_hoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                //
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.31; each handler repeats the guard, so no 5.31 box acts on changes made
        /// before _dialogGeladen becomes true.
        /// </summary>
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_31_sehrhoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                //
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.31. Trace: unbedeutend checked; clearing unbedeutend is the last
        /// assignment and fires one nested evaluation before the closing call.
        /// </summary>
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_31_nichtrelevant.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                //
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.33

        /// <summary>
        /// Unbedeutend of group 5.33; checking it turns off the other four 5.33 boxes, giving the
        /// group a single choice until the next click.
        /// </summary>
        private void chkInput5_33_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_33_unbedeutend.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                //
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of 5.33; an uncheck goes straight past the block, so Auswertung then sees 5.33
        /// with no box checked.
        /// </summary>
        private void chkInput5_33_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_33_gering.Checked)
            {
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_hoch.Checked = false;
                //
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Hoch of 5.33. Example: gering and nichtrelevant both checked after loading; checking
        /// hoch clears both, with two nested Auswertung calls, three in all.
        /// </summary>
        private void chkInput5_33_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_33_hoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                //
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch of 5.33; the four clears assign only false, so they can never start another
        /// clearing block in this group.
        /// </summary>
        private void chkInput5_33_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_33_sehrhoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                //
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant of 5.33; checking it after sehrhoch clears sehrhoch, whose handler
        /// evaluates before this one finishes.
        /// </summary>
        private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_33_nichtrelevant.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                //
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #region Punkt 5.34

        /// <summary>
        /// Unbedeutend of group 5.34; checking it clears gering, hoch, sehrhoch and nichtrelevant
        /// of 5.34 and raises nested events only for those that were checked.
        /// </summary>
        private void chkInput5_34_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_34_unbedeutend.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                //
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        /// <summary>
        /// Gering of group 5.34. Trace: unbedeutend checked, user checks gering; clearing
        /// unbedeutend raises its event, its handler evaluates, then gering's own call runs.
        /// </summary>
        private void chkInput5_34_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) return;
            //
            if (chkInput5_34_gering.Checked)
            {
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_hoch.Checked = false;
                //
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            //
            Auswertung();
        }

        #endregion

        #endregion Events
    }
}
