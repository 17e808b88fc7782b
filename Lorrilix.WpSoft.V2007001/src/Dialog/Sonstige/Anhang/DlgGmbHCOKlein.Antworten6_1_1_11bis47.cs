/*
 * Clears the other two boxes of a question whenever one of its three boxes (Ja, Nein, entfaellt:
 * "yes", "no", "not applicable") is ticked, and reruns the form's Auswertung after every change.
 * Each question has three CheckedChanged handlers. The handler of a box that becomes ticked clears
 * its two siblings. Clearing a ticked sibling enters that sibling's handler in turn, so one click
 * can start a short chain of handler calls, each ending in an evaluation. All handlers share the
 * _dialogGeladen flag, which must stay false while saved answers are restored. All of them feed
 * one parameterless evaluation.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHCOKlein : System.Windows.Forms.Form
	{
		/// <summary>
		/// This handler tests chkInput6_1_1_11_entfaellt through its field, not through sender, so
		/// it gives the right result only while attached to that box's CheckedChanged event.
		/// Attached to another box, it would clear siblings based on the wrong box's state.
		/// </summary>
		private void chkInput6_1_1_11_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			// Changes made while the dialog loads its saved answers are ignored here, so restoring
			// three boxes neither clears the others nor runs the evaluation for each restored box.
			if (!_dialogGeladen) return;
			
			// Only checking a box enforces the rule. Unchecking leaves the other two alone, so a
			// question can end with no box ticked, and the evaluation has to accept that state.
			if (chkInput6_1_1_11_entfaellt.Checked )
			{
				// A CheckBox raises CheckedChanged only when its value really changes. Clearing a
				// box that is already clear raises nothing; clearing a ticked one runs that box's
				// own handler, which sees it unchecked and goes straight to the evaluation.
				chkInput6_1_1_11_Nein.Checked = false;
				// Nein is cleared before Ja. Both can be ticked together, for instance when
				// restored that way while _dialogGeladen was false. In that case the evaluation
				// started from the Nein handler still sees Ja ticked beside "not applicable", and
				// only the evaluations after Ja is cleared see the final state.
				chkInput6_1_1_11_Ja.Checked = false;
			}

			// This runs for every real change, including the unchecks caused by the lines above.
			// Switching from "no" to "not applicable" therefore evaluates twice: once from the
			// cleared box, then once here.
			Auswertung();
		}


		// 6.1.1.12 
		private void chkInput6_1_1_12_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// The same load guard applies to each "yes", "no" and "not applicable" handler below.
			// They differ only in which three boxes they touch.
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_12_Ja.Checked )
			{
				chkInput6_1_1_12_Nein.Checked = false;
				chkInput6_1_1_12_entfaellt.Checked = false;
			}
			
			// If a sibling was ticked before, its own handler has already run the evaluation once.
			// This call then runs it again with the final state of all three boxes.
			Auswertung();
		}

		private void chkInput6_1_1_12_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			// Ignored during loading, like the other handlers, so restored answers are taken as
			// stored.
			if (!_dialogGeladen) return;
			
			// Ticking "no" clears the other two boxes of 6.1.1.12. Unticking "no" changes nothing
			// else.
			if (chkInput6_1_1_12_Nein.Checked )
			{
				// When at most one box was ticked beforehand, the nested evaluation started here
				// already sees "no" ticked and the other two clear. That is the same state the
				// final call sees.
				chkInput6_1_1_12_Ja.Checked = false;
				chkInput6_1_1_12_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_12_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			// "Not applicable" excludes both answers in the same way "yes" and "no" exclude each
			// other.
			if (chkInput6_1_1_12_entfaellt.Checked )
			{
				chkInput6_1_1_12_Nein.Checked = false;
				chkInput6_1_1_12_Ja.Checked = false;
			}

			Auswertung();
		}



		// 6.1.1.13 
		private void chkInput6_1_1_13_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_13_Ja.Checked )
			{
				chkInput6_1_1_13_Nein.Checked = false;
				chkInput6_1_1_13_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		/// <summary>
		/// Code that sets Checked after loading also lands in these handlers, since the guard looks
		/// only at _dialogGeladen and not at what made the change. Such a change gets the same
		/// clearing and evaluation as a click.
		/// </summary>
		private void chkInput6_1_1_13_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_13_Nein.Checked )
			{
				chkInput6_1_1_13_Ja.Checked = false;
				chkInput6_1_1_13_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_13_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			// Clearing "no" and "yes" here raises their handlers only if they were ticked.
			if (chkInput6_1_1_13_entfaellt.Checked )
			{
				chkInput6_1_1_13_Nein.Checked = false;
				chkInput6_1_1_13_Ja.Checked = false;
			}
			// This call comes after any evaluations the cleared siblings started, so it is the one
			// that always sees the completed change.
			Auswertung();
		}



		// 6.1.1.14 
		private void chkInput6_1_1_14_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// The chain cannot repeat without end. Only a box that is ticked clears others, and
			// each cleared box enters its own handler unchecked, so nesting stops one level below
			// the box that was clicked.
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_14_Ja.Checked )
			{
				chkInput6_1_1_14_Nein.Checked = false;
				chkInput6_1_1_14_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_14_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_14_Nein.Checked )
			{
				chkInput6_1_1_14_Ja.Checked = false;
				chkInput6_1_1_14_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_14_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_14_entfaellt.Checked )
			{
				chkInput6_1_1_14_Nein.Checked = false;
				chkInput6_1_1_14_Ja.Checked = false;
			}

			Auswertung();
		}

		//Input6_1_1_15
		private void chkInput6_1_1_15_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_15_Ja.Checked )
			{
				chkInput6_1_1_15_Nein.Checked = false;
				chkInput6_1_1_15_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_15_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			// CheckedChanged is raised after the value has changed, so Checked being true here
			// means "no" has just been ticked, and false means it has just been cleared.
			if (chkInput6_1_1_15_Nein.Checked )
			{
				chkInput6_1_1_15_Ja.Checked = false;
				chkInput6_1_1_15_entfaellt.Checked = false;
			}
			Auswertung();
		}
		
		private void chkInput6_1_1_15_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_15_entfaellt.Checked )
			{
				chkInput6_1_1_15_Nein.Checked = false;
				chkInput6_1_1_15_Ja.Checked = false;
			}

			Auswertung();
		}



		// 6.1.1.16 
		private void chkInput6_1_1_16_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Evaluations per change of this box, by the group's state before: all clear, one; one
			// sibling ticked, two; this box ticked and now cleared, one; both siblings ticked,
			// three.
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_16_Ja.Checked )
			{
				chkInput6_1_1_16_Nein.Checked = false;
				chkInput6_1_1_16_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_16_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_16_Nein.Checked )
			{
				chkInput6_1_1_16_Ja.Checked = false;
				chkInput6_1_1_16_entfaellt.Checked = false;
			}
			// The untick path evaluates as well, because clearing the only ticked box turns an
			// answered question into an unanswered one.
			Auswertung();
		}

		/// <summary>
		/// "Not applicable" is a third answer rather than an empty group. After a tick here exactly
		/// one box is ticked, which differs from the all-clear state an untick leaves behind.
		/// </summary>
		private void chkInput6_1_1_16_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_16_entfaellt.Checked )
			{
				chkInput6_1_1_16_Nein.Checked = false;
				chkInput6_1_1_16_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.17 
		private void chkInput6_1_1_17_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Setting Checked raises CheckedChanged synchronously, so each nested handler and its
			// evaluation finish before the next assignment in this block runs.
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_17_Ja.Checked )
			{
				chkInput6_1_1_17_Nein.Checked = false;
				chkInput6_1_1_17_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_17_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_17_Nein.Checked )
			{
				chkInput6_1_1_17_Ja.Checked = false;
				chkInput6_1_1_17_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_17_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_17_entfaellt.Checked )
			{
				chkInput6_1_1_17_Nein.Checked = false;
				chkInput6_1_1_17_Ja.Checked = false;
			}
			Auswertung();
		}


		// 6.1.1.18
		private void chkInput6_1_1_18_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_18_Ja.Checked )
			{
				chkInput6_1_1_18_Nein.Checked = false;
				chkInput6_1_1_18_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_18_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_18_Nein.Checked )
			{
				chkInput6_1_1_18_Ja.Checked = false;
				chkInput6_1_1_18_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_18_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_18_entfaellt.Checked )
			{
				chkInput6_1_1_18_Nein.Checked = false;
				chkInput6_1_1_18_Ja.Checked = false;
			}
			Auswertung();
		}


		// 6.1.1.18a
		private void chkInput6_1_1_18a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_18a_Ja.Checked )
			{
				chkInput6_1_1_18a_Nein.Checked = false;
				chkInput6_1_1_18a_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_18a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_18a_Nein.Checked )
			{
				chkInput6_1_1_18a_Ja.Checked = false;
				chkInput6_1_1_18a_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_18a_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_18a_entfaellt.Checked )
			{
				chkInput6_1_1_18a_Nein.Checked = false;
				chkInput6_1_1_18a_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.19
		private void chkInput6_1_1_19_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_19_Ja.Checked )
			{
				chkInput6_1_1_19_Nein.Checked = false;
				chkInput6_1_1_19_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_19_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_19_Nein.Checked )
			{
				chkInput6_1_1_19_Ja.Checked = false;
				chkInput6_1_1_19_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_19_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_19_entfaellt.Checked )
			{
				chkInput6_1_1_19_Nein.Checked = false;
				chkInput6_1_1_19_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.20
		private void chkInput6_1_1_20_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// If the evaluation throws inside a nested handler, the exception passes up through
			// the Checked setter and ends this handler too. Any sibling not yet cleared stays
			// ticked, and the final evaluation is skipped.
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_20_Ja.Checked )
			{
				chkInput6_1_1_20_Nein.Checked = false;
				chkInput6_1_1_20_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_20_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_20_Nein.Checked )
			{
				chkInput6_1_1_20_Ja.Checked = false;
				chkInput6_1_1_20_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_20_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_20_entfaellt.Checked )
			{
				chkInput6_1_1_20_Nein.Checked = false;
				chkInput6_1_1_20_Ja.Checked = false;
			}
			Auswertung();
		}


		// 6.1.1.21
		private void chkInput6_1_1_21_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// When every change has passed through these handlers, a question is in one of four
			// states: none ticked, "yes", "no" or "not applicable".
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_21_Ja.Checked )
			{
				chkInput6_1_1_21_Nein.Checked = false;
				chkInput6_1_1_21_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_21_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_21_Nein.Checked )
			{
				chkInput6_1_1_21_Ja.Checked = false;
				chkInput6_1_1_21_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_21_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_21_entfaellt.Checked )
			{
				chkInput6_1_1_21_Nein.Checked = false;
				chkInput6_1_1_21_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.22 
		private void chkInput6_1_1_22_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// The handlers keep no state of their own, so the three Checked values of a question
			// are the only record of its answer that this code maintains.
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_22_Ja.Checked )
			{
				chkInput6_1_1_22_Nein.Checked = false;
				chkInput6_1_1_22_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_22_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_22_Nein.Checked )
			{
				chkInput6_1_1_22_Ja.Checked = false;
				chkInput6_1_1_22_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_22_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_22_entfaellt.Checked )
			{
				chkInput6_1_1_22_Nein.Checked = false;
				chkInput6_1_1_22_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.23
		private void chkInput6_1_1_23_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_23_Ja.Checked )
			{
				chkInput6_1_1_23_Nein.Checked = false;
				chkInput6_1_1_23_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_23_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_23_Nein.Checked )
			{
				chkInput6_1_1_23_Ja.Checked = false;
				chkInput6_1_1_23_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_23_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_23_entfaellt.Checked )
			{
				chkInput6_1_1_23_Nein.Checked = false;
				chkInput6_1_1_23_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.24
		private void chkInput6_1_1_24_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged passes plain EventArgs with no data, which is why the new value is
			// read from the box itself.
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_24_Ja.Checked )
			{
				chkInput6_1_1_24_Nein.Checked = false;
				chkInput6_1_1_24_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_24_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_24_Nein.Checked )
			{
				chkInput6_1_1_24_Ja.Checked = false;
				chkInput6_1_1_24_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_24_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_24_entfaellt.Checked )
			{
				chkInput6_1_1_24_Nein.Checked = false;
				chkInput6_1_1_24_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.25 
		private void chkInput6_1_1_25_Ja_CheckedChanged(object sender, System.EventArgs e)
		{

			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_25_Ja.Checked )
			{
				chkInput6_1_1_25_Nein.Checked = false;
				chkInput6_1_1_25_entfaellt.Checked = false;
			}
			// Handlers and evaluations run on the thread that processes the click, so the dialog
			// takes no further input until the whole chain returns. Switching between two answers
			// pays for the evaluation twice.
			Auswertung();
		}

		private void chkInput6_1_1_25_Nein_CheckedChanged(object sender, System.EventArgs e)
		{

			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_25_Nein.Checked )
			{
				chkInput6_1_1_25_Ja.Checked = false;
				chkInput6_1_1_25_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_25_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{

			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_25_entfaellt.Checked )
			{
				chkInput6_1_1_25_Nein.Checked = false;
				chkInput6_1_1_25_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.26
		private void chkInput6_1_1_26_Ja_CheckedChanged(object sender, System.EventArgs e)
		{

			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_26_Ja.Checked )
			{
				chkInput6_1_1_26_Nein.Checked = false;
				chkInput6_1_1_26_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_26_Nein_CheckedChanged(object sender, System.EventArgs e)
		{

			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_26_Nein.Checked )
			{
				chkInput6_1_1_26_Ja.Checked = false;
				chkInput6_1_1_26_entfaellt.Checked = false;
			}
			{
				// The evaluation runs whether "no" was ticked or unticked. The braces around this
				// call do not make it conditional.
				Auswertung();
			}
		}

		private void chkInput6_1_1_26_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{

			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_26_entfaellt.Checked )
			{
				chkInput6_1_1_26_Nein.Checked = false;
				chkInput6_1_1_26_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.26a
		private void chkInput6_1_1_26a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_26a_Ja.Checked )
			{
				chkInput6_1_1_26a_Nein.Checked = false;
				chkInput6_1_1_26a_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_26a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_26a_Nein.Checked )
			{
				chkInput6_1_1_26a_Ja.Checked = false;
				chkInput6_1_1_26a_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_26a_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_26a_entfaellt.Checked )
			{
				chkInput6_1_1_26a_Nein.Checked = false;
				chkInput6_1_1_26a_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.27
		private void chkInput6_1_1_27_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_27_Ja.Checked )
			{
				chkInput6_1_1_27_Nein.Checked = false;
				chkInput6_1_1_27_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_27_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_27_Nein.Checked )
			{
				chkInput6_1_1_27_Ja.Checked = false;
				chkInput6_1_1_27_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_27_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_27_entfaellt.Checked )
			{
				chkInput6_1_1_27_Nein.Checked = false;
				chkInput6_1_1_27_Ja.Checked = false;
			}
			
			Auswertung();
		}

		//Input6_1_1_29
		private void chkInput6_1_1_29_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_29_Ja.Checked )
			{
				chkInput6_1_1_29_Nein.Checked = false;
				chkInput6_1_1_29_entfaellt.Checked = false;
			}

			// Auswertung takes no arguments, so it is never told which box or question changed.
			// Whatever it computes has to come from the state of the form at the time of the call.
			Auswertung();
		}

		private void chkInput6_1_1_29_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_29_Nein.Checked )
			{
				chkInput6_1_1_29_Ja.Checked = false;
				chkInput6_1_1_29_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_29_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;

			if (chkInput6_1_1_29_entfaellt.Checked )
			{
				chkInput6_1_1_29_Nein.Checked = false;
				chkInput6_1_1_29_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// Input6_1_1_37_
		private void chkInput6_1_1_37_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_37_Ja.Checked )
			{
				chkInput6_1_1_37_Nein.Checked = false;
				chkInput6_1_1_37_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_37_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_37_Nein.Checked )
			{
				chkInput6_1_1_37_Ja.Checked = false;
				chkInput6_1_1_37_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_37_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_37_entfaellt.Checked )
			{
				chkInput6_1_1_37_Nein.Checked = false;
				chkInput6_1_1_37_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.38 
		private void chkInput6_1_1_38_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_38_Ja.Checked )
			{
				chkInput6_1_1_38_Nein.Checked = false;
				chkInput6_1_1_38_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_38_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_38_Nein.Checked )
			{
				chkInput6_1_1_38_Ja.Checked = false;
				chkInput6_1_1_38_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_38_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_38_entfaellt.Checked )
			{
				chkInput6_1_1_38_Nein.Checked = false;
				chkInput6_1_1_38_Ja.Checked = false;
			}
			
			Auswertung();
		}


		//Input6_1_1_41
		private void chkInput6_1_1_41_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_41_Ja.Checked )
			{
				chkInput6_1_1_41_Nein.Checked = false;
				chkInput6_1_1_41_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_41_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_41_Nein.Checked )
			{
				chkInput6_1_1_41_Ja.Checked = false;
				chkInput6_1_1_41_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_41_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_41_entfaellt.Checked )
			{
				chkInput6_1_1_41_Nein.Checked = false;
				chkInput6_1_1_41_Ja.Checked = false;
			}
			
			Auswertung();
		}




		// 6.1.1.42
		private void chkInput6_1_1_42_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_42_Ja.Checked )
			{
				chkInput6_1_1_42_Nein.Checked = false;
				chkInput6_1_1_42_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_42_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_42_Nein.Checked )
			{
				chkInput6_1_1_42_Ja.Checked = false;
				chkInput6_1_1_42_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_1_42_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_42_entfaellt.Checked )
			{
				chkInput6_1_1_42_Nein.Checked = false;
				chkInput6_1_1_42_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.43
		private void chkInput6_1_1_43_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_43_Ja.Checked )
			{
				chkInput6_1_1_43_Nein.Checked = false;
				chkInput6_1_1_43_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_43_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_43_Nein.Checked )
			{
				chkInput6_1_1_43_Ja.Checked = false;
				chkInput6_1_1_43_entfaellt.Checked = false;
			}
			
			// If the evaluation itself sets Checked on any box of a question, it re-enters these
			// handlers while the current one is still running, possibly in the middle of clearing
			// a group.
			Auswertung();
		}

		private void chkInput6_1_1_43_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_43_entfaellt.Checked )
			{
				chkInput6_1_1_43_Nein.Checked = false;
				chkInput6_1_1_43_Ja.Checked = false;
			}
			
			Auswertung();
		}


		// 6.1.1.44
		private void chkInput6_1_1_44_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_44_Ja.Checked )
			{
				chkInput6_1_1_44_Nein.Checked = false;
				chkInput6_1_1_44_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_44_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_44_Nein.Checked )
			{
				chkInput6_1_1_44_Ja.Checked = false;
				chkInput6_1_1_44_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_44_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_44_entfaellt.Checked )
			{
				chkInput6_1_1_44_Nein.Checked = false;
				chkInput6_1_1_44_Ja.Checked = false;
			}
			
			Auswertung();
		}


		//chkInput6_1_1_45
		private void chkInput6_1_1_45_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_45_Ja.Checked )
			{
				chkInput6_1_1_45_Nein.Checked = false;
				chkInput6_1_1_45_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_45_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_45_Nein.Checked )
			{
				chkInput6_1_1_45_Ja.Checked = false;
				chkInput6_1_1_45_entfaellt.Checked = false;
			}
			
			Auswertung();
		}
		private void chkInput6_1_1_45_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_45_entfaellt.Checked )
			{
				chkInput6_1_1_45_Nein.Checked = false;
				chkInput6_1_1_45_Ja.Checked = false;
			}
			
			Auswertung();
		}




		//Input6_1_1_46
		private void chkInput6_1_1_46_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_46_Ja.Checked )
			{
				chkInput6_1_1_46_Nein.Checked = false;
				chkInput6_1_1_46_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_46_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_46_Nein.Checked )
			{
				chkInput6_1_1_46_Ja.Checked = false;
				chkInput6_1_1_46_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_46_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_46_entfaellt.Checked )
			{
				chkInput6_1_1_46_Nein.Checked = false;
				chkInput6_1_1_46_Ja.Checked = false;
			}
			
			Auswertung();
		}


		//Input6_1_1_47
		private void chkInput6_1_1_47_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_47_Ja.Checked )
			{
				chkInput6_1_1_47_Nein.Checked = false;
				chkInput6_1_1_47_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		private void chkInput6_1_1_47_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_47_Nein.Checked )
			{
				chkInput6_1_1_47_Ja.Checked = false;
				chkInput6_1_1_47_entfaellt.Checked = false;
			}
			
			Auswertung();
		}

		/// <summary>
		/// The exclusion relies on all three handlers of a group being attached. Each one clears
		/// siblings only when its own box is ticked, so a box without its handler could be ticked
		/// next to the others.
		/// </summary>
		private void chkInput6_1_1_47_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			
			if (chkInput6_1_1_47_entfaellt.Checked )
			{
				chkInput6_1_1_47_Nein.Checked = false;
				chkInput6_1_1_47_Ja.Checked = false;
			}
			
			Auswertung();
		}
	}
}
