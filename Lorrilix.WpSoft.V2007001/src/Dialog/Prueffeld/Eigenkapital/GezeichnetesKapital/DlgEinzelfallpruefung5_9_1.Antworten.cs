/*
 * Keeps the Ja/Nein check box pairs on this form mutually exclusive. It does the same for a
 * three-way group of 5_25 findings boxes, and double-clicking a statement text box opens a modal
 * text editor on its contents. Each check box handler ends by calling Auswertung, so any click
 * that changes a box re-runs it. The _dialogGeladen flag is state shared by almost all handlers:
 * while it is false they return at once, so values set while the form is being filled neither
 * clear partners nor trigger Auswertung. Clearing a partner box raises that box's own
 * CheckedChanged, so handlers run nested inside one another.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
	public partial class DlgEinzelfallpruefung5_9_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Ja handler for 5_4, and the pattern every pair below repeats. Checking Ja clears Nein,
		/// but unchecking Ja leaves Nein alone. A pair can therefore end with both boxes empty,
		/// which is the state where no answer is given.
		/// </summary>
		private void chkInput5_4_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// While _dialogGeladen is false this returns before clearing or evaluating. If loaded
			// data checks both boxes of a pair, nothing in this handler corrects it.
			if (!_dialogGeladen) 
			{
				return;
			}
			// Clearing only when this box is true is what ends the nested call chain. The partner
			// handler, raised by the assignment below, sees its own box false and does not clear
			// back.
			if (this.chkInput5_4_Ja.Checked)
			{
				// Trace: Nein is checked and the user checks Ja. This line turns Nein false, which
				// raises chkInput5_4_Nein_CheckedChanged; that handler skips its clear and calls
				// Auswertung. Control returns here and Auswertung runs a second time. If Nein was
				// already false, no event is raised and Auswertung runs once.
				this.chkInput5_4_Nein.Checked = false;
			}
			// Also reached when Ja is unchecked, so taking an answer back to the empty state is
			// evaluated too.
			Auswertung();
		}

		/// <summary>
		/// Mirror of the Ja handler: checking Nein clears Ja. It has the same guard, and it raises
		/// the same nested Ja handler call when Ja was set.
		/// </summary>
		private void chkInput5_4_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			// Unchecking Nein never touches Ja, so the pair may be left with no answer at all.
			if (this.chkInput5_4_Nein.Checked)
			{
				this.chkInput5_4_Ja.Checked = false;
			}
			// Runs after any nested Ja handler has already called Auswertung, so this call sees
			// the final state of both boxes.
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_5. The sender argument is not used, so each handler names its own two boxes
		/// directly; the box read and the box cleared must both belong to this pair.
		/// </summary>
		private void chkInput5_5_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_5_Ja.Checked)
			{
				// If this line named a box from another pair, checking here would silently clear
				// that other question's answer.
				this.chkInput5_5_Nein.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Nein side of 5_5, the same rules as the 5_4 Nein handler.
		/// </summary>
		private void chkInput5_5_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_5_Nein.Checked)
			{
				this.chkInput5_5_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_8. The handler only enforces exclusivity and re-evaluates; the answer is read
		/// from the boxes, not stored by this code.
		/// </summary>
		private void chkInput5_8_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_8_Ja.Checked)
			{
				this.chkInput5_8_Nein.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Nein side of 5_8. A second click on an already checked Nein unchecks it and still calls
		/// Auswertung.
		/// </summary>
		private void chkInput5_8_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_8_Nein.Checked)
			{
				this.chkInput5_8_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_9. Its sub-questions 5_9a and 5_9b have their own independent pairs: changing
		/// 5_9 does not alter them here.
		/// </summary>
		private void chkInput5_9_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_9_Ja.Checked)
			{
				this.chkInput5_9_Nein.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Nein side of 5_9. Like all Nein handlers it clears only its own Ja, never any
		/// sub-question box.
		/// </summary>
		private void chkInput5_9_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_9_Nein.Checked)
			{
				this.chkInput5_9_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_9a. Exclusivity is kept within this pair alone, regardless of what 5_9 is set
		/// to.
		/// </summary>
		private void chkInput5_9a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_9a_Ja.Checked)
			{
				this.chkInput5_9a_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_9a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_9a_Nein.Checked)
			{
				this.chkInput5_9a_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_9b, handled exactly like 5_9a and unaffected by it.
		/// </summary>
		private void chkInput5_9b_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_9b_Ja.Checked)
			{
				this.chkInput5_9b_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_9b_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_9b_Nein.Checked)
			{
				this.chkInput5_9b_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_10, the same Ja-clears-Nein rule.
		/// </summary>
		private void chkInput5_10_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_10_Ja.Checked)
			{
				this.chkInput5_10_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_10_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_10_Nein.Checked)
			{
				this.chkInput5_10_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_11.
		/// </summary>
		private void chkInput5_11_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_11_Ja.Checked)
			{
				this.chkInput5_11_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_11_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_11_Nein.Checked)
			{
				this.chkInput5_11_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_12. Its lettered sub-questions below each keep their own exclusivity without
		/// reference to this pair.
		/// </summary>
		private void chkInput5_12_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12_Ja.Checked)
			{
				this.chkInput5_12_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12_Nein.Checked)
			{
				this.chkInput5_12_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_12a, independent of both 5_12 and the 5_12aa to 5_12ad pairs.
		/// </summary>
		private void chkInput5_12a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12a_Ja.Checked)
			{
				this.chkInput5_12a_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12a_Nein.Checked)
			{
				this.chkInput5_12a_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_12aa. The same guard-clear-evaluate sequence runs for 5_12ab, 5_12ac and
		/// 5_12ad below.
		/// </summary>
		private void chkInput5_12aa_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12aa_Ja.Checked)
			{
				this.chkInput5_12aa_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12aa_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12aa_Nein.Checked)
			{
				this.chkInput5_12aa_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12ab_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12ab_Ja.Checked)
			{
				this.chkInput5_12ab_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12ab_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12ab_Nein.Checked)
			{
				this.chkInput5_12ab_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12ac_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12ac_Ja.Checked)
			{
				this.chkInput5_12ac_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12ac_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12ac_Nein.Checked)
			{
				this.chkInput5_12ac_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_12ad. The last of the doubled-letter pairs under 5_12a.
		/// </summary>
		private void chkInput5_12ad_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12ad_Ja.Checked)
			{
				this.chkInput5_12ad_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12ad_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12ad_Nein.Checked)
			{
				this.chkInput5_12ad_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_12b. Like the other sub-question pairs, it is not cleared when the parent
		/// answer changes.
		/// </summary>
		private void chkInput5_12b_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12b_Ja.Checked)
			{
				this.chkInput5_12b_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12b_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12b_Nein.Checked)
			{
				this.chkInput5_12b_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12c_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12c_Ja.Checked)
			{
				this.chkInput5_12c_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12c_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12c_Nein.Checked)
			{
				this.chkInput5_12c_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_12d.
		/// </summary>
		private void chkInput5_12d_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12d_Ja.Checked)
			{
				this.chkInput5_12d_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12d_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12d_Nein.Checked)
			{
				this.chkInput5_12d_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_12e.
		/// </summary>
		private void chkInput5_12e_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12e_Ja.Checked)
			{
				this.chkInput5_12e_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_12e_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_12e_Nein.Checked)
			{
				this.chkInput5_12e_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_13, with its sub-question 5_13a handled as a separate pair.
		/// </summary>
		private void chkInput5_13_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_13_Ja.Checked)
			{
				this.chkInput5_13_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_13_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_13_Nein.Checked)
			{
				this.chkInput5_13_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_13a.
		/// </summary>
		private void chkInput5_13a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_13a_Ja.Checked)
			{
				this.chkInput5_13a_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_13a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_13a_Nein.Checked)
			{
				this.chkInput5_13a_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_14.
		/// </summary>
		private void chkInput5_14_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_14_Ja.Checked)
			{
				this.chkInput5_14_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_14_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_14_Nein.Checked)
			{
				this.chkInput5_14_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_15_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_15_Ja.Checked)
			{
				this.chkInput5_15_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_15_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_15_Nein.Checked)
			{
				this.chkInput5_15_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_16_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_16_Ja.Checked)
			{
				this.chkInput5_16_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_16_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_16_Nein.Checked)
			{
				this.chkInput5_16_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_17.
		/// </summary>
		private void chkInput5_17_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_17_Ja.Checked)
			{
				this.chkInput5_17_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_17_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_17_Nein.Checked)
			{
				this.chkInput5_17_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_18_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_18_Ja.Checked)
			{
				this.chkInput5_18_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_18_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_18_Nein.Checked)
			{
				this.chkInput5_18_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_21. It follows the same two-handler pattern as every other question.
		/// </summary>
		private void chkInput5_21_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_21_Ja.Checked)
			{
				this.chkInput5_21_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_21_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_21_Nein.Checked)
			{
				this.chkInput5_21_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_22_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_22_Ja.Checked)
			{
				this.chkInput5_22_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_22_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_22_Nein.Checked)
			{
				this.chkInput5_22_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_23_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_23_Ja.Checked)
			{
				this.chkInput5_23_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_23_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_23_Nein.Checked)
			{
				this.chkInput5_23_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_24. Its sub-questions 5_24aa, 5_24ab, 5_24ac and 5_24b follow as separate
		/// pairs.
		/// </summary>
		private void chkInput5_24_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24_Ja.Checked)
			{
				this.chkInput5_24_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_24_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24_Nein.Checked)
			{
				this.chkInput5_24_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_24aa_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24aa_Ja.Checked)
			{
				this.chkInput5_24aa_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_24aa_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24aa_Nein.Checked)
			{
				this.chkInput5_24aa_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_24ab_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24ab_Ja.Checked)
			{
				this.chkInput5_24ab_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_24ab_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24ab_Nein.Checked)
			{
				this.chkInput5_24ab_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_24ac_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24ac_Ja.Checked)
			{
				this.chkInput5_24ac_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_24ac_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24ac_Nein.Checked)
			{
				this.chkInput5_24ac_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_24b.
		/// </summary>
		private void chkInput5_24b_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24b_Ja.Checked)
			{
				this.chkInput5_24b_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_24b_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_24b_Nein.Checked)
			{
				this.chkInput5_24b_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Ja/Nein pair for 5_25. It is separate from the three 5_25 findings boxes further down;
		/// checking Ja or Nein here does not change those boxes or panel142.
		/// </summary>
		private void chkInput5_25_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25_Ja.Checked)
			{
				this.chkInput5_25_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_25_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25_Nein.Checked)
			{
				this.chkInput5_25_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_25a; 5_25b and 5_25c follow with the same code.
		/// </summary>
		private void chkInput5_25a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25a_Ja.Checked)
			{
				this.chkInput5_25a_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_25a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25a_Nein.Checked)
			{
				this.chkInput5_25a_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_25b_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25b_Ja.Checked)
			{
				this.chkInput5_25b_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_25b_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25b_Nein.Checked)
			{
				this.chkInput5_25b_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_25c_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25c_Ja.Checked)
			{
				this.chkInput5_25c_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_25c_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25c_Nein.Checked)
			{
				this.chkInput5_25c_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_26_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_26_Ja.Checked)
			{
				this.chkInput5_26_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_26_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_26_Nein.Checked)
			{
				this.chkInput5_26_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_27_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_27_Ja.Checked)
			{
				this.chkInput5_27_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_27_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_27_Nein.Checked)
			{
				this.chkInput5_27_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_28_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_28_Ja.Checked)
			{
				this.chkInput5_28_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_28_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_28_Nein.Checked)
			{
				this.chkInput5_28_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_29, followed by independent pairs for 5_29a to 5_29d.
		/// </summary>
		private void chkInput5_29_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29_Ja.Checked)
			{
				this.chkInput5_29_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_29_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29_Nein.Checked)
			{
				this.chkInput5_29_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_29a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29a_Ja.Checked)
			{
				this.chkInput5_29a_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_29a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29a_Nein.Checked)
			{
				this.chkInput5_29a_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_29b_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29b_Ja.Checked)
			{
				this.chkInput5_29b_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_29b_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29b_Nein.Checked)
			{
				this.chkInput5_29b_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_29c_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29c_Ja.Checked)
			{
				this.chkInput5_29c_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_29c_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29c_Nein.Checked)
			{
				this.chkInput5_29c_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_29d.
		/// </summary>
		private void chkInput5_29d_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29d_Ja.Checked)
			{
				this.chkInput5_29d_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_29d_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_29d_Nein.Checked)
			{
				this.chkInput5_29d_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_30_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_30_Ja.Checked)
			{
				this.chkInput5_30_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_30_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_30_Nein.Checked)
			{
				this.chkInput5_30_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_31_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_31_Ja.Checked)
			{
				this.chkInput5_31_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_31_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_31_Nein.Checked)
			{
				this.chkInput5_31_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_32_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_32_Ja.Checked)
			{
				this.chkInput5_32_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_32_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_32_Nein.Checked)
			{
				this.chkInput5_32_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Pair for 5_33, the last Ja/Nein pair in this part.
		/// </summary>
		private void chkInput5_33_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_33_Ja.Checked)
			{
				this.chkInput5_33_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_33_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_33_Nein.Checked)
			{
				this.chkInput5_33_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// First of three 5_25 findings boxes, kept mutually exclusive. Checking "no finding"
		/// clears the other two and hides panel142; unchecking it changes nothing else but still
		/// re-evaluates.
		/// </summary>
		private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25_KeineFeststellung.Checked)
			{
				// Each clear that actually changes a box raises that box's handler, which sees its
				// box false and calls Auswertung. So checking this box while one sibling is set
				// runs Auswertung twice.
				this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
				this.chkInput5_25_WesentlicheFeststellung.Checked = false;
				// The panel is hidden only after both clears. Auswertung calls nested inside those
				// clears still see panel142 in its previous visibility; only the call below sees
				// it hidden.
				this.panel142.Visible = false;
			}
			Auswertung();
		}

		/// <summary>
		/// "Insignificant finding" box: it clears the other two findings boxes and also hides
		/// panel142.
		/// </summary>
		private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) 
			{
				return;
			}
			if (this.chkInput5_25_UnwesentlicheFeststellung.Checked)
			{
				this.chkInput5_25_KeineFeststellung.Checked = false;
				this.chkInput5_25_WesentlicheFeststellung.Checked = false;
				this.panel142.Visible = false;
			}
			Auswertung();
		}

		/// <summary>
		/// "Significant finding" box. Unlike its two siblings it has no _dialogGeladen check. It
		/// therefore also runs while the form is being filled, clearing the other two boxes and
		/// calling Auswertung before the flag is set. It does not change panel142 itself.
		/// </summary>
		private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkInput5_25_WesentlicheFeststellung.Checked)
			{
				// Clearing "no finding" raises its handler; while _dialogGeladen is false that
				// handler returns at once. Otherwise it sees its box false, skips the panel and
				// calls Auswertung.
				this.chkInput5_25_KeineFeststellung.Checked = false;
				this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
			}
			// Called for both checking and unchecking, during loading as well as afterwards.
			Auswertung();
		}

		/// <summary>
		/// Double-clicking the 5_4 statement opens a larger editor. The current text is copied in,
		/// and copied back only if the editor closes with OK.
		/// </summary>
		private void txtInput5_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_4_Stellungnahme.Text;
			// ShowDialog is modal, so this form waits here until the editor closes.
			d.ShowDialog();
			// Any other result, such as Cancel or closing the window, leaves the statement text as
			// it was.
			if (d.DialogResult == DialogResult.OK)
			{
				// This handler does not call Auswertung; only the check box handlers above do.
				this.txtInput5_4_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The same edit-in-dialog round trip for the 5_5 statement, with a fresh editor for each
		/// double-click.
		/// </summary>
		private void txtInput5_5_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_5_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_5_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Editor round trip for the 5_8 statement.
		/// </summary>
		private void txtInput5_8_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_8_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_8_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Editor round trip for the 5_9 statement.
		/// </summary>
		private void txtInput5_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_9_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_9_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Editor round trip for the 5_9a statement; its text is kept apart from the 5_9 statement.
		/// </summary>
		private void txtInput5_9a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_9a_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_9a_Stellungnahme.Text = d.txtText1.Text;
			}
		}
	}
}
