/*
 * Event handlers for DlgKontrollrisiken5_2_4. Each item has five rating boxes: unbedeutend,
 * gering, hoch, sehr hoch and nicht relevant. When a box becomes checked, its CheckedChanged
 * handler unchecks the other four of the same item, and then every handler calls Auswertung. All
 * handlers share the _dialogGeladen flag, which keeps them idle while stored ratings are restored.
 * Unchecking a sibling triggers that sibling's handler in turn, but only one level deep. The
 * remaining handlers open an item's aufbaupruefung notes in DlgTexteditor and copy the text back
 * only when the editor returns OK.
 */
using System;
using System.Resources;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager; 

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen
{
	public partial class DlgKontrollrisiken5_2_4 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Keeps the five 5_4 ratings mutually exclusive. Checking "nicht relevant" clears
		/// unbedeutend, gering, hoch and sehr hoch. Every other handler in this file follows the
		/// same pattern for its own item and rating.
		/// </summary>
		private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Skips all work while _dialogGeladen is false. Setting Checked in code raises
			// CheckedChanged as well, so without this guard, restoring saved ratings could clear
			// sibling boxes and re-run Auswertung mid-load.
			if (!_dialogGeladen) {return;}
			// Checked is read after the change, so this branch runs only when the box has just
			// become checked.
			if(chkInput5_4_nichtrelevant.Checked)
			{
				// Each assignment here that actually changes a box raises that sibling's own
				// CheckedChanged. Because the sibling is now unchecked, its handler skips the
				// clearing block and only calls Auswertung. One click can therefore run Auswertung
				// once per sibling that was checked, plus once below.
				chkInput5_4_gering.Checked = false;
				// The cascade stops after one level. Each sibling set false here finds itself
				// unchecked in its own handler and never clears anything in turn.
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
			}
			// This runs on both check and uncheck. Unchecking the only checked box leaves item 5_4
			// with no rating at all, and Auswertung must accept that state.
			Auswertung();
		}

		/// <summary>
		/// Rating handlers for item 5_5. Each box clears its four siblings only when it becomes
		/// checked, so at most one rating stays set.
		/// </summary>
		private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_5: hoch is checked and the user ticks unbedeutend. hoch turns false
			// and its handler evaluates once. gering, sehr hoch and nicht relevant were already
			// false and raise nothing. Auswertung then runs here, two calls in total.
			if(chkInput5_5_unbedeutend.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			// Also reached when unbedeutend is unticked, which leaves 5_5 without any rating until
			// another box is chosen.
			Auswertung();
		}

		private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// gering's list names unbedeutend in place of itself. Each handler clears exactly the
			// four boxes of its item that are not its own.
			if(chkInput5_5_gering.Checked)
			{
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			// Runs for both directions of the change, so Auswertung always sees the newest state
			// of 5_5.
			Auswertung();
		}

		private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// The order of the four assignments does not change the end state. Each one only sets
			// a box false, and none of them checks anything.
			if(chkInput5_5_hoch.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			// Example: with nothing in 5_5 checked, ticking hoch changes no sibling, so this is
			// the only Auswertung call for the click.
			Auswertung();
		}

        /// <summary>
        /// Sehr hoch clears the same four siblings as the other ratings. If a new rating is added
        /// to an item, all five handlers of that item need the extra line, or two boxes could end
        /// up checked together.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Also reached through the cascade when a sibling handler sets sehr hoch false.
            // Checked is then false here, and only Auswertung runs.
            if (chkInput5_5_sehrhoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

		private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// nicht relevant counts as a fifth rating, not as a reset. Checking it leaves exactly
			// one 5_5 box set, namely itself.
			if(chkInput5_5_nichtrelevant.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
			}
			// Example: unticking nicht relevant when it was the only 5_5 rating clears nothing and
			// evaluates once, with 5_5 left empty.
			Auswertung();
		}

		/// <summary>
		/// Rating handlers for item 5_8, with the same exclusivity and re-evaluation rule as 5_5.
		/// </summary>
		private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_8 with no box checked: ticking unbedeutend changes no sibling, so no
			// other handler fires and Auswertung runs exactly once.
			if(chkInput5_8_unbedeutend.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			// Also runs on unticking, so clearing the only 5_8 rating is evaluated as well.
			Auswertung();
		}

		private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Only 5_8 boxes appear here. Ratings of 5_5, 5_9 and the other items are never
			// touched by a 5_8 click.
			if(chkInput5_8_gering.Checked)
			{
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}		
			// Example: gering is checked and the user ticks hoch. gering's handler runs once for
			// its uncheck, then this one runs. Two evaluations, and only hoch stays set.
			if(chkInput5_8_hoch.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // After load, clicks can never leave two 5_8 boxes checked together, because whichever
            // box becomes checked runs its branch and clears the rest. Ratings written during load
            // bypass this, because the guard returns early.
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            // Runs even when the click unticked sehr hoch, leaving 5_8 without a rating.
            Auswertung();
        }

		private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Same clearing as the other four 5_8 handlers. Every item needs all five handlers to
			// list the same set of boxes.
			if(chkInput5_8_nichtrelevant.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Rating handlers for item 5_9, with the same exclusivity and re-evaluation rule as 5_5.
		/// </summary>
		private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_9: unbedeutend is checked and the user clicks it again. It becomes
			// false, the branch is skipped, and Auswertung runs once with no 5_9 rating set.
			if(chkInput5_9_unbedeutend.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			// A single click on an already checked box therefore cannot select another rating. It
			// only clears the current one.
			Auswertung();
		}

		private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example: sehr hoch and nicht relevant are both false and hoch is checked. Ticking
			// gering raises exactly one cascade event, from hoch.
			if(chkInput5_9_gering.Checked)
			{
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// The setter raises CheckedChanged only when the value actually changes, so siblings
			// that are already false cost no extra evaluation.
			if(chkInput5_9_hoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // The handler reads its own box by field name rather than through sender. A box wired
            // to it by mistake would still act on 5_9.
            if (chkInput5_9_sehrhoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

		private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Clears the four 5_9 level boxes; no box of another item is named here.
			if(chkInput5_9_nichtrelevant.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
			}
			// The final call here comes after any cascade calls from the siblings, so the last
			// evaluation of the click always sees the finished state.
			Auswertung();
		}

		/// <summary>
		/// Rating handlers for item 5_10, with the same exclusivity and re-evaluation rule as 5_5.
		/// </summary>
		private void chkInput5_10_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// The 5_10 handlers read their boxes by field name and ignore sender. Pointing one of
			// them at a different box in the designer would still change the 5_10 boxes.
			if(chkInput5_10_unbedeutend.Checked)
			{
				chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}
			// Example: unbedeutend is ticked while gering was set. The result is two Auswertung
			// calls, one from gering's uncheck and one here.
			Auswertung();
		}

		private void chkInput5_10_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Clears unbedeutend, hoch, sehr hoch and nicht relevant of 5_10, the four names that
			// differ from gering.
			if(chkInput5_10_gering.Checked)
			{
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_10_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Only the transition to checked clears siblings. Unticking hoch leaves the other 5_10
			// boxes as they were, all false after any earlier click.
			if(chkInput5_10_hoch.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Example: 5_10 is empty and the user ticks sehr hoch. There is no cascade and one
            // evaluation.
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
		
		private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Checking nicht relevant on 5_10 removes any level rating that was set, so the item
			// then has exactly one box checked.
			if(chkInput5_10_nichtrelevant.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
			}
			// Evaluates after the clearing. By then, the sibling handlers triggered above have
			// each already evaluated once.
			Auswertung();
		}

		#region 5_11 -----------------------------------------------------------
		/// <summary>
		/// The rule for item 5_11 is that checking one rating unchecks the other four, and any
		/// change re-evaluates.
		/// </summary>
		private void chkInput5_11_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_11: ticking unbedeutend while nicht relevant is set gives two
			// evaluations, and unbedeutend is the only 5_11 box left checked.
			if(chkInput5_11_unbedeutend.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_11_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// The four assignments cover every other 5_11 box, which keeps the one-rating rule for
			// this item.
			if(chkInput5_11_gering.Checked)
			{
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_11_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Because the set box is unchecked before its handler runs, that handler skips its own
			// clearing. This is why the cascade cannot loop.
			if(chkInput5_11_hoch.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_11_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Reached both from a click on sehr hoch and from a sibling setting it false. In the
            // second case only the evaluation below runs.
            if (chkInput5_11_sehrhoch.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

		private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Checking nicht relevant on 5_11 clears the four level boxes, so at most this one box
			// stays set.
			if(chkInput5_11_nichtrelevant.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
			}
			Auswertung();
		}
		#endregion
		
		#region 5_14 -----------------------------------------------------------
		/// <summary>
		/// The rule for item 5_14 is that checking one rating unchecks the other four, and any
		/// change re-evaluates.
		/// </summary>
		private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_14: gering and hoch cannot both be set before this click. A tick on
			// unbedeutend therefore triggers at most one sibling handler, plus the call below.
			if(chkInput5_14_unbedeutend.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Clears the four 5_14 boxes other than gering; no other item is touched.
			if(chkInput5_14_gering.Checked)
			{
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Unticking hoch skips the branch and only evaluates, which leaves 5_14 empty.
			if(chkInput5_14_hoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // All five 5_14 handlers must name the same five boxes, or two ratings could stay
            // checked together.
            if (chkInput5_14_sehrhoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
		
		private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// After this branch, nicht relevant is the only 5_14 box set.
			if(chkInput5_14_nichtrelevant.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
			}
			Auswertung();
		}
		#endregion
		
		#region 5_15 -----------------------------------------------------------
		/// <summary>
		/// The rule for item 5_15 is that checking one rating unchecks the other four, and any
		/// change re-evaluates.
		/// </summary>
		private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_15: with nothing set, ticking unbedeutend gives one evaluation; with
			// hoch set, it gives two.
			if(chkInput5_15_unbedeutend.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// The four boxes cleared here are the 5_15 boxes other than gering.
			if(chkInput5_15_gering.Checked)
			{
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Only the box that became checked clears its siblings. Siblings that are set false
			// skip this block.
			if(chkInput5_15_hoch.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // A click on an already checked sehr hoch unticks it and leaves 5_15 without a rating.
            if (chkInput5_15_sehrhoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
		
		private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// nicht relevant on 5_15 replaces any level rating, exactly as a level box would.
			if(chkInput5_15_nichtrelevant.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
			}
			Auswertung();
		}
		#endregion
		
		#region 5_16 -----------------------------------------------------------
		/// <summary>
		/// The rule for item 5_16 is that checking one rating unchecks the other four, and any
		/// change re-evaluates.
		/// </summary>
		private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_16: ticking unbedeutend while gering is set turns gering false.
			// gering's handler evaluates once, then this one does.
			if(chkInput5_16_unbedeutend.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// The four names here are the 5_16 boxes other than gering.
			if(chkInput5_16_gering.Checked)
			{
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Each assignment to a box that is already false raises no event and changes nothing.
			if(chkInput5_16_hoch.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Returns early while loading, so stored 5_16 ratings are restored as saved, even if
            // more than one was saved.
            if (chkInput5_16_sehrhoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
		
		private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Clears the four level boxes of 5_16 and leaves nicht relevant as the one rating.
			if(chkInput5_16_nichtrelevant.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
			}
			Auswertung();
		}
		#endregion
		
		#region 5_17 -----------------------------------------------------------
		/// <summary>
		/// The rule for item 5_17 is that checking one rating unchecks the other four, and any
		/// change re-evaluates.
		/// </summary>
		private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_17: with sehr hoch set, ticking unbedeutend causes one cascade
			// evaluation plus the one below.
			if(chkInput5_17_unbedeutend.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Clears the 5_17 boxes other than gering. The sibling handlers triggered here only
			// evaluate.
			if(chkInput5_17_gering.Checked)
			{
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}		
			// Unticking hoch skips the branch, and 5_17 is then left without a rating.
			if(chkInput5_17_hoch.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // A 5_17 click never changes ratings of 5_18 or any other item, so items are judged
            // independently.
            if (chkInput5_17_sehrhoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
		
		private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// After a tick here, nicht relevant is the only 5_17 box set.
			if(chkInput5_17_nichtrelevant.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
			}
			Auswertung();
		}
		#endregion
		
		#region 5_18 -----------------------------------------------------------
		/// <summary>
		/// The rule for item 5_18 is that checking one rating unchecks the other four, and any
		/// change re-evaluates.
		/// </summary>
		private void chkInput5_18_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_18: with nothing set, ticking unbedeutend evaluates once; with gering
			// set, it evaluates twice.
			if(chkInput5_18_unbedeutend.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_18_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// The four names are the 5_18 boxes other than gering.
			if(chkInput5_18_gering.Checked)
			{
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_18_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}		
			// Only a box that has just become checked clears its siblings.
			if(chkInput5_18_hoch.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Reached from a click or from the cascade; in the cascade case, Checked is false and
            // only Auswertung runs.
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
		
		private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Checking nicht relevant on 5_18 replaces any level rating with itself.
			if(chkInput5_18_nichtrelevant.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
			}
			Auswertung();
		}
		#endregion

		#region 5_25 -----------------------------------------------------------
		/// <summary>
		/// The rule for item 5_25 is that checking one rating unchecks the other four, and any
		/// change re-evaluates.
		/// </summary>
		private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_25: with hoch set, ticking unbedeutend unchecks hoch. That runs one
			// extra evaluation, two in total.
			if(chkInput5_25_unbedeutend.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// The four names are the 5_25 boxes other than gering.
			if(chkInput5_25_gering.Checked)
			{
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Unticking hoch leaves 5_25 with no rating and still evaluates once.
			if(chkInput5_25_hoch.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // The 5_25 boxes handled here are unrelated to any other 5_25 controls on the form.
            // Only these five ratings are made exclusive.
            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
		
		private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// After this branch, nicht relevant is the only 5_25 rating set.
			if(chkInput5_25_nichtrelevant.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
			}
			Auswertung();
		}
		#endregion

		#region 5_26 -----------------------------------------------------------
		/// <summary>
		/// The rule for item 5_26 is that checking one rating unchecks the other four, and any
		/// change re-evaluates.
		/// </summary>
		private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Example for 5_26: ticking unbedeutend with nicht relevant set gives two evaluations,
			// and unbedeutend is the only box left.
			if(chkInput5_26_unbedeutend.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Clears the 5_26 boxes other than gering.
			if(chkInput5_26_gering.Checked)
			{
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Only the transition to checked clears siblings; unticking hoch just evaluates.
			if(chkInput5_26_hoch.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // A second click on a checked sehr hoch unticks it and leaves 5_26 empty.
            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
		
		private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			// Checking nicht relevant on 5_26 clears the four level boxes.
			if(chkInput5_26_nichtrelevant.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
			}
			// Runs for both check and uncheck, so every 5_26 change ends in an evaluation.
			Auswertung();
		}
		#endregion

        /// <summary>
        /// Opens the notes for item 5_4 in a larger modal editor. The field keeps its text unless
        /// the editor closes with OK.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // A new editor is built on every double-click, so it always starts from the field's
            // current text, including edits typed straight into the field.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so DialogResult below is already final
            // when it is read.
            d.ShowDialog();
            // On Cancel or when the window is closed, the edited text is discarded and the
            // original stays in the field.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Uses the same editor round-trip as for 5_4, applied to the notes of item 5_5.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // The handler reads and writes txtInput5_5_aufbaupruefung directly and ignores sender,
            // so it only ever edits this one field.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            // Example: the field holds "A", and the user types "AB" in the editor and then closes
            // it without OK. The result is not OK, and the field still holds "A".
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Uses the same editor round-trip as for 5_4, applied to the notes of item 5_8.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // Same round trip for 5_8. The text is copied in before ShowDialog and read back only
            // after the editor has closed.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            // Only OK copies the text back; any other way of closing the editor keeps the field
            // unchanged.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Uses the same editor round-trip as for 5_4, applied to the notes of item 5_9.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // Same round trip for 5_9, tied to txtInput5_9_aufbaupruefung by name.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            // The field is replaced with the whole editor text, not merged with it.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Uses the same editor round-trip as for 5_4, applied to the notes of item 5_10.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // Same round trip for 5_10. No rating box changes here, so Auswertung is not called.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Uses the same editor round-trip as for 5_4, applied to the notes of item 5_11.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // Same round trip for 5_11, tied to its notes field by name.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Uses the same editor round-trip as for 5_4, applied to the notes of item 5_14.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            // Same round trip for 5_14. Editing notes never touches the 5_14 rating boxes.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            // An empty editor text confirmed with OK empties the field.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
	}
}
