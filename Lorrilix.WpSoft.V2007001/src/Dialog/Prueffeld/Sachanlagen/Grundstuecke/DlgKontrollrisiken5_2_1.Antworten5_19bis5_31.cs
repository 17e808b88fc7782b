/*
 * Keeps each of the risk-rating checkbox groups for items 5.19 to 5.22 and 5.25 to 5.31 acting as
 * a single choice, and lets long answer texts for several items be edited in a larger editor
 * window. Every rating handler first checks the shared _dialogGeladen flag. If its own box was
 * just checked, it clears the other four boxes of the same item, and it then calls Auswertung so
 * the evaluation reflects the new state. Clearing a checked box changes its Checked value, so
 * WinForms raises CheckedChanged for that box too, and one click can run Auswertung more than once
 * when those handlers are attached. The double-click handlers copy a text box's content into a
 * modal DlgTexteditor and copy it back only when that dialog ends with OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
    /// <summary>
    /// Zusammenfassung für DlgKontrollrisiken5_2_1.
    /// </summary>
    public partial class DlgKontrollrisiken5_2_1 : System.Windows.Forms.Form
    {
        #region 5.19 - Vermerk Fehlerrisiko
        /// <summary>
        /// Handles the 5.19 gering box. Example: with hoch checked, ticking gering clears hoch and
        /// the other 5.19 boxes, so gering is the only one left. Unticking gering clears nothing,
        /// and 5.19 is then left without a rating.
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            // While _dialogGeladen is false the handler returns at once, so values set during
            // loading are neither cleared against each other nor evaluated. A loaded record with
            // two boxes set keeps both until the user clicks one of them.
            if ( !_dialogGeladen ) return;

            // Only a box that has just become checked clears its siblings; an uncheck falls
            // straight through to the evaluation.
            if ( chkInput5_19_gering.Checked == true ) 
            {
                // Turning off a sibling that was checked raises that sibling's CheckedChanged. Its
                // handler sees Checked false, skips its own clearing and only calls Auswertung, so
                // the cascade stops after one level. Assigning false to a box that is already
                // unchecked raises no event.
                this.chkInput5_19_unbedeutend.Checked	  = false;
                this.chkInput5_19_hoch.Checked			  = false;
                this.chkInput5_19_sehrhoch.Checked		  = false;
                this.chkInput5_19_nichtrelevant.Checked	  = false;
            }

            // Runs after every change once the dialog is loaded, including an uncheck, so the
            // evaluation also sees the state where no 5.19 rating is selected.
            Auswertung();
        }

        /// <summary>
        /// Same single-choice rule for the 5.19 hoch box: once the user ticks it, hoch is the only
        /// checked 5.19 rating.
        /// </summary>
        private void chkInput5_19_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            // Comparing with true is the same as testing Checked directly; the block runs only on
            // the transition to checked.
            if ( chkInput5_19_hoch.Checked == true ) 
            {
                // Example: if gering was on, it is switched off here. When its handler is
                // attached, that handler runs Auswertung before this method reaches its own call.
                this.chkInput5_19_gering.Checked		 = false;
                this.chkInput5_19_unbedeutend.Checked	 = false;
                this.chkInput5_19_sehrhoch.Checked		 = false;
                this.chkInput5_19_nichtrelevant.Checked	 = false;
            }

            // This last call sees the fully updated group, so its result is the one that stands
            // after the click.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.19 sehrhoch box.
        /// </summary>
        private void chkInput5_19_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            // Worked count: with exactly one other 5.19 box checked, a click here leads to two
            // Auswertung runs, one from the cleared box and one below. With none checked there is
            // one run, and with two left over from loading there are three.
            if ( chkInput5_19_sehrhoch.Checked == true ) 
            {
                // The four assignments can come in any order; none of them reads a value that
                // another one changes.
                this.chkInput5_19_gering.Checked		 = false;
                this.chkInput5_19_hoch.Checked			 = false;
                this.chkInput5_19_unbedeutend.Checked	 = false;
                this.chkInput5_19_nichtrelevant.Checked	 = false;
            }

            // Runs even when sehrhoch was just unticked, so the evaluation learns that 5.19 has
            // lost its rating.
            Auswertung();
        }

        /// <summary>
        /// Marking 5.19 as nichtrelevant removes any risk level chosen before. Switching
        /// nichtrelevant off again does not restore that level.
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            // Only the transition to checked clears the other four boxes of 5.19.
            if ( chkInput5_19_nichtrelevant.Checked == true ) 
            {
                // Along with the other three assignments, this clears every other 5.19 box.
                this.chkInput5_19_gering.Checked	 = false;
                this.chkInput5_19_hoch.Checked		 = false;
                this.chkInput5_19_sehrhoch.Checked	 = false;
                this.chkInput5_19_unbedeutend.Checked= false;
            }

            // Re-evaluates after both ticking and unticking nichtrelevant.
            Auswertung();
        }
        #endregion
        #region 5.20 - Vermerk Fehlerrisiko
        /// <summary>
        /// Item 5.20 has five rating boxes; this handler covers the unbedeutend box and keeps it
        /// exclusive against the other four.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // Skips all work before the dialog is loaded, so filling the controls from stored data
            // does not overwrite a neighbouring box.
            if ( !_dialogGeladen ) return;

            // Ticking unbedeutend is the only case that clears the other 5.20 boxes; unticking it
            // leaves them as they are.
            if ( chkInput5_20_unbedeutend.Checked == true ) 
            {
                // Example: with sehrhoch set, ticking unbedeutend unchecks sehrhoch, whose handler
                // then calls Auswertung because its box is now unchecked.
                this.chkInput5_20_gering.Checked	 = false;
                this.chkInput5_20_hoch.Checked		 = false;
                this.chkInput5_20_sehrhoch.Checked	 = false;
                this.chkInput5_20_nichtrelevant.Checked= false;
            }

            // The evaluation runs after the group has reached its final state for this click.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.20 gering box.
        /// </summary>
        private void chkInput5_20_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_20_gering.Checked == true ) 
            {
                // The four boxes cleared here are exactly the 5.20 boxes other than gering, so at
                // most one 5.20 box stays checked after a user click.
                this.chkInput5_20_unbedeutend.Checked	 = false;
                this.chkInput5_20_hoch.Checked			 = false;
                this.chkInput5_20_sehrhoch.Checked		 = false;
                this.chkInput5_20_nichtrelevant.Checked	 = false;
            }

            // Also runs on unticking, so the evaluation can tell that 5.20 is left empty.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.20 hoch box.
        /// </summary>
        private void chkInput5_20_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_20_hoch.Checked == true ) 
            {
                // Clears gering, unbedeutend, sehrhoch and nichtrelevant of 5.20. Each box that
                // actually changes raises its own CheckedChanged.
                this.chkInput5_20_gering.Checked		 = false;
                this.chkInput5_20_unbedeutend.Checked	 = false;
                this.chkInput5_20_sehrhoch.Checked		 = false;
                this.chkInput5_20_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.20 sehrhoch box.
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_20_sehrhoch.Checked == true ) 
            {
                // Example: switching from gering to sehrhoch unchecks gering first, so the
                // evaluation never sees both levels set at the end of the click.
                this.chkInput5_20_gering.Checked		 = false;
                this.chkInput5_20_hoch.Checked			 = false;
                this.chkInput5_20_unbedeutend.Checked	 = false;
                this.chkInput5_20_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.20 nichtrelevant box.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_20_nichtrelevant.Checked == true ) 
            {
                // Any risk level set for 5.20 is dropped once the item is marked as nichtrelevant.
                this.chkInput5_20_gering.Checked	 = false;
                this.chkInput5_20_hoch.Checked		 = false;
                this.chkInput5_20_sehrhoch.Checked	 = false;
                this.chkInput5_20_unbedeutend.Checked= false;
            }

            // Evaluates the new 5.20 state whether the box was checked or unchecked.
            Auswertung();
        }
        #endregion
        #region 5.21 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.21 unbedeutend box.
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            // Unticking leaves the other 5.21 boxes untouched and only re-evaluates.
            if ( chkInput5_21_unbedeutend.Checked == true ) 
            {
                // Clearing the four 5.21 siblings leaves unbedeutend as the only rating of this
                // item.
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;
            }
            // Called once here; more runs can come from the siblings cleared above.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.21 gering box.
        /// </summary>
        private void chkInput5_21_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_21_gering.Checked == true ) 
            {
                // Example: unbedeutend was checked, and ticking gering clears it. Only gering
                // remains, and the evaluation runs twice when the unbedeutend handler is attached.
                this.chkInput5_21_unbedeutend.Checked	 = false;
                this.chkInput5_21_hoch.Checked			 = false;
                this.chkInput5_21_sehrhoch.Checked		 = false;
                this.chkInput5_21_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.21 hoch box.
        /// </summary>
        private void chkInput5_21_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_21_hoch.Checked == true ) 
            {
                // Clears every other 5.21 rating so that hoch alone stands for this item.
                this.chkInput5_21_gering.Checked		 = false;
                this.chkInput5_21_unbedeutend.Checked	 = false;
                this.chkInput5_21_sehrhoch.Checked		 = false;
                this.chkInput5_21_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.21 sehrhoch box.
        /// </summary>
        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_21_sehrhoch.Checked == true ) 
            {
                // Siblings that are already unchecked stay unchanged and raise no event, so only a
                // box that was actually on adds an extra evaluation.
                this.chkInput5_21_gering.Checked		 = false;
                this.chkInput5_21_hoch.Checked			 = false;
                this.chkInput5_21_unbedeutend.Checked	 = false;
                this.chkInput5_21_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.21 nichtrelevant box.
        /// </summary>
        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_21_nichtrelevant.Checked == true ) 
            {
                // Marking 5.21 as nichtrelevant discards any risk level chosen before.
                this.chkInput5_21_gering.Checked	 = false;
                this.chkInput5_21_hoch.Checked		 = false;
                this.chkInput5_21_sehrhoch.Checked	 = false;
                this.chkInput5_21_unbedeutend.Checked= false;
            }

            // Re-evaluates after nichtrelevant is ticked or unticked.
            Auswertung();
        }
        #endregion
        #region 5.22 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.22 unbedeutend box.
        /// </summary>
        private void chkInput5_22_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_22_unbedeutend.Checked == true ) 
            {
                // Clears the other four 5.22 boxes only when unbedeutend has just become checked.
                this.chkInput5_22_gering.Checked = false;
                this.chkInput5_22_hoch.Checked = false;
                this.chkInput5_22_sehrhoch.Checked = false;
                this.chkInput5_22_nichtrelevant.Checked = false;
            }
            // Runs after both directions of the change once the dialog is loaded.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.22 gering box.
        /// </summary>
        private void chkInput5_22_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_22_gering.Checked == true ) 
            {
                // After these assignments gering is the only checked 5.22 box.
                this.chkInput5_22_unbedeutend.Checked	 = false;
                this.chkInput5_22_hoch.Checked			 = false;
                this.chkInput5_22_sehrhoch.Checked		 = false;
                this.chkInput5_22_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.22 hoch box.
        /// </summary>
        private void chkInput5_22_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_22_hoch.Checked == true ) 
            {
                // Example: moving from sehrhoch to hoch unchecks sehrhoch. The sehrhoch handler
                // then only evaluates, because its own box is no longer checked.
                this.chkInput5_22_gering.Checked		 = false;
                this.chkInput5_22_unbedeutend.Checked	 = false;
                this.chkInput5_22_sehrhoch.Checked		 = false;
                this.chkInput5_22_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.22 sehrhoch box.
        /// </summary>
        private void chkInput5_22_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_22_sehrhoch.Checked == true ) 
            {
                // Clears gering, hoch, unbedeutend and nichtrelevant of 5.22.
                this.chkInput5_22_gering.Checked		 = false;
                this.chkInput5_22_hoch.Checked			 = false;
                this.chkInput5_22_unbedeutend.Checked	 = false;
                this.chkInput5_22_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.22 nichtrelevant box.
        /// </summary>
        private void chkInput5_22_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_22_nichtrelevant.Checked == true ) 
            {
                // Any risk level for 5.22 is removed when the item is marked as nichtrelevant;
                // unticking it later leaves the item empty.
                this.chkInput5_22_gering.Checked	 = false;
                this.chkInput5_22_hoch.Checked		 = false;
                this.chkInput5_22_sehrhoch.Checked	 = false;
                this.chkInput5_22_unbedeutend.Checked= false;
            }

            Auswertung();
        }
        #endregion
        #region 5.25 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.25 unbedeutend box. The item numbering jumps from 5.22
        /// to 5.25 in these regions.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_25_unbedeutend.Checked == true ) 
            {
                // Keeps unbedeutend as the only checked 5.25 rating.
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            // Evaluation follows every user change of this box.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.25 gering box.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_25_gering.Checked == true ) 
            {
                // Each sibling that was checked raises its own CheckedChanged here, and that
                // handler runs Auswertung before this method does.
                this.chkInput5_25_unbedeutend.Checked	 = false;
                this.chkInput5_25_hoch.Checked			 = false;
                this.chkInput5_25_sehrhoch.Checked		 = false;
                this.chkInput5_25_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.25 hoch box.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_25_hoch.Checked == true ) 
            {
                // Clears the other four 5.25 boxes so that only hoch remains.
                this.chkInput5_25_gering.Checked		 = false;
                this.chkInput5_25_unbedeutend.Checked	 = false;
                this.chkInput5_25_sehrhoch.Checked		 = false;
                this.chkInput5_25_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.25 sehrhoch box.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_25_sehrhoch.Checked == true ) 
            {
                // When no sibling was checked, these assignments change nothing and raise no
                // event.
                this.chkInput5_25_gering.Checked		 = false;
                this.chkInput5_25_hoch.Checked			 = false;
                this.chkInput5_25_unbedeutend.Checked	 = false;
                this.chkInput5_25_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.25 nichtrelevant box.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_25_nichtrelevant.Checked == true ) 
            {
                // Drops any risk level of 5.25 when the item is marked as nichtrelevant.
                this.chkInput5_25_gering.Checked	 = false;
                this.chkInput5_25_hoch.Checked		 = false;
                this.chkInput5_25_sehrhoch.Checked	 = false;
                this.chkInput5_25_unbedeutend.Checked= false;
            }

            Auswertung();
        }
        #endregion
        #region 5.26 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.26 unbedeutend box.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_26_unbedeutend.Checked == true ) 
            {
                // Clears the other 5.26 boxes only on the transition to checked.
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            // Re-evaluates after both ticking and unticking.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.26 gering box, with the same guard, clearing and
        /// evaluation as the other items.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_26_gering.Checked == true ) 
            {
                this.chkInput5_26_unbedeutend.Checked	 = false;
                this.chkInput5_26_hoch.Checked			 = false;
                this.chkInput5_26_sehrhoch.Checked		 = false;
                this.chkInput5_26_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.26 hoch box; gering, unbedeutend, sehrhoch and
        /// nichtrelevant of 5.26 are cleared when it is ticked.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_26_hoch.Checked == true ) 
            {
                this.chkInput5_26_gering.Checked		 = false;
                this.chkInput5_26_unbedeutend.Checked	 = false;
                this.chkInput5_26_sehrhoch.Checked		 = false;
                this.chkInput5_26_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.26 sehrhoch box.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_26_sehrhoch.Checked == true ) 
            {
                this.chkInput5_26_gering.Checked		 = false;
                this.chkInput5_26_hoch.Checked			 = false;
                this.chkInput5_26_unbedeutend.Checked	 = false;
                this.chkInput5_26_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.26 nichtrelevant box.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_26_nichtrelevant.Checked == true ) 
            {
                // Once the user marks 5.26 as nichtrelevant, no risk level stays set for it.
                this.chkInput5_26_gering.Checked	 = false;
                this.chkInput5_26_hoch.Checked		 = false;
                this.chkInput5_26_sehrhoch.Checked	 = false;
                this.chkInput5_26_unbedeutend.Checked= false;
            }

            Auswertung();
        }
        #endregion
        #region 5.27 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.27 unbedeutend box.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_27_unbedeutend.Checked == true ) 
            {
                // Keeps unbedeutend as the only checked 5.27 box.
                this.chkInput5_27_gering.Checked = false;
                this.chkInput5_27_hoch.Checked = false;
                this.chkInput5_27_sehrhoch.Checked = false;
                this.chkInput5_27_nichtrelevant.Checked = false;
            }
            // Runs once here and again for each 5.27 sibling that was switched off.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.27 gering box.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_27_gering.Checked == true ) 
            {
                this.chkInput5_27_unbedeutend.Checked	 = false;
                this.chkInput5_27_hoch.Checked			 = false;
                this.chkInput5_27_sehrhoch.Checked		 = false;
                this.chkInput5_27_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.27 hoch box.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_27_hoch.Checked == true ) 
            {
                this.chkInput5_27_gering.Checked		 = false;
                this.chkInput5_27_unbedeutend.Checked	 = false;
                this.chkInput5_27_sehrhoch.Checked		 = false;
                this.chkInput5_27_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.27 sehrhoch box.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_27_sehrhoch.Checked == true ) 
            {
                this.chkInput5_27_gering.Checked		 = false;
                this.chkInput5_27_hoch.Checked			 = false;
                this.chkInput5_27_unbedeutend.Checked	 = false;
                this.chkInput5_27_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.27 nichtrelevant box; ticking it removes any 5.27 risk
        /// level.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_27_nichtrelevant.Checked == true ) 
            {
                this.chkInput5_27_gering.Checked	 = false;
                this.chkInput5_27_hoch.Checked		 = false;
                this.chkInput5_27_sehrhoch.Checked	 = false;
                this.chkInput5_27_unbedeutend.Checked= false;
            }

            Auswertung();
        }
        #endregion
        #region 5.28 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.28 unbedeutend box.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_28_unbedeutend.Checked == true ) 
            {
                // Clears the other four 5.28 ratings when unbedeutend has just been ticked.
                this.chkInput5_28_gering.Checked = false;
                this.chkInput5_28_hoch.Checked = false;
                this.chkInput5_28_sehrhoch.Checked = false;
                this.chkInput5_28_nichtrelevant.Checked = false;
            }
            // Evaluates the final 5.28 state after the click.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.28 gering box.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_28_gering.Checked == true ) 
            {
                this.chkInput5_28_unbedeutend.Checked	 = false;
                this.chkInput5_28_hoch.Checked			 = false;
                this.chkInput5_28_sehrhoch.Checked		 = false;
                this.chkInput5_28_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.28 hoch box.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_28_hoch.Checked == true ) 
            {
                this.chkInput5_28_gering.Checked		 = false;
                this.chkInput5_28_unbedeutend.Checked	 = false;
                this.chkInput5_28_sehrhoch.Checked		 = false;
                this.chkInput5_28_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.28 sehrhoch box.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_28_sehrhoch.Checked == true ) 
            {
                this.chkInput5_28_gering.Checked		 = false;
                this.chkInput5_28_hoch.Checked			 = false;
                this.chkInput5_28_unbedeutend.Checked	 = false;
                this.chkInput5_28_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.28 nichtrelevant box; ticking it discards any 5.28 risk
        /// level.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_28_nichtrelevant.Checked == true ) 
            {
                this.chkInput5_28_gering.Checked	 = false;
                this.chkInput5_28_hoch.Checked		 = false;
                this.chkInput5_28_sehrhoch.Checked	 = false;
                this.chkInput5_28_unbedeutend.Checked= false;
            }

            Auswertung();
        }
        #endregion
        #region 5.29 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.29 unbedeutend box.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_29_unbedeutend.Checked == true ) 
            {
                // Leaves unbedeutend as the only checked 5.29 rating.
                this.chkInput5_29_gering.Checked = false;
                this.chkInput5_29_hoch.Checked = false;
                this.chkInput5_29_sehrhoch.Checked = false;
                this.chkInput5_29_nichtrelevant.Checked = false;
            }
            // Also runs on unticking, so the evaluation sees 5.29 without a rating.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.29 gering box.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_29_gering.Checked == true ) 
            {
                this.chkInput5_29_unbedeutend.Checked	 = false;
                this.chkInput5_29_hoch.Checked			 = false;
                this.chkInput5_29_sehrhoch.Checked		 = false;
                this.chkInput5_29_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.29 hoch box.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_29_hoch.Checked == true ) 
            {
                this.chkInput5_29_gering.Checked		 = false;
                this.chkInput5_29_unbedeutend.Checked	 = false;
                this.chkInput5_29_sehrhoch.Checked		 = false;
                this.chkInput5_29_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.29 sehrhoch box.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_29_sehrhoch.Checked == true ) 
            {
                this.chkInput5_29_gering.Checked		 = false;
                this.chkInput5_29_hoch.Checked			 = false;
                this.chkInput5_29_unbedeutend.Checked	 = false;
                this.chkInput5_29_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.29 nichtrelevant box; any 5.29 risk level is cleared
        /// when it is ticked.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_29_nichtrelevant.Checked == true ) 
            {
                this.chkInput5_29_gering.Checked	 = false;
                this.chkInput5_29_hoch.Checked		 = false;
                this.chkInput5_29_sehrhoch.Checked	 = false;
                this.chkInput5_29_unbedeutend.Checked= false;
            }

            Auswertung();
        }
        #endregion
        #region 5.30 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.30 unbedeutend box.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_30_unbedeutend.Checked == true ) 
            {
                // Clears the other four 5.30 boxes only on the transition to checked.
                this.chkInput5_30_gering.Checked = false;
                this.chkInput5_30_hoch.Checked = false;
                this.chkInput5_30_sehrhoch.Checked = false;
                this.chkInput5_30_nichtrelevant.Checked = false;
            }
            // Evaluates after every loaded-state change of this box.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.30 gering box.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_30_gering.Checked == true ) 
            {
                this.chkInput5_30_unbedeutend.Checked	 = false;
                this.chkInput5_30_hoch.Checked			 = false;
                this.chkInput5_30_sehrhoch.Checked		 = false;
                this.chkInput5_30_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.30 hoch box.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_30_hoch.Checked == true ) 
            {
                this.chkInput5_30_gering.Checked		 = false;
                this.chkInput5_30_unbedeutend.Checked	 = false;
                this.chkInput5_30_sehrhoch.Checked		 = false;
                this.chkInput5_30_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.30 sehrhoch box.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_30_sehrhoch.Checked == true ) 
            {
                this.chkInput5_30_gering.Checked		 = false;
                this.chkInput5_30_hoch.Checked			 = false;
                this.chkInput5_30_unbedeutend.Checked	 = false;
                this.chkInput5_30_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.30 nichtrelevant box; ticking it removes any 5.30 risk
        /// level.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_30_nichtrelevant.Checked == true ) 
            {
                this.chkInput5_30_gering.Checked	 = false;
                this.chkInput5_30_hoch.Checked		 = false;
                this.chkInput5_30_sehrhoch.Checked	 = false;
                this.chkInput5_30_unbedeutend.Checked= false;
            }

            Auswertung();
        }
        #endregion
        #region 5.31 - Vermerk Fehlerrisiko
        /// <summary>
        /// Single-choice handler for the 5.31 unbedeutend box.
        /// </summary>
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_31_unbedeutend.Checked == true ) 
            {
                // Keeps unbedeutend as the only checked 5.31 box.
                this.chkInput5_31_gering.Checked = false;
                this.chkInput5_31_hoch.Checked = false;
                this.chkInput5_31_sehrhoch.Checked = false;
                this.chkInput5_31_nichtrelevant.Checked = false;
            }
            // Evaluation follows the clearing, so it sees the finished group.
            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.31 gering box.
        /// </summary>
        private void chkInput5_31_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_31_gering.Checked == true ) 
            {
                this.chkInput5_31_unbedeutend.Checked	 = false;
                this.chkInput5_31_hoch.Checked			 = false;
                this.chkInput5_31_sehrhoch.Checked		 = false;
                this.chkInput5_31_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.31 hoch box.
        /// </summary>
        private void chkInput5_31_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_31_hoch.Checked == true ) 
            {
                this.chkInput5_31_gering.Checked		 = false;
                this.chkInput5_31_unbedeutend.Checked	 = false;
                this.chkInput5_31_sehrhoch.Checked		 = false;
                this.chkInput5_31_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.31 sehrhoch box.
        /// </summary>
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_31_sehrhoch.Checked == true ) 
            {
                this.chkInput5_31_gering.Checked		 = false;
                this.chkInput5_31_hoch.Checked			 = false;
                this.chkInput5_31_unbedeutend.Checked	 = false;
                this.chkInput5_31_nichtrelevant.Checked	 = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Single-choice handler for the 5.31 nichtrelevant box.
        /// </summary>
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if ( !_dialogGeladen ) return;

            if ( chkInput5_31_nichtrelevant.Checked == true ) 
            {
                // Clears every risk level of 5.31 once the item is marked as nichtrelevant.
                this.chkInput5_31_gering.Checked	 = false;
                this.chkInput5_31_hoch.Checked		 = false;
                this.chkInput5_31_sehrhoch.Checked	 = false;
                this.chkInput5_31_unbedeutend.Checked= false;
            }

            // Re-evaluates whether nichtrelevant was ticked or unticked.
            Auswertung();
        }
        #endregion
        #region Doppelklick Textboxen
        /// <summary>
        /// Opens the answer text of 5.4 in a larger editor. Unlike the rating handlers, it neither
        /// checks _dialogGeladen nor calls Auswertung itself.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // A new editor is created on each double-click, so no text from an earlier edit
            // carries over.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so the check below reads its final
            // result.
            d.ShowDialog();

            // Only OK writes back. Closing the editor any other way leaves the field unchanged,
            // even if the text was edited there.
            if ( d.DialogResult == DialogResult.OK )
            {
                // The edited text replaces the whole content of the 5.4 field.
                this.txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;

            }
        }
        
        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.5 answer text.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // The editor starts with the current 5.5 text, so editing continues from what the
            // field holds.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();

            // Cancelling keeps the 5.5 field as it was before the double-click.
            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.8 answer text.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
            // Modal call; the dialog underneath cannot be used until the editor closes.
            d.ShowDialog();

            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.9 answer text.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();

            // Copies back only on OK; any other result discards the changes made in the editor.
            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.10 answer text.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // Each double-click builds its own editor instance, which starts from the field's
            // current text.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();

            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.11 answer text.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();

            // Only an OK result replaces the 5.11 text.
            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.14 answer text.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // The field and the editor do not share state; text moves only by the two copies
            // around ShowDialog.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();

            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.15 answer text.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_15_aufbaupruefung.Text;
            // Waits for the editor to close before the result is checked.
            d.ShowDialog();

            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;

            }
        }        

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.16 answer text.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();

            // On any result other than OK, the 5.16 field keeps its earlier content.
            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.17 answer text.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // The editor starts with the current 5.17 text.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();

            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.18 answer text.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();

            // Only OK writes the edited text back into 5.18.
            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.19 answer text. It is separate from the
        /// 5.19 rating boxes above and does not touch them.
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // Creates a new editor each time, filled with the current 5.19 text.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_19_aufbaupruefung.Text;
            d.ShowDialog();

            if ( d.DialogResult == DialogResult.OK )
            {
                this.txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;

            }
        }

        /// <summary>
        /// Same round trip through DlgTexteditor for the 5.20 answer text. It is separate from the
        /// 5.20 rating boxes and does not touch them.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20_aufbaupruefung.Text;
            d.ShowDialog();

            // Cancelling leaves the 5.20 field unchanged.
            if ( d.DialogResult == DialogResult.OK )
            {
                // Replaces the whole 5.20 text with the editor's content after OK.
                this.txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;

            }
        }
        #endregion

    }
}
