/*
 * Keeps each group of five checkboxes (unbedeutend, gering, hoch, sehrhoch, nichtrelevant) for
 * questions such as 5_14, 5_18a or 5_34 down to at most one tick. Every handler here belongs to
 * one box: when that box becomes checked it unchecks the other four boxes of its own group, and in
 * all cases it then calls Auswertung(). All handlers share the _dialogGeladen flag and test it
 * first, so nothing happens while it is false. Unticking a box clears nothing, so a group can also
 * end up with no tick. Clearing a sibling can raise that sibling's own CheckedChanged event, so
 * one click can lead to more than one Auswertung() call.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
	/// <summary>
	/// Beschreibung für DlgKontrollrisiken5_12_7.
	/// </summary>
	public partial class DlgKontrollrisiken5_12_7 : System.Windows.Forms.Form
    {
		#region Ereignishandler

		/// <summary>
		/// Handles the sehrhoch box of group 5_14. It reads the box through its field, not through
		/// sender, so it only behaves correctly when attached to that one checkbox. The argument e
		/// is not used.
		/// </summary>
		private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    // While _dialogGeladen is false the handler neither clears siblings nor calls
		    // Auswertung(). Boxes set during loading therefore keep whatever combination they were
		    // given, even two ticks in one group.
		    if (!_dialogGeladen) return;
		    // Only a change to checked enforces the one-tick rule. When the user unticks sehrhoch
		    // this branch is skipped, nothing else is touched, and the group is left with no tick,
		    // a state Auswertung() then receives.
		    if (chkInput5_14_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_14_gering.Checked = false;
		        // A CheckBox raises CheckedChanged only when Checked actually changes, so clearing
		        // a box that is already unticked fires nothing. While the one-tick rule has held,
		        // at most one of these four assignments raises an event.
		        chkInput5_14_hoch.Checked = false;
		        chkInput5_14_unbedeutend.Checked = false;
		        chkInput5_14_nichtrelevant.Checked = false;
		    }

		    // Runs after the clearing so Auswertung() sees the final group. Example: 5_14 shows
		    // hoch and the user ticks sehrhoch; hoch is set to false first, then Auswertung()
		    // finds sehrhoch as the only tick.
		    Auswertung();
		}

		/// <summary>
		/// nichtrelevant is one of the five mutually exclusive boxes, not a separate switch, so
		/// ticking it removes any level chosen before in group 5_14.
		/// </summary>
		private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    // Example: group 5_14 shows sehrhoch; one click on nichtrelevant leaves nichtrelevant
		    // as the only tick, because sehrhoch is among the four boxes cleared here.
		    if (chkInput5_14_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_14_gering.Checked = false;
		        chkInput5_14_hoch.Checked = false;
		        chkInput5_14_sehrhoch.Checked = false;
		        chkInput5_14_unbedeutend.Checked = false;
		    }

		    // Also reached on untick, so clicking nichtrelevant again re-runs Auswertung() with
		    // group 5_14 empty.
		    Auswertung();
		}

		/// <summary>
		/// Group 5_15 is served by five handlers that differ only in which box they test and which
		/// four they clear. A box added to the group would have to be cleared in each of them, or
		/// two ticks could coexist.
		/// </summary>
		private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_15_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_15_gering.Checked = false;
		        chkInput5_15_hoch.Checked = false;
		        chkInput5_15_sehrhoch.Checked = false;
		        chkInput5_15_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Trace of one click: 5_15 shows hoch and the user ticks gering. This handler sets hoch to
		/// false, which raises hoch's CheckedChanged. If chkInput5_15_hoch_CheckedChanged is
		/// attached to it, that handler sees Checked false, skips its block and calls Auswertung().
		/// Control then returns here for a second call.
		/// </summary>
		private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    // The cascade cannot loop: a sibling cleared here enters its own handler with Checked
		    // false, so its clearing block is skipped and it changes no further box.
		    if (chkInput5_15_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_15_unbedeutend.Checked = false;
		        chkInput5_15_hoch.Checked = false;
		        chkInput5_15_sehrhoch.Checked = false;
		        chkInput5_15_nichtrelevant.Checked = false;
		    }

		    // Counting calls: a tick that replaces another tick yields two Auswertung() calls when
		    // the cleared box's handler is attached. A tick in an empty group yields one call, and
		    // an untick yields one.
		    Auswertung();
		}

		/// <summary>
		/// Only boxes whose names carry 5_15 are touched here, so groups stay independent and a
		/// tick in 5_15 never changes 5_14 or 5_16.
		/// </summary>
		private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_15_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_15_gering.Checked = false;
		        chkInput5_15_unbedeutend.Checked = false;
		        chkInput5_15_sehrhoch.Checked = false;
		        chkInput5_15_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Ticks made in code count too: setting chkInput5_15_sehrhoch.Checked to true after
		/// loading raises this handler and clears the group exactly as a mouse click would.
		/// </summary>
		private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_15_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_15_gering.Checked = false;
		        chkInput5_15_hoch.Checked = false;
		        chkInput5_15_unbedeutend.Checked = false;
		        chkInput5_15_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// A group loaded with nichtrelevant plus another tick before _dialogGeladen became true is
		/// not corrected here. The first later tick in that group clears the extra boxes.
		/// </summary>
		private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_15_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_15_gering.Checked = false;
		        chkInput5_15_hoch.Checked = false;
		        chkInput5_15_sehrhoch.Checked = false;
		        chkInput5_15_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Clicking an already ticked unbedeutend box unticks it, because a CheckBox toggles
		/// instead of staying set like a radio button. The branch below is then skipped and only
		/// Auswertung() runs.
		/// </summary>
		private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if(chkInput5_16_unbedeutend.Checked)
			{
				//Nur einmal anklicken erlauben
				chkInput5_16_gering.Checked=false;
				chkInput5_16_hoch.Checked=false;
				chkInput5_16_sehrhoch.Checked=false;
				chkInput5_16_nichtrelevant.Checked=false;				
			}

			Auswertung();
		}

		/// <summary>
		/// The clearing list never names the box this handler belongs to. Including it would undo
		/// the user's tick and, through its event, enter this handler again.
		/// </summary>
		private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if(chkInput5_16_gering.Checked)
			{
				//Nur einmal anklicken erlauben
				chkInput5_16_unbedeutend.Checked=false;
				chkInput5_16_hoch.Checked=false;
				chkInput5_16_sehrhoch.Checked=false;
				chkInput5_16_nichtrelevant.Checked=false;	
			}

			Auswertung();
		}

		/// <summary>
		/// Choosing hoch after unbedeutend in 5_16 leaves hoch alone. The earlier choice is dropped
		/// rather than rejected, so the latest tick wins.
		/// </summary>
		private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if(chkInput5_16_hoch.Checked)
			{
				//Nur einmal anklicken erlauben
				chkInput5_16_gering.Checked=false;
				chkInput5_16_unbedeutend.Checked=false;
				chkInput5_16_sehrhoch.Checked=false;
				chkInput5_16_nichtrelevant.Checked=false;	
			}

			Auswertung();
		}

		/// <summary>
		/// sehrhoch in 5_16 gets no special treatment: no confirmation is asked before a previous
		/// level is dropped.
		/// </summary>
		private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if(chkInput5_16_sehrhoch.Checked)
			{
				//Nur einmal anklicken erlauben
				chkInput5_16_gering.Checked=false;
				chkInput5_16_hoch.Checked=false;
				chkInput5_16_unbedeutend.Checked=false;
				chkInput5_16_nichtrelevant.Checked=false;	
			}

			// Every path past the guard reaches this call, so the only way this handler skips
			// Auswertung() is _dialogGeladen being false.
			Auswertung();
		}

		private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_16_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_16_gering.Checked = false;
		        chkInput5_16_hoch.Checked = false;
		        chkInput5_16_sehrhoch.Checked = false;
		        chkInput5_16_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// _dialogGeladen is one field read by all handlers, so while it is false every group is
		/// silenced at once, not just 5_17.
		/// </summary>
		private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_17_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_17_gering.Checked = false;
		        chkInput5_17_hoch.Checked = false;
		        chkInput5_17_sehrhoch.Checked = false;
		        chkInput5_17_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_17_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_17_unbedeutend.Checked = false;
		        chkInput5_17_hoch.Checked = false;
		        chkInput5_17_sehrhoch.Checked = false;
		        chkInput5_17_nichtrelevant.Checked = false;
		    }

		    // If group 5_17 was empty before the click, none of the four assignments changes
		    // anything, no sibling event fires, and Auswertung() runs exactly once, from this
		    // line.
		    Auswertung();
		}

		private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_17_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_17_gering.Checked = false;
		        chkInput5_17_unbedeutend.Checked = false;
		        chkInput5_17_sehrhoch.Checked = false;
		        chkInput5_17_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// sehrhoch in 5_17 clears hoch as well as the lower levels. No box outranks another here;
		/// each tick simply replaces the previous one.
		/// </summary>
		private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_17_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_17_gering.Checked = false;
		        chkInput5_17_hoch.Checked = false;
		        chkInput5_17_unbedeutend.Checked = false;
		        chkInput5_17_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Unticking nichtrelevant in 5_17 leaves the group empty rather than restoring the earlier
		/// level, since nothing here stores the previous choice.
		/// </summary>
		private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_17_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_17_gering.Checked = false;
		        chkInput5_17_hoch.Checked = false;
		        chkInput5_17_sehrhoch.Checked = false;
		        chkInput5_17_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// 5_18a and 5_18b are separate groups of five. A tick in 5_18a never unticks a box of
		/// 5_18b, so each can hold one tick at the same time.
		/// </summary>
		private void chkInput5_18a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18a_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18a_gering.Checked = false;
		        chkInput5_18a_hoch.Checked = false;
		        chkInput5_18a_sehrhoch.Checked = false;
		        chkInput5_18a_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_18a_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18a_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18a_unbedeutend.Checked = false;
		        chkInput5_18a_hoch.Checked = false;
		        chkInput5_18a_sehrhoch.Checked = false;
		        chkInput5_18a_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_18a_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18a_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18a_gering.Checked = false;
		        chkInput5_18a_unbedeutend.Checked = false;
		        chkInput5_18a_sehrhoch.Checked = false;
		        chkInput5_18a_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_18a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18a_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18a_gering.Checked = false;
		        chkInput5_18a_hoch.Checked = false;
		        chkInput5_18a_unbedeutend.Checked = false;
		        chkInput5_18a_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_18a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18a_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18a_gering.Checked = false;
		        chkInput5_18a_hoch.Checked = false;
		        chkInput5_18a_sehrhoch.Checked = false;
		        chkInput5_18a_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Group 5_18b follows the same three steps as 5_18a: the guard, clearing only on a tick,
		/// then Auswertung().
		/// </summary>
		private void chkInput5_18b_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18b_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18b_gering.Checked = false;
		        chkInput5_18b_hoch.Checked = false;
		        chkInput5_18b_sehrhoch.Checked = false;
		        chkInput5_18b_nichtrelevant.Checked = false;
		    }

		    // Auswertung() takes no arguments, so it receives no hint of which group or box
		    // changed and is called the same way from all handlers.
		    Auswertung();
		}

		private void chkInput5_18b_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18b_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18b_unbedeutend.Checked = false;
		        chkInput5_18b_hoch.Checked = false;
		        chkInput5_18b_sehrhoch.Checked = false;
		        chkInput5_18b_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_18b_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18b_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18b_gering.Checked = false;
		        chkInput5_18b_unbedeutend.Checked = false;
		        chkInput5_18b_sehrhoch.Checked = false;
		        chkInput5_18b_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_18b_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18b_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18b_gering.Checked = false;
		        chkInput5_18b_hoch.Checked = false;
		        chkInput5_18b_unbedeutend.Checked = false;
		        chkInput5_18b_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_18b_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_18b_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_18b_gering.Checked = false;
		        chkInput5_18b_hoch.Checked = false;
		        chkInput5_18b_sehrhoch.Checked = false;
		        chkInput5_18b_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Unchecking in code behaves like a user untick: setting chkInput5_25_unbedeutend.Checked
		/// to false after loading skips the clearing block and only re-runs Auswertung().
		/// </summary>
		private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_25_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_25_gering.Checked = false;
		        chkInput5_25_hoch.Checked = false;
		        chkInput5_25_sehrhoch.Checked = false;
		        chkInput5_25_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_25_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_25_unbedeutend.Checked = false;
		        chkInput5_25_hoch.Checked = false;
		        chkInput5_25_sehrhoch.Checked = false;
		        chkInput5_25_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_25_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_25_gering.Checked = false;
		        chkInput5_25_unbedeutend.Checked = false;
		        chkInput5_25_sehrhoch.Checked = false;
		        chkInput5_25_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_25_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_25_gering.Checked = false;
		        chkInput5_25_hoch.Checked = false;
		        chkInput5_25_unbedeutend.Checked = false;
		        chkInput5_25_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_25_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_25_gering.Checked = false;
		        chkInput5_25_hoch.Checked = false;
		        chkInput5_25_sehrhoch.Checked = false;
		        chkInput5_25_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Example in 5_26: gering is ticked and the user ticks unbedeutend. gering is cleared at
		/// the first assignment, and its handler, if attached, runs Auswertung() with unbedeutend
		/// already ticked. The remaining three assignments change nothing.
		/// </summary>
		private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_26_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_26_gering.Checked = false;
		        chkInput5_26_hoch.Checked = false;
		        chkInput5_26_sehrhoch.Checked = false;
		        chkInput5_26_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_26_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_26_unbedeutend.Checked = false;
		        chkInput5_26_hoch.Checked = false;
		        chkInput5_26_sehrhoch.Checked = false;
		        chkInput5_26_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_26_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_26_gering.Checked = false;
		        chkInput5_26_unbedeutend.Checked = false;
		        chkInput5_26_sehrhoch.Checked = false;
		        chkInput5_26_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Each handler calls Auswertung() itself at the end. Without that call, a change to this
		/// box would go unevaluated unless a cleared sibling's handler happened to run it.
		/// </summary>
		private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_26_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_26_gering.Checked = false;
		        chkInput5_26_hoch.Checked = false;
		        chkInput5_26_unbedeutend.Checked = false;
		        chkInput5_26_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_26_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_26_gering.Checked = false;
		        chkInput5_26_hoch.Checked = false;
		        chkInput5_26_sehrhoch.Checked = false;
		        chkInput5_26_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// If Auswertung() throws while a cleared sibling's handler runs, the exception comes back
		/// through that assignment and the remaining lines of this handler are not executed.
		/// </summary>
		private void chkInput5_27_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_27_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_27_gering.Checked = false;
		        chkInput5_27_hoch.Checked = false;
		        chkInput5_27_sehrhoch.Checked = false;
		        chkInput5_27_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_27_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_27_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_27_unbedeutend.Checked = false;
		        chkInput5_27_hoch.Checked = false;
		        chkInput5_27_sehrhoch.Checked = false;
		        chkInput5_27_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_27_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_27_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_27_gering.Checked = false;
		        chkInput5_27_unbedeutend.Checked = false;
		        chkInput5_27_sehrhoch.Checked = false;
		        chkInput5_27_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_27_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_27_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_27_gering.Checked = false;
		        chkInput5_27_hoch.Checked = false;
		        chkInput5_27_unbedeutend.Checked = false;
		        chkInput5_27_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_27_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_27_gering.Checked = false;
		        chkInput5_27_hoch.Checked = false;
		        chkInput5_27_sehrhoch.Checked = false;
		        chkInput5_27_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Nothing here requires a tick in 5_28; a group can be emptied by unticking, and these
		/// handlers enforce no minimum.
		/// </summary>
		private void chkInput5_28_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_28_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_28_gering.Checked = false;
		        chkInput5_28_hoch.Checked = false;
		        chkInput5_28_sehrhoch.Checked = false;
		        chkInput5_28_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_28_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_28_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_28_unbedeutend.Checked = false;
		        chkInput5_28_hoch.Checked = false;
		        chkInput5_28_sehrhoch.Checked = false;
		        chkInput5_28_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_28_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_28_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_28_gering.Checked = false;
		        chkInput5_28_unbedeutend.Checked = false;
		        chkInput5_28_sehrhoch.Checked = false;
		        chkInput5_28_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// sehrhoch of 5_28 clears gering first and nichtrelevant last. Each cleared box only turns
		/// unticked, so the order has no effect on the final group.
		/// </summary>
		private void chkInput5_28_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_28_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_28_gering.Checked = false;
		        chkInput5_28_hoch.Checked = false;
		        chkInput5_28_unbedeutend.Checked = false;
		        chkInput5_28_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_28_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_28_gering.Checked = false;
		        chkInput5_28_hoch.Checked = false;
		        chkInput5_28_sehrhoch.Checked = false;
		        chkInput5_28_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// These handlers run on the UI thread as part of the click, so the clearing and
		/// Auswertung() finish before the form processes the next click.
		/// </summary>
		private void chkInput5_29_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_29_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_29_gering.Checked = false;
		        chkInput5_29_hoch.Checked = false;
		        chkInput5_29_sehrhoch.Checked = false;
		        chkInput5_29_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_29_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_29_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_29_unbedeutend.Checked = false;
		        chkInput5_29_hoch.Checked = false;
		        chkInput5_29_sehrhoch.Checked = false;
		        chkInput5_29_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_29_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_29_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_29_gering.Checked = false;
		        chkInput5_29_unbedeutend.Checked = false;
		        chkInput5_29_sehrhoch.Checked = false;
		        chkInput5_29_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_29_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_29_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_29_gering.Checked = false;
		        chkInput5_29_hoch.Checked = false;
		        chkInput5_29_unbedeutend.Checked = false;
		        chkInput5_29_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_29_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_29_gering.Checked = false;
		        chkInput5_29_hoch.Checked = false;
		        chkInput5_29_sehrhoch.Checked = false;
		        chkInput5_29_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// The clearing lists refer to sibling boxes by field name. Renaming a box of 5_31 means
		/// updating the lists in the other handlers of that group.
		/// </summary>
		private void chkInput5_31_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_31_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_31_gering.Checked = false;
		        chkInput5_31_hoch.Checked = false;
		        chkInput5_31_sehrhoch.Checked = false;
		        chkInput5_31_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_31_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_31_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_31_unbedeutend.Checked = false;
		        chkInput5_31_hoch.Checked = false;
		        chkInput5_31_sehrhoch.Checked = false;
		        chkInput5_31_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_31_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_31_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_31_gering.Checked = false;
		        chkInput5_31_unbedeutend.Checked = false;
		        chkInput5_31_sehrhoch.Checked = false;
		        chkInput5_31_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_31_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_31_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_31_gering.Checked = false;
		        chkInput5_31_hoch.Checked = false;
		        chkInput5_31_unbedeutend.Checked = false;
		        chkInput5_31_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_31_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_31_gering.Checked = false;
		        chkInput5_31_hoch.Checked = false;
		        chkInput5_31_sehrhoch.Checked = false;
		        chkInput5_31_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_32_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_32_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_32_gering.Checked = false;
		        chkInput5_32_hoch.Checked = false;
		        chkInput5_32_sehrhoch.Checked = false;
		        chkInput5_32_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// A click can only bring gering of 5_32 from unticked to ticked when this branch runs,
		/// since clicking an already ticked box unticks it.
		/// </summary>
		private void chkInput5_32_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_32_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_32_unbedeutend.Checked = false;
		        chkInput5_32_hoch.Checked = false;
		        chkInput5_32_sehrhoch.Checked = false;
		        chkInput5_32_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_32_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_32_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_32_gering.Checked = false;
		        chkInput5_32_unbedeutend.Checked = false;
		        chkInput5_32_sehrhoch.Checked = false;
		        chkInput5_32_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_32_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_32_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_32_gering.Checked = false;
		        chkInput5_32_hoch.Checked = false;
		        chkInput5_32_unbedeutend.Checked = false;
		        chkInput5_32_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_32_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_32_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_32_gering.Checked = false;
		        chkInput5_32_hoch.Checked = false;
		        chkInput5_32_sehrhoch.Checked = false;
		        chkInput5_32_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// The flag test comes first so that loading can set several boxes of 5_33 without each
		/// assignment clearing the others or re-running Auswertung().
		/// </summary>
		private void chkInput5_33_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_33_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_33_gering.Checked = false;
		        chkInput5_33_hoch.Checked = false;
		        chkInput5_33_sehrhoch.Checked = false;
		        chkInput5_33_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_33_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_33_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_33_unbedeutend.Checked = false;
		        chkInput5_33_hoch.Checked = false;
		        chkInput5_33_sehrhoch.Checked = false;
		        chkInput5_33_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_33_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_33_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_33_gering.Checked = false;
		        chkInput5_33_unbedeutend.Checked = false;
		        chkInput5_33_sehrhoch.Checked = false;
		        chkInput5_33_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// For one click Auswertung() may run twice on the same group state, once from the cleared
		/// sibling and once here, so whatever it does is done twice.
		/// </summary>
		private void chkInput5_33_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_33_sehrhoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_33_gering.Checked = false;
		        chkInput5_33_hoch.Checked = false;
		        chkInput5_33_unbedeutend.Checked = false;
		        chkInput5_33_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_33_nichtrelevant.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_33_gering.Checked = false;
		        chkInput5_33_hoch.Checked = false;
		        chkInput5_33_sehrhoch.Checked = false;
		        chkInput5_33_unbedeutend.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// The 5_34 handlers shown clear the same four siblings each, including sehrhoch and
		/// nichtrelevant, even though those two boxes are cleared here without their own handlers
		/// appearing.
		/// </summary>
		private void chkInput5_34_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_34_unbedeutend.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_34_gering.Checked = false;
		        chkInput5_34_hoch.Checked = false;
		        chkInput5_34_sehrhoch.Checked = false;
		        chkInput5_34_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		private void chkInput5_34_gering_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_34_gering.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_34_unbedeutend.Checked = false;
		        chkInput5_34_hoch.Checked = false;
		        chkInput5_34_sehrhoch.Checked = false;
		        chkInput5_34_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

		/// <summary>
		/// Ticking hoch in 5_34 clears unbedeutend, gering, sehrhoch and nichtrelevant of that
		/// group. Auswertung() then runs once more after any call triggered by a sibling.
		/// </summary>
		private void chkInput5_34_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
		    if (!_dialogGeladen) return;
		    if (chkInput5_34_hoch.Checked)
		    {
		        //Nur einmal anklicken erlauben
		        chkInput5_34_gering.Checked = false;
		        chkInput5_34_unbedeutend.Checked = false;
		        chkInput5_34_sehrhoch.Checked = false;
		        chkInput5_34_nichtrelevant.Checked = false;
		    }

		    Auswertung();
		}

	    #endregion
    }
}
