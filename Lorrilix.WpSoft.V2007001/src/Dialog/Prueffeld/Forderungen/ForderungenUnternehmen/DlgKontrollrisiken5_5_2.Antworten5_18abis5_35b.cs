/*
 * Keeps each group of five rating check boxes (unbedeutend, gering, hoch, sehrhoch, nichtrelevant)
 * for the items 5.18a through 5.35b down to at most one ticked box, and calls Auswertung after
 * every change in a group. Every check box handler except those of the 5.35b group first reads the
 * shared _dialogGeladen flag and does nothing while it is false, so ticks set in that phase are
 * kept as they are and trigger no evaluation. Unticking siblings from inside a handler raises
 * their own CheckedChanged events, and any handler attached to those events runs in turn, so one
 * click can run Auswertung more than once. Four text fields can also be edited in a modal
 * DlgTexteditor on double-click, with the text copied back only when that dialog closes with OK.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    public partial class DlgKontrollrisiken5_5_2 : Form
    {
		// Checkbox 5.18a vernachlässigbar changed
		private void chkInput5_18a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			// While _dialogGeladen is false the handler returns at once, so a tick applied in that
			// phase neither unticks the other boxes of 5.18a nor calls Auswertung; the group can
			// then hold more than one ticked box until one of them is ticked after the flag is
			// true.
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_18a_nichtrelevant.Checked)
			{
                // Only a tick clears the siblings; an untick skips this block. Setting a box that
                // is already false raises no CheckedChanged, so of these four only one that was
                // ticked fires its event, and a handler reached that way finds its own box
                // unchecked, skips its clearing block and only calls Auswertung, which keeps the
                // chain from looping.
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;

			}
			// Called on untick as well as tick, so removing the only tick leaves 5.18a with no box
			// ticked and the evaluation is redone for that empty state; it comes after the
			// clearing so that Auswertung already sees at most one tick.
			Auswertung();
		}

		#region Checkbox 5.25 changed
		// Checkbox 5.25  unbedeutend changed
		private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
		{
			// Same load gate as the other groups: before _dialogGeladen is true this handler
			// neither enforces the single tick among the five 5.25 boxes nor evaluates.
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_25_unbedeutend.Checked)
			{
                // Example: with gering ticked, ticking unbedeutend sets gering false, which raises
                // gering's CheckedChanged; that handler sees gering unchecked and only calls
                // Auswertung. The other three assignments change nothing and raise no event, and
                // the call below then runs Auswertung a second time.
                chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;

			}
			Auswertung();
		}

		// Checkbox 5.25 gering changed
		private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// nur eins anzeigen
			if (chkInput5_25_gering.Checked)
			{
				// Lists every 5.25 box except gering itself, so the box the user just ticked stays
				// ticked; each handler clears exactly the other four of the five, and their order
				// has no effect on the final state because each assignment only sets false.
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;

			}
            // Also reached when gering is unticked by another 5.25 handler, in which case this is
            // one of the repeated evaluations caused by a single click.
            Auswertung();
		}
		// Checkbox 5.25 hoch changed
		private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_25_hoch.Checked)
			{
				// Example with two ticks left over from loading, say gering and sehrhoch: ticking
				// hoch fires both of their handlers, each calling Auswertung, so this click
				// evaluates three times in all and afterwards only hoch is ticked.
				chkInput5_25_gering.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

        // Checkbox 5.25 sehrhoch changed
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_25_sehrhoch.Checked)
			{
				// This block runs only when sehrhoch has just become ticked, since CheckedChanged
				// fires on a change of the value and not when Checked is set to the value it
				// already has.
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;

            }
			// If sehrhoch was just unticked by the user, nothing is cleared and the group reaches
			// this evaluation with no box ticked.
			Auswertung();
        }
		// Checkbox 5.25 nichtrelevant changed
		private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_25_nichtrelevant.Checked)
			{
				// nichtrelevant is one of the five mutually exclusive boxes rather than a separate
				// flag: ticking it removes a tick from any of the four other 5.25 boxes.
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
			}
			Auswertung();
		}

        #endregion
        #region Checkbox 5.26 changed
        // Checkbox 5.26 unbedeutend changed
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // The 5.26 handlers follow the same pattern with their own five boxes and touch only
            // 5.26 controls, so a tick in 5.26 never changes the boxes of another item.
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_26_unbedeutend.Checked)
			{
				// Clearing comes before evaluating so that Auswertung is not called while
				// unbedeutend and an older tick of 5.26 are both set.
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.26  gering changed
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_26_gering.Checked)
			{
                // Trace for gering: starting with nichtrelevant ticked, the first three
                // assignments change nothing; the fourth sets nichtrelevant false, whose handler
                // only evaluates, and this handler then evaluates again.
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;

            }
			Auswertung();
		}

        // Checkbox 5.26 hoch changed
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_26_hoch.Checked)
            {
                // An untick of hoch itself also arrives through this handler, with Checked false:
                // the clearing is skipped and only the evaluation runs.
                chkInput5_26_gering.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
        // Checkbox 5.26 sehrhoch changed
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_26_sehrhoch.Checked)
            {
                // Each assignment can run a sibling handler before the next assignment executes,
                // so the siblings are cleared one after another with evaluations in between, not
                // in a single step.
                chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.26 nichtrelevant changed
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_26_nichtrelevant.Checked)
			{
                // The list equals the one in the other 5.26 handlers minus nichtrelevant; a box
                // added to the group has to be cleared in all five handlers and needs its own
                // handler clearing the other five.
                chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
            }
			Auswertung();
		}

        #endregion
        #region Checkbox 5.27 changed
        // Checkbox 5.27 unbedeutend changed
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // In every guarded group the flag check comes before Checked is read, so a 5.27 box
            // ticked while the flag is false leaves any ticked siblings as they are.
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_27_unbedeutend.Checked)
			{
				// A tick here ends with unbedeutend alone ticked in 5.27 however many siblings
				// were ticked before, since all four are set false without checking their current
				// state.
				chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.27 gering changed
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;

            }
			Auswertung();
		}

        // Checkbox 5.27 hoch changed
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
			// Runs whether hoch is now ticked or unticked, so every change of the 5.27 boxes after
			// loading ends in an evaluation.
			Auswertung();
		}
        // Checkbox 5.27 sehrhoch changed
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_27_sehrhoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.27 nichtrelevant changed
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_27_nichtrelevant.Checked)
			{
				chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_unbedeutend.Checked = false;
			}
			Auswertung();
		}

        #endregion

        #region Checkbox 5.28 changed
        // Checkbox 5.28 unbedeutend changed
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_28_unbedeutend.Checked)
			{
                chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.28  gering changed
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_28_gering.Checked)
			{

                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
			Auswertung();
		}

        // Checkbox 5.28 hoch changed
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_28_hoch.Checked)
            {
                // Worked case for 5.28: no box ticked, user ticks hoch; all four siblings are
                // already false, so no other handler runs and Auswertung is called exactly once.
                chkInput5_28_gering.Checked = false;
				chkInput5_28_unbedeutend.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
        // Checkbox 5.28 sehrhoch changed
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_28_sehrhoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.28 nichtrelevant changed
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_28_nichtrelevant.Checked)
			{
                chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_unbedeutend.Checked = false;
            }
			// After this call the 5.28 group holds either only nichtrelevant or, if nichtrelevant
			// was just unticked, no tick at all.
			Auswertung();
		}


        #endregion
        #region Checkbox 5.29 changed
        // Checkbox 5.29 unbedeutend changed
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_29_unbedeutend.Checked)
			{
				chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.29 gering changed
        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_29_gering.Checked)
            {
                // Per tick of gering in 5.29, Auswertung is called once plus once for each sibling
                // that was ticked: normally one or two calls, more only if several ticks remained
                // from before the flag was set.
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;

            }
			Auswertung();
		}

        // Checkbox 5.29 hoch changed
        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_29_hoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
				chkInput5_29_unbedeutend.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
        // Checkbox 5.29 sehrhoch changed
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_29_sehrhoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.29 nichtrelevant changed
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_29_nichtrelevant.Checked)
			{
                // Unticking nichtrelevant does not restore a tick the user had before on another
                // 5.29 box; that tick was cleared when nichtrelevant was ticked and stays cleared.
                chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_unbedeutend.Checked = false;
            }
			Auswertung();
		}

        #endregion
        #region Checkbox 5.30 changed
        // Checkbox 5.30 unbedeutend changed
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_30_unbedeutend.Checked)
			{
				// Ticking unbedeutend a second time without an untick in between raises no event,
				// so the siblings of 5.30 are cleared only once per actual change.
				chkInput5_30_gering.Checked = false;
				chkInput5_30_hoch.Checked = false;
				chkInput5_30_sehrhoch.Checked = false;
				chkInput5_30_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.30  gering changed
        private void chkInput5_30_gering_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_30_gering.Checked)
			{
				
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;

            }
			Auswertung();
		}

        // Checkbox 5.30 hoch changed
        private void chkInput5_30_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_30_hoch.Checked)
            {
                chkInput5_30_gering.Checked = false;
				chkInput5_30_unbedeutend.Checked = false;
				chkInput5_30_sehrhoch.Checked = false;
				chkInput5_30_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
        // Checkbox 5.30 sehrhoch changed
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_30_sehrhoch.Checked)
            {
                // Reentrancy stays bounded: a sibling handler entered from here sees its box
                // already false and cannot tick anything, so the nesting is one level deep.
                chkInput5_30_gering.Checked = false;
				chkInput5_30_hoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.30 nichtrelevant changed
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_30_nichtrelevant.Checked)
			{
                chkInput5_30_gering.Checked = false;
				chkInput5_30_hoch.Checked = false;
				chkInput5_30_sehrhoch.Checked = false;
				chkInput5_30_unbedeutend.Checked = false;

            }
			Auswertung();
		}

        #endregion
        #region Checkbox 5.31 changed
        // Checkbox 5.31 unbedeutend changed
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_31_unbedeutend.Checked)
			{
				// For 5.31 the same rule holds as for the other groups: the group ends this block
				// with only unbedeutend ticked, and the order of the four assignments does not
				// matter.
				chkInput5_31_gering.Checked = false;
				chkInput5_31_hoch.Checked = false;
				chkInput5_31_sehrhoch.Checked = false;
				chkInput5_31_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.31 gering changed
        private void chkInput5_31_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_31_gering.Checked)
            {
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;

            }
			Auswertung();
		}

        // Checkbox 5.31 hoch changed
        private void chkInput5_31_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_31_hoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
				chkInput5_31_unbedeutend.Checked = false;
				chkInput5_31_sehrhoch.Checked = false;
				chkInput5_31_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
        // Checkbox 5.31 sehrhoch changed
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_31_sehrhoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
				chkInput5_31_hoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.31 nichtrelevant changed
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_31_nichtrelevant.Checked)
			{
                // Ticking nichtrelevant in 5.31 after sehrhoch was ticked gives two evaluations:
                // one from the sehrhoch handler as it is unticked, and one below from this
                // handler.
                chkInput5_31_gering.Checked = false;
				chkInput5_31_hoch.Checked = false;
				chkInput5_31_sehrhoch.Checked = false;
				chkInput5_31_unbedeutend.Checked = false;

            }
			Auswertung();
		}


        #endregion
        #region Checkbox 5.32 changed
        // Checkbox 5.32 unbedeutend changed
        private void chkInput5_32_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_32_unbedeutend.Checked)
			{
				// 5.32 has the same five boxes as the other items, and each of its handlers clears
				// only 5.32 boxes, keeping the state of each item independent.
				chkInput5_32_gering.Checked = false;
				chkInput5_32_hoch.Checked = false;
				chkInput5_32_sehrhoch.Checked = false;
				chkInput5_32_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.32 gering changed
        private void chkInput5_32_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_32_gering.Checked)
            {
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;

            }
			Auswertung();
		}

        // Checkbox 5.32 hoch changed
        private void chkInput5_32_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_32_hoch.Checked)
            {
                chkInput5_32_gering.Checked = false;
				chkInput5_32_unbedeutend.Checked = false;
				chkInput5_32_sehrhoch.Checked = false;
				chkInput5_32_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
        // Checkbox 5.32 sehrhoch changed
        private void chkInput5_32_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_32_sehrhoch.Checked)
            {
                chkInput5_32_gering.Checked = false;
				chkInput5_32_hoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;

            }
			// Whether sehrhoch was ticked or unticked, Auswertung is the last step, so the
			// evaluation always sees the group after its clearing has finished.
			Auswertung();
		}
        // Checkbox 5.32 nichtrelevant changed
        private void chkInput5_32_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_32_nichtrelevant.Checked)
			{
                chkInput5_32_gering.Checked = false;
				chkInput5_32_hoch.Checked = false;
				chkInput5_32_sehrhoch.Checked = false;
				chkInput5_32_unbedeutend.Checked = false;

            }
			Auswertung();
		}

        #endregion

        #region Checkbox 5.33 changed
        // Checkbox 5.33 unbedeutend changed
        private void chkInput5_33_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_33_unbedeutend.Checked)
			{
				// The clearing of 5.33 assumes the five boxes are independent check boxes; nothing
				// else in these handlers makes them exclusive, so the single-tick rule depends on
				// all five handlers clearing their siblings.
				chkInput5_33_gering.Checked = false;
				chkInput5_33_hoch.Checked = false;
				chkInput5_33_sehrhoch.Checked = false;
				chkInput5_33_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.33  gering changed
        private void chkInput5_33_gering_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_33_gering.Checked)
			{

                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
			Auswertung();
		}

        // Checkbox 5.33 hoch changed
        private void chkInput5_33_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_33_hoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
				chkInput5_33_unbedeutend.Checked = false;
				chkInput5_33_sehrhoch.Checked = false;
				chkInput5_33_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
        // Checkbox 5.33 sehrhoch changed
        private void chkInput5_33_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_33_sehrhoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
				chkInput5_33_hoch.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.33 nichtrelevant changed
        private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_33_nichtrelevant.Checked)
			{
                // Example for 5.33: gering ticked, then nichtrelevant ticked, gives gering false
                // and nichtrelevant true, with Auswertung run once from gering's handler and once
                // here.
                chkInput5_33_gering.Checked = false;
				chkInput5_33_hoch.Checked = false;
				chkInput5_33_sehrhoch.Checked = false;
				chkInput5_33_unbedeutend.Checked = false;
            }
			Auswertung();
		}

        #endregion
        #region Checkbox 5.34 changed
        // Checkbox 5.34 unbedeutend changed
        private void chkInput5_34_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_34_unbedeutend.Checked)
			{
                // The 5.34 group is cleared in the same way; setting a sibling false from here
                // never sets anything true, so no tick can appear in 5.34 except the one the user
                // made.
                chkInput5_34_gering.Checked = false;
				chkInput5_34_hoch.Checked = false;
				chkInput5_34_sehrhoch.Checked = false;
				chkInput5_34_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.34  gering changed
        private void chkInput5_34_gering_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_34_gering.Checked)
			{
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
			Auswertung();
		}

        // Checkbox 5.34 hoch changed
        private void chkInput5_34_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_34_hoch.Checked)
            {
                chkInput5_34_gering.Checked = false;
				chkInput5_34_unbedeutend.Checked = false;
				chkInput5_34_sehrhoch.Checked = false;
				chkInput5_34_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
        // Checkbox 5.34 sehrhoch changed
        private void chkInput5_34_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
			// nur eins anzeigen
			if (chkInput5_34_sehrhoch.Checked)
			{
				chkInput5_34_gering.Checked = false;
				chkInput5_34_hoch.Checked = false;
				chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.34 nichtrelevant changed
        private void chkInput5_34_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_34_nichtrelevant.Checked)
			{
               chkInput5_34_gering.Checked = false;
				chkInput5_34_hoch.Checked = false;
				chkInput5_34_sehrhoch.Checked = false;
				chkInput5_34_unbedeutend.Checked = false;
            }
			// An untick of nichtrelevant in 5.34 leaves all five boxes false; this evaluation then
			// runs on an item without a tick.
			Auswertung();
		}

        #endregion
        #region Checkbox 5.35 changed
        // Checkbox 5.35 unbedeutend changed
        private void chkInput5_35_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_35_unbedeutend.Checked)
			{
				// After loading, any tick in 5.35 leaves exactly one box ticked, here unbedeutend,
				// because the four others are set false before the evaluation.
				chkInput5_35_gering.Checked = false;
				chkInput5_35_hoch.Checked = false;
				chkInput5_35_sehrhoch.Checked = false;
				chkInput5_35_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.35 gering changed
        private void chkInput5_35_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_35_gering.Checked)
            {
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;

            }
			Auswertung();
		}

        // Checkbox 5.35 hoch changed
        private void chkInput5_35_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_35_hoch.Checked)
            {
                chkInput5_35_gering.Checked = false;
				chkInput5_35_unbedeutend.Checked = false;
				chkInput5_35_sehrhoch.Checked = false;
				chkInput5_35_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.35 sehrhoch changed
        private void chkInput5_35_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_35_sehrhoch.Checked)
            {
                chkInput5_35_gering.Checked = false;
				chkInput5_35_hoch.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.35 nichtrelevant changed
        private void chkInput5_35_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_35_nichtrelevant.Checked)
			{
                // Same clearing pattern as in 5.35 unbedeutend, with nichtrelevant kept ticked and
                // the other four boxes set false.
                chkInput5_35_gering.Checked = false;
				chkInput5_35_hoch.Checked = false;
				chkInput5_35_sehrhoch.Checked = false;
				chkInput5_35_unbedeutend.Checked = false;

            }
			Auswertung();
		}


        #endregion

        #region Checkbox 5.35a changed
        // Checkbox 5.35a unbedeutend changed
        private void chkInput5_35a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

			// nur eins anzeigen
			if (chkInput5_35a_unbedeutend.Checked)
			{
				// 5.35a is a separate group from 5.35 and 5.35b; its handlers clear only 5.35a
				// boxes, so an item and its lettered sub-item can each hold their own tick.
				chkInput5_35a_gering.Checked = false;
				chkInput5_35a_hoch.Checked = false;
				chkInput5_35a_sehrhoch.Checked = false;
				chkInput5_35a_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.35a gering changed
        private void chkInput5_35a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_35a_gering.Checked)
            {
                chkInput5_35a_unbedeutend.Checked = false;
                chkInput5_35a_hoch.Checked = false;
                chkInput5_35a_sehrhoch.Checked = false;
                chkInput5_35a_nichtrelevant.Checked = false;

            }
			Auswertung();
		}

        // Checkbox 5.35a hoch changed
        private void chkInput5_35a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_35a_hoch.Checked)
            {
                chkInput5_35a_gering.Checked = false;
				chkInput5_35a_unbedeutend.Checked = false;
				chkInput5_35a_sehrhoch.Checked = false;
				chkInput5_35a_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.35a sehrhoch changed
        private void chkInput5_35a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // nur eins anzeigen
            if (chkInput5_35a_sehrhoch.Checked)
            {
                chkInput5_35a_gering.Checked = false;
				chkInput5_35a_hoch.Checked = false;
                chkInput5_35a_unbedeutend.Checked = false;
                chkInput5_35a_nichtrelevant.Checked = false;

            }
			Auswertung();
		}
        // Checkbox 5.35a nichtrelevant changed
        private void chkInput5_35a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// nur eins anzeigen
			if (chkInput5_35a_nichtrelevant.Checked)
			{
                // Last guarded group: after this, the 5.35b handlers act without reading
                // _dialogGeladen.
                chkInput5_35a_gering.Checked = false;
				chkInput5_35a_hoch.Checked = false;
				chkInput5_35a_sehrhoch.Checked = false;
				chkInput5_35a_unbedeutend.Checked = false;

            }
			Auswertung();
		}
        #endregion
        #region Checkbox 5.35b changed
        // Checkbox 5.35b unbedeutend changed
        private void chkInput5_35b_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {

			// nur eins anzeigen
			if (chkInput5_35b_unbedeutend.Checked)
			{
				// This group has no _dialogGeladen check, so its handlers act whenever a 5.35b box
				// changes its Checked value, including while the flag is false: a tick applied
				// then already unticks the siblings and calls Auswertung.
				chkInput5_35b_gering.Checked = false;
				chkInput5_35b_hoch.Checked = false;
				chkInput5_35b_sehrhoch.Checked = false;
				chkInput5_35b_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.35b gering changed
        private void chkInput5_35b_gering_CheckedChanged(object sender, EventArgs e)
        {
			// nur eins anzeigen
			if (chkInput5_35b_gering.Checked)
			{
				// As in the guarded groups, the four siblings are set false only on a tick;
				// without the load gate, if several 5.35b boxes are set to true one after another
				// while the flag is false, each later tick clears the earlier one.
				chkInput5_35b_unbedeutend.Checked = false;
				chkInput5_35b_hoch.Checked = false;
				chkInput5_35b_sehrhoch.Checked = false;
				chkInput5_35b_nichtrelevant.Checked = false;

			}
			Auswertung();
		}

		// Checkbox 5.35b hoch changed
		private void chkInput5_35b_hoch_CheckedChanged(object sender, EventArgs e)
        {
			// nur eins anzeigen
			if (chkInput5_35b_hoch.Checked)
			{
				// A sibling unticked from here runs its own 5.35b handler with no gate either, so
				// the extra Auswertung call from that handler happens even while _dialogGeladen is
				// false.
				chkInput5_35b_gering.Checked = false;
				chkInput5_35b_unbedeutend.Checked = false;
				chkInput5_35b_sehrhoch.Checked = false;
				chkInput5_35b_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.35b sehrhoch changed
        private void chkInput5_35b_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {

			// nur eins anzeigen
			if (chkInput5_35b_sehrhoch.Checked)
			{
				// Like the other 5.35b handlers, this one keeps the single-tick rule at all times
				// because nothing skips it.
				chkInput5_35b_gering.Checked = false;
				chkInput5_35b_hoch.Checked = false;
				chkInput5_35b_unbedeutend.Checked = false;
				chkInput5_35b_nichtrelevant.Checked = false;

			}
			Auswertung();
		}
        // Checkbox 5.35b nichtrelevant changed
        private void chkInput5_35b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
		{

			// nur eins anzeigen
			if (chkInput5_35b_nichtrelevant.Checked)
			{
                chkInput5_35b_gering.Checked = false;
                chkInput5_35b_hoch.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_unbedeutend.Checked = false;

            }
			// Called for every change of nichtrelevant in 5.35b, tick or untick, whatever the
			// state of _dialogGeladen.
			Auswertung();
		}
		#endregion

		// Zu Beachtende Hinweise: DoubleClick
		private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
			// Opens a fresh editor dialog for each double-click and fills its text box with the
			// current field text, so the user starts from what the field holds.
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
			// ShowDialog blocks until the editor closes, so the result check below only runs after
			// the user has finished.
			d.ShowDialog();
			// Only OK copies the edited text back; any other result leaves the field's text
			// unchanged, so cancelling discards the edits.
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Same edit round trip as for 5.4: the field text goes into the editor and comes back only
		/// on OK, and no Auswertung is called, so editing text does not change the evaluation here.
		/// </summary>
		private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The editor round trip for 5.5a uses a new DlgTexteditor instance per double-click, so no
		/// text from an earlier edit of another field carries over.
		/// </summary>
		private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// For 5.5b the field is written only after the modal editor returns OK; if it closes any
		/// other way the previous text stays.
		/// </summary>
		private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_5b_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_5b_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
	}
}
