/*
 * Drives a risk-assessment form in which each listed question has two text boxes and a group of
 * five rating check boxes. The Load handler subscribes the text boxes to one shared mouse-wheel
 * handler and fills the form. It sets the `_dialogGeladen` flag only after `Anzeigen` has restored
 * the stored state, then runs `Auswertung` once. After loading, every check box handler keeps at
 * most one tick per question group and calls `Auswertung` again. The save button hands off to
 * `Speichern`.
 */
using System;
using System.Windows.Forms;

using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter
{
	/// <summary>
	/// Kontrollrisiken
	/// </summary>
	public partial class DlgKontrollrisiken5_3_5 : System.Windows.Forms.Form
	{
		#region Ereignisprozeduren

		////////////////////////////////////////////////////////////////////////
		private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
		{
			// Each question has an aufbaupruefung box and a funktionstest box, and all 30 of them
			// share `txt_MouseWheel`. The subscriptions are added in Load, so each form instance
			// gets one subscription per box as long as Load runs once.
			txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_29_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_29_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			// The flag is lowered before any control is filled, so every CheckedChanged raised
			// while the form is populated returns at its guard. Without this, restoring saved
			// ticks would clear siblings and trigger evaluations part-way through loading.
			_dialogGeladen = false;

			// Both combo boxes are bound while the flag is still false, before `Anzeigen` sets the
			// displayed values.
			CboBearbeitetVonDataBind();
			CboGenehmigtVonDataBind();
			
			Anzeigen();
			// The flag is raised only after `Anzeigen` has finished, so the explicit `Auswertung`
			// below runs once against the complete restored state rather than once per restored
			// tick.
			_dialogGeladen = true;
			Auswertung();

			// The window caption comes from `Navigation.GetNavigation` for this form's
			// `_tabellenName`, with 1 as the second argument. It is set last, after the data is
			// displayed.
			Navigation n = new Navigation();
			this.Text = n.GetNavigation(_tabellenName, 1);
		}

		////////////////////////////////////////////////////////////////////////
		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			// Saving is delegated entirely to `Speichern`; this handler adds no checks of its own
			// before it.
			Speichern();
		}



		////////////////////////////////////////////////////////////////////////
		private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// This is the load guard shared by all the rating handlers. While `_dialogGeladen` is
			// false, the event is ignored completely, including both the sibling clearing and the
			// evaluation.
			if (!_dialogGeladen)
			{
				return;
			}
			// Ticking one box of question 5_4 unticks the other four, so the five boxes act like
			// radio buttons. Windows Forms raises CheckedChanged only when the value actually
			// changes, so only a sibling that was ticked runs its handler as a result.
			if (chkInput5_4_unbedeutend.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}
			// `Auswertung` runs on untick as well as on tick, so removing a rating also
			// re-evaluates the form.
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: with hoch ticked, ticking gering sets hoch to false. Hoch's handler then sees
			// Checked false, skips its block and calls `Auswertung`. This handler then calls
			// `Auswertung` again, so one click produces two evaluations.
			if (chkInput5_4_gering.Checked)
			{
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// The four clears run in a different order than in the other handlers, but the end
			// state is the same. Only this box stays ticked, whatever the order.
			if (chkInput5_4_hoch.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Unticking this box skips the block and leaves all five 5_4 boxes empty. The group
			// allows zero ticks or one tick, not exactly one.
			if (chkInput5_4_sehrhoch.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// nichtrelevant is handled like any rating. It excludes the four risk levels, so a
			// question cannot be marked both not relevant and rated.
			if (chkInput5_4_nichtrelevant.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_5 follows the same pattern with its own five boxes. Each handler clears
			// only members of its own group, so a choice here never alters another question's
			// ticks.
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput5_5_unbedeutend.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: ticking gering when nothing in 5_5 was ticked changes none of the four
			// siblings. No sibling handler runs, and `Auswertung` runs exactly once.
			if (chkInput5_5_gering.Checked)
			{
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// The assignments reenter the sibling's handler synchronously, before this method
			// reaches its own `Auswertung` call.
			if (chkInput5_5_hoch.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// By the time this handler calls `Auswertung`, all four siblings are false, so this
			// evaluation sees the final state of the group.
			if (chkInput5_5_sehrhoch.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// The extra evaluation triggered by clearing a previously ticked sibling already sees
			// this box ticked and that sibling unticked, because Checked was set before the event
			// fired.
			if (chkInput5_5_nichtrelevant.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_8 applies the same guard. Events raised while the form is loading skip
			// both the clearing and the evaluation.
			if (!_dialogGeladen)
			{
				return;
			}
			// Ticking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of 5_8 only.
			if (chkInput5_8_unbedeutend.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: 5_8 sehrhoch ticked, user ticks gering. Sehrhoch drops to false and its
			// handler evaluates once, then this handler evaluates again, giving two calls in
			// total.
			if (chkInput5_8_gering.Checked)
			{
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// If the form was restored with more than one box in this group ticked, the first tick
			// after loading clears every other box. Each cleared box adds one evaluation pass.
			if (chkInput5_8_hoch.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Clearing a box that is already false is a no-op with no event, so setting all four
			// unconditionally costs no extra evaluations.
			if (chkInput5_8_sehrhoch.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Marking 5_8 not relevant removes any risk level previously chosen for it in the same
			// click.
			if (chkInput5_8_nichtrelevant.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_9 has the same five-box group, guarded against changes made while the
			// form is being filled.
			if (!_dialogGeladen)
			{
				return;
			}
			// One tick here clears at most one previously ticked sibling in 5_9, because the group
			// holds at most one tick after any user click.
			if (chkInput5_9_unbedeutend.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// The four siblings are unticked before `Auswertung` runs, so the evaluation never
			// sees two ratings for 5_9 at once from this path.
			if (chkInput5_9_gering.Checked)
			{
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Unticking hoch skips straight to `Auswertung` without touching the siblings. A
			// single evaluation follows.
			if (chkInput5_9_hoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: nothing ticked in 5_9, then sehrhoch is ticked. The four clears change
			// nothing and one evaluation runs.
			if (chkInput5_9_sehrhoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// nichtrelevant for 5_9 clears the four ratings in the order gering, hoch, sehrhoch,
			// unbedeutend.
			if (chkInput5_9_nichtrelevant.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_10_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_10 uses the same guard. Before `_dialogGeladen` is set, even a
			// user-visible tick change is ignored here.
			if (!_dialogGeladen)
			{
				return;
			}
			// The clearing block only runs on tick. Unticking unbedeutend leaves the rest of 5_10
			// as it was.
			if (chkInput5_10_unbedeutend.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_10_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: 5_10 hoch ticked, gering ticked. The hoch handler fires once with Checked
			// false, then both handlers call `Auswertung`, two runs in total.
			if (chkInput5_10_gering.Checked)
			{
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_10_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Switching from one rating to another in 5_10 never leaves two ticks visible after
			// the click, because the clears finish before this handler returns.
			if (chkInput5_10_hoch.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_10_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Each cleared sibling reaches `Auswertung` through its own handler, not through this
			// one, so the evaluation count depends on the prior state.
			if (chkInput5_10_sehrhoch.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Choosing not relevant for 5_10 withdraws any risk level selected before.
			if (chkInput5_10_nichtrelevant.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_14 begins the next set of rating groups. The guard and exclusivity rules
			// are the same as for the earlier questions.
			if (!_dialogGeladen)
			{
				return;
			}
			// Ticking unbedeutend clears the four other 5_14 boxes. Boxes of 5_15 and 5_16 are
			// untouched.
			if (chkInput5_14_unbedeutend.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: no tick in 5_14, gering ticked, gives one `Auswertung`. A second click on
			// gering unticks it and gives another single run with the group empty.
			if (chkInput5_14_gering.Checked)
			{
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Changes to Checked made in code raise the same CheckedChanged event, so these
			// assignments run the sibling handlers exactly as a user click would.
			if (chkInput5_14_hoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// The order of the clears does not affect the outcome: after this block only sehrhoch
			// remains ticked in 5_14.
			if (chkInput5_14_sehrhoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Not relevant on 5_14 excludes every risk level in its group.
			if (chkInput5_14_nichtrelevant.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_15 uses the same guarded five-way group.
			if (!_dialogGeladen)
			{
				return;
			}
			// Ticking clears the other 5_15 boxes. When none was ticked, no extra evaluation
			// occurs.
			if (chkInput5_15_unbedeutend.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// The reentrant handler of a cleared sibling also passes its guard, because the flag
			// is already true after loading.
			if (chkInput5_15_gering.Checked)
			{
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: 5_15 unbedeutend ticked, user ticks hoch. Unbedeutend is cleared and
			// evaluates, then hoch evaluates, giving two `Auswertung` calls.
			if (chkInput5_15_hoch.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// After this block, sehrhoch is the only tick in 5_15.
			if (chkInput5_15_sehrhoch.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Not relevant on 5_15 clears the four ratings before evaluating.
			if (chkInput5_15_nichtrelevant.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_16 follows the same pattern with its own five boxes.
			if (!_dialogGeladen)
			{
				return;
			}
			// The four clears affect 5_16 only and leave the other questions' ticks unchanged.
			if (chkInput5_16_unbedeutend.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Ticking gering replaces any earlier rating in 5_16 within the same click.
			if (chkInput5_16_gering.Checked)
			{
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Unticking hoch leaves 5_16 with no tick and evaluates once.
			if (chkInput5_16_hoch.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Each sibling that changes adds one `Auswertung` through its own handler before this
			// call.
			if (chkInput5_16_sehrhoch.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Not relevant on 5_16 removes any chosen risk level.
			if (chkInput5_16_nichtrelevant.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_20_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_20 uses the same guard against events fired while the form is loading.
			if (!_dialogGeladen)
			{
				return;
			}
			// Ticking unbedeutend keeps 5_20 at one tick at most.
			if (chkInput5_20_unbedeutend.Checked)
			{
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_20_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: 5_20 nichtrelevant ticked, user ticks gering. Nichtrelevant is cleared and
			// evaluates, then gering evaluates.
			if (chkInput5_20_gering.Checked)
			{
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_20_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Hoch replaces any earlier rating in 5_20.
			if (chkInput5_20_hoch.Checked)
			{
				chkInput5_20_gering.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_20_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// After this block, only sehrhoch is ticked in 5_20.
			if (chkInput5_20_sehrhoch.Checked)
			{
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Not relevant on 5_20 excludes all four risk levels.
			if (chkInput5_20_nichtrelevant.Checked)
			{
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_21_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_21 uses the same guarded five-way group.
			if (!_dialogGeladen)
			{
				return;
			}
			// Unticking this box does not run the block and leaves the siblings as they are.
			if (chkInput5_21_unbedeutend.Checked)
			{
				chkInput5_21_gering.Checked = false;
				chkInput5_21_hoch.Checked = false;
				chkInput5_21_sehrhoch.Checked = false;
				chkInput5_21_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_21_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// With no prior tick in 5_21, the four clears are no-ops and one evaluation follows.
			if (chkInput5_21_gering.Checked)
			{
				chkInput5_21_unbedeutend.Checked = false;
				chkInput5_21_hoch.Checked = false;
				chkInput5_21_sehrhoch.Checked = false;
				chkInput5_21_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_21_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// The reentered sibling handlers run before this handler's own `Auswertung` call.
			if (chkInput5_21_hoch.Checked)
			{
				chkInput5_21_gering.Checked = false;
				chkInput5_21_unbedeutend.Checked = false;
				chkInput5_21_sehrhoch.Checked = false;
				chkInput5_21_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_21_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Sehrhoch clears the other four ratings of 5_21.
			if (chkInput5_21_sehrhoch.Checked)
			{
				chkInput5_21_gering.Checked = false;
				chkInput5_21_hoch.Checked = false;
				chkInput5_21_unbedeutend.Checked = false;
				chkInput5_21_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Not relevant on 5_21 removes any risk level chosen earlier.
			if (chkInput5_21_nichtrelevant.Checked)
			{
				chkInput5_21_gering.Checked = false;
				chkInput5_21_hoch.Checked = false;
				chkInput5_21_sehrhoch.Checked = false;
				chkInput5_21_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_25 uses the same pattern, guarded until loading completes.
			if (!_dialogGeladen)
			{
				return;
			}
			// Ticking unbedeutend leaves it as the only tick in 5_25.
			if (chkInput5_25_unbedeutend.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Trace: 5_25 sehrhoch ticked, user ticks gering. There are two evaluations: one from
			// sehrhoch's handler and one here.
			if (chkInput5_25_gering.Checked)
			{
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Hoch replaces any earlier choice in 5_25.
			if (chkInput5_25_hoch.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// After this block, sehrhoch is the only tick in 5_25.
			if (chkInput5_25_sehrhoch.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Not relevant on 5_25 clears the four risk levels.
			if (chkInput5_25_nichtrelevant.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Question 5_26 has the last rating group handled here, with the same guard.
			if (!_dialogGeladen)
			{
				return;
			}
			// Ticking unbedeutend clears the other four boxes of 5_26 only.
			if (chkInput5_26_unbedeutend.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// With nothing ticked in 5_26 beforehand, this click triggers exactly one
			// `Auswertung`.
			if (chkInput5_26_gering.Checked)
			{
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Hoch replaces any previous rating in 5_26, and the replaced box adds its own
			// evaluation.
			if (chkInput5_26_hoch.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		////////////////////////////////////////////////////////////////////////
		private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// After this block, sehrhoch is the only tick in 5_26.
			if (chkInput5_26_sehrhoch.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		
		////////////////////////////////////////////////////////////////////////
		private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Not relevant on 5_26 withdraws any risk level. The evaluation below then sees the
			// final state of the group.
			if (chkInput5_26_nichtrelevant.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
			}
			Auswertung();
		}
        #endregion
    }
}
