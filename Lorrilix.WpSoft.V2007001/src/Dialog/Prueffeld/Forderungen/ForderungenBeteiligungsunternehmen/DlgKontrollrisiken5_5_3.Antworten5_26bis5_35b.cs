/*
 * Keeps a one-of-five choice for each of twelve items (5_26 to 5_35, plus 5_35a and 5_35b), each
 * with the boxes unbedeutend, gering, hoch, sehrhoch and nichtrelevant. Checking one box of an
 * item clears the other four, and every change then calls Auswertung. For every item except 5_35b
 * this only happens once the shared _dialogGeladen flag is true. The DoubleClick handlers at the
 * end open DlgTexteditor modally on eight aufbaupruefung text boxes and copy the edited text back
 * only when the editor closes with OK.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
	public partial class DlgKontrollrisiken5_5_3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Handles a change of 5_26 unbedeutend. The same shape is repeated for every box up to
		/// 5_35a: a guard, then clearing the group's other four boxes when this one became checked,
		/// then Auswertung.
		/// </summary>
		private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// While _dialogGeladen is false the handler returns at once, so changes at that stage
			// neither clear siblings nor start an evaluation. Several boxes of one item can
			// therefore still be checked together until the flag is set.
			if (!_dialogGeladen)
			{
				return;
			}

			// Only a change to checked clears the siblings. Unchecking this box leaves the item
			// with no level selected, which the code accepts; the evaluation below still runs for
			// that state.
			if (chkInput5_26_unbedeutend.Checked)
			{
				// Setting Checked to false on a box that was checked raises that box's
				// CheckedChanged. Its handler finds its box unchecked, skips clearing and calls
				// Auswertung. Boxes that were already false raise no event. Switching 5_26 from
				// gering to unbedeutend therefore evaluates twice: once from gering and once here.
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}

			// Runs after the clearing, so Auswertung sees this item with at most one box checked.
			Auswertung();
		}

		/// <summary>
		/// Same rule with gering as the chosen level. The four other boxes are listed in a
		/// different order than in the unbedeutend handler, which changes nothing because each is
		/// set on its own.
		/// </summary>
		private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_gering.Checked)
			{
				// The nested handler triggered here cannot clear anything further, because its own
				// box is now false. The chain of events therefore stops after one level.
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Chooses hoch for 5_26. It drops whatever level or nichtrelevant was set before for this
		/// item.
		/// </summary>
		private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_hoch.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Chooses sehrhoch for 5_26. It follows the same clear-then-evaluate order as the other
		/// four handlers of the item.
		/// </summary>
		private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_sehrhoch.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant counts as one of the five exclusive choices. Marking the item not relevant
		/// removes any risk level set for it, and choosing a level later removes nichtrelevant in
		/// turn.
		/// </summary>
		private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_nichtrelevant.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_27 repeats the pattern on its own five boxes. Handlers of one item never touch another
		/// item's boxes, so a choice in 5_27 leaves 5_26 unchanged.
		/// </summary>
		private void chkInput5_27_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_27_unbedeutend.Checked)
			{
				chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Checking gering in 5_27 when nothing in the item was checked raises no sibling events.
		/// Auswertung then runs exactly once, from this line's handler.
		/// </summary>
		private void chkInput5_27_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_27_gering.Checked)
			{
				chkInput5_27_unbedeutend.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Chooses hoch for 5_27. As everywhere, the clearing is skipped when this box was
		/// unchecked rather than checked.
		/// </summary>
		private void chkInput5_27_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_27_hoch.Checked)
			{
				chkInput5_27_gering.Checked = false;
				chkInput5_27_unbedeutend.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_27_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_27_sehrhoch.Checked)
			{
				chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_unbedeutend.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Choosing nichtrelevant for 5_27 clears all four risk levels of that item.
		/// </summary>
		private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_27_nichtrelevant.Checked)
			{
				chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_28 group, unbedeutend. It has the same guard, clearing and evaluation as the items
		/// above.
		/// </summary>
		private void chkInput5_28_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_28_unbedeutend.Checked)
			{
				chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_28_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_28_gering.Checked)
			{
				chkInput5_28_unbedeutend.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Example for 5_28: sehrhoch is checked and the user checks hoch. This handler clears
		/// sehrhoch, whose handler then calls Auswertung once. The other three boxes are already
		/// false and stay silent. Then Auswertung runs again below, leaving only hoch checked after
		/// two evaluations.
		/// </summary>
		private void chkInput5_28_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_28_hoch.Checked)
			{
				chkInput5_28_gering.Checked = false;
				chkInput5_28_unbedeutend.Checked = false;
				// This clear is the only assignment in the example that actually changes a value,
				// so it is the only one that triggers a nested handler.
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_28_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_28_sehrhoch.Checked)
			{
				chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_unbedeutend.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Choosing nichtrelevant for 5_28 clears the four risk levels of that item, then
		/// evaluates.
		/// </summary>
		private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_28_nichtrelevant.Checked)
			{
				chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_29 group, unbedeutend. The nested handlers reached through the clearing pass the
		/// _dialogGeladen guard too, because the flag is already true whenever this code gets past
		/// its own guard.
		/// </summary>
		private void chkInput5_29_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_29_unbedeutend.Checked)
			{
				chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// gering for 5_29 clears the other four boxes of that item only.
		/// </summary>
		private void chkInput5_29_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_29_gering.Checked)
			{
				chkInput5_29_unbedeutend.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// hoch for 5_29 follows the same pattern.
		/// </summary>
		private void chkInput5_29_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_29_hoch.Checked)
			{
				chkInput5_29_gering.Checked = false;
				chkInput5_29_unbedeutend.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_29_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_29_sehrhoch.Checked)
			{
				chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_unbedeutend.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant for 5_29 follows the same pattern.
		/// </summary>
		private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_29_nichtrelevant.Checked)
			{
				chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_30 group, unbedeutend. If the user clicks the box that is already checked to uncheck
		/// it, nothing is cleared and Auswertung runs once.
		/// </summary>
		private void chkInput5_30_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_30_unbedeutend.Checked)
			{
				chkInput5_30_gering.Checked = false;
				chkInput5_30_hoch.Checked = false;
				chkInput5_30_sehrhoch.Checked = false;
				chkInput5_30_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// gering for 5_30.
		/// </summary>
		private void chkInput5_30_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_30_gering.Checked)
			{
				chkInput5_30_unbedeutend.Checked = false;
				chkInput5_30_hoch.Checked = false;
				chkInput5_30_sehrhoch.Checked = false;
				chkInput5_30_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_30_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_30_hoch.Checked)
			{
				chkInput5_30_gering.Checked = false;
				chkInput5_30_unbedeutend.Checked = false;
				chkInput5_30_sehrhoch.Checked = false;
				chkInput5_30_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// sehrhoch for 5_30. Selecting it after another level yields two Auswertung calls, as in
		/// the 5_28 example.
		/// </summary>
		private void chkInput5_30_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_30_sehrhoch.Checked)
			{
				chkInput5_30_gering.Checked = false;
				chkInput5_30_hoch.Checked = false;
				chkInput5_30_unbedeutend.Checked = false;
				chkInput5_30_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_30_nichtrelevant.Checked)
			{
				chkInput5_30_gering.Checked = false;
				chkInput5_30_hoch.Checked = false;
				chkInput5_30_sehrhoch.Checked = false;
				chkInput5_30_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_31 group, unbedeutend. Once the flag is set, one click evaluates at most twice if the
		/// item held a single checked box. It can evaluate up to five times if all four siblings
		/// were left checked before _dialogGeladen became true.
		/// </summary>
		private void chkInput5_31_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_31_unbedeutend.Checked)
			{
				chkInput5_31_gering.Checked = false;
				chkInput5_31_hoch.Checked = false;
				chkInput5_31_sehrhoch.Checked = false;
				chkInput5_31_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// gering for 5_31.
		/// </summary>
		private void chkInput5_31_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_31_gering.Checked)
			{
				chkInput5_31_unbedeutend.Checked = false;
				chkInput5_31_hoch.Checked = false;
				chkInput5_31_sehrhoch.Checked = false;
				chkInput5_31_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_31_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_31_hoch.Checked)
			{
				chkInput5_31_gering.Checked = false;
				chkInput5_31_unbedeutend.Checked = false;
				chkInput5_31_sehrhoch.Checked = false;
				chkInput5_31_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_31_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_31_sehrhoch.Checked)
			{
				chkInput5_31_gering.Checked = false;
				chkInput5_31_hoch.Checked = false;
				chkInput5_31_unbedeutend.Checked = false;
				chkInput5_31_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant for 5_31. It ends with at most one box of the item checked.
		/// </summary>
		private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_31_nichtrelevant.Checked)
			{
				chkInput5_31_gering.Checked = false;
				chkInput5_31_hoch.Checked = false;
				chkInput5_31_sehrhoch.Checked = false;
				chkInput5_31_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_32 group, unbedeutend. It has the same exclusive choice and evaluation as the items
		/// above.
		/// </summary>
		private void chkInput5_32_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_32_unbedeutend.Checked)
			{
				chkInput5_32_gering.Checked = false;
				chkInput5_32_hoch.Checked = false;
				chkInput5_32_sehrhoch.Checked = false;
				chkInput5_32_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_32_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_32_gering.Checked)
			{
				chkInput5_32_unbedeutend.Checked = false;
				chkInput5_32_hoch.Checked = false;
				chkInput5_32_sehrhoch.Checked = false;
				chkInput5_32_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// hoch for 5_32.
		/// </summary>
		private void chkInput5_32_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_32_hoch.Checked)
			{
				chkInput5_32_gering.Checked = false;
				chkInput5_32_unbedeutend.Checked = false;
				chkInput5_32_sehrhoch.Checked = false;
				chkInput5_32_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_32_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_32_sehrhoch.Checked)
			{
				chkInput5_32_gering.Checked = false;
				chkInput5_32_hoch.Checked = false;
				chkInput5_32_unbedeutend.Checked = false;
				chkInput5_32_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant for 5_32.
		/// </summary>
		private void chkInput5_32_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_32_nichtrelevant.Checked)
			{
				chkInput5_32_gering.Checked = false;
				chkInput5_32_hoch.Checked = false;
				chkInput5_32_sehrhoch.Checked = false;
				chkInput5_32_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_33 group, unbedeutend.
		/// </summary>
		private void chkInput5_33_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_33_unbedeutend.Checked)
			{
				chkInput5_33_gering.Checked = false;
				chkInput5_33_hoch.Checked = false;
				chkInput5_33_sehrhoch.Checked = false;
				chkInput5_33_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_33_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_33_gering.Checked)
			{
				chkInput5_33_unbedeutend.Checked = false;
				chkInput5_33_hoch.Checked = false;
				chkInput5_33_sehrhoch.Checked = false;
				chkInput5_33_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// hoch for 5_33. It clears gering, unbedeutend, sehrhoch and nichtrelevant of this item
		/// only.
		/// </summary>
		private void chkInput5_33_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_33_hoch.Checked)
			{
				chkInput5_33_gering.Checked = false;
				chkInput5_33_unbedeutend.Checked = false;
				chkInput5_33_sehrhoch.Checked = false;
				chkInput5_33_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_33_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_33_sehrhoch.Checked)
			{
				chkInput5_33_gering.Checked = false;
				chkInput5_33_hoch.Checked = false;
				chkInput5_33_unbedeutend.Checked = false;
				chkInput5_33_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant for 5_33.
		/// </summary>
		private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_33_nichtrelevant.Checked)
			{
				chkInput5_33_gering.Checked = false;
				chkInput5_33_hoch.Checked = false;
				chkInput5_33_sehrhoch.Checked = false;
				chkInput5_33_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_34 group, unbedeutend.
		/// </summary>
		private void chkInput5_34_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_34_unbedeutend.Checked)
			{
				chkInput5_34_gering.Checked = false;
				chkInput5_34_hoch.Checked = false;
				chkInput5_34_sehrhoch.Checked = false;
				chkInput5_34_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_34_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_34_gering.Checked)
			{
				chkInput5_34_unbedeutend.Checked = false;
				chkInput5_34_hoch.Checked = false;
				chkInput5_34_sehrhoch.Checked = false;
				chkInput5_34_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// hoch for 5_34.
		/// </summary>
		private void chkInput5_34_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_34_hoch.Checked)
			{
				chkInput5_34_gering.Checked = false;
				chkInput5_34_unbedeutend.Checked = false;
				chkInput5_34_sehrhoch.Checked = false;
				chkInput5_34_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_34_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_34_sehrhoch.Checked)
			{
				chkInput5_34_gering.Checked = false;
				chkInput5_34_hoch.Checked = false;
				chkInput5_34_unbedeutend.Checked = false;
				chkInput5_34_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant for 5_34.
		/// </summary>
		private void chkInput5_34_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_34_nichtrelevant.Checked)
			{
				chkInput5_34_gering.Checked = false;
				chkInput5_34_hoch.Checked = false;
				chkInput5_34_sehrhoch.Checked = false;
				chkInput5_34_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_35 group, unbedeutend. It is kept apart from 5_35a and 5_35b, which have their own
		/// five boxes each.
		/// </summary>
		private void chkInput5_35_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35_unbedeutend.Checked)
			{
				chkInput5_35_gering.Checked = false;
				chkInput5_35_hoch.Checked = false;
				chkInput5_35_sehrhoch.Checked = false;
				chkInput5_35_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_35_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35_gering.Checked)
			{
				chkInput5_35_unbedeutend.Checked = false;
				chkInput5_35_hoch.Checked = false;
				chkInput5_35_sehrhoch.Checked = false;
				chkInput5_35_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// hoch for 5_35.
		/// </summary>
		private void chkInput5_35_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35_hoch.Checked)
			{
				chkInput5_35_gering.Checked = false;
				chkInput5_35_unbedeutend.Checked = false;
				chkInput5_35_sehrhoch.Checked = false;
				chkInput5_35_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_35_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35_sehrhoch.Checked)
			{
				chkInput5_35_gering.Checked = false;
				chkInput5_35_hoch.Checked = false;
				chkInput5_35_unbedeutend.Checked = false;
				chkInput5_35_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant for 5_35.
		/// </summary>
		private void chkInput5_35_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35_nichtrelevant.Checked)
			{
				chkInput5_35_gering.Checked = false;
				chkInput5_35_hoch.Checked = false;
				chkInput5_35_sehrhoch.Checked = false;
				chkInput5_35_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// 5_35a group, unbedeutend. The suffixed item uses the same guarded pattern as the
		/// numbered ones.
		/// </summary>
		private void chkInput5_35a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35a_unbedeutend.Checked)
			{
				chkInput5_35a_gering.Checked = false;
				chkInput5_35a_hoch.Checked = false;
				chkInput5_35a_sehrhoch.Checked = false;
				chkInput5_35a_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_35a_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35a_gering.Checked)
			{
				chkInput5_35a_unbedeutend.Checked = false;
				chkInput5_35a_hoch.Checked = false;
				chkInput5_35a_sehrhoch.Checked = false;
				chkInput5_35a_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// hoch for 5_35a.
		/// </summary>
		private void chkInput5_35a_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35a_hoch.Checked)
			{
				chkInput5_35a_gering.Checked = false;
				chkInput5_35a_unbedeutend.Checked = false;
				chkInput5_35a_sehrhoch.Checked = false;
				chkInput5_35a_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_35a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35a_sehrhoch.Checked)
			{
				chkInput5_35a_gering.Checked = false;
				chkInput5_35a_hoch.Checked = false;
				chkInput5_35a_unbedeutend.Checked = false;
				chkInput5_35a_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant for 5_35a. This is the last guarded handler; the 5_35b handlers below have
		/// no guard.
		/// </summary>
		private void chkInput5_35a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_35a_nichtrelevant.Checked)
			{
				chkInput5_35a_gering.Checked = false;
				chkInput5_35a_hoch.Checked = false;
				chkInput5_35a_sehrhoch.Checked = false;
				chkInput5_35a_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// The 5_35b handlers do not check _dialogGeladen. Every change to these boxes, including
		/// one made while the flag is still false, clears the siblings and calls Auswertung.
		/// </summary>
		private void chkInput5_35b_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Because there is no guard, setting several 5_35b boxes to true one after another
			// during loading leaves only the last one checked. Each set clears the ones before it.
			if (chkInput5_35b_unbedeutend.Checked)
			{
				chkInput5_35b_gering.Checked = false;
				chkInput5_35b_hoch.Checked = false;
				chkInput5_35b_sehrhoch.Checked = false;
				chkInput5_35b_nichtrelevant.Checked = false;
			}

			// Also reached for changes made before the flag is set. Auswertung then runs against
			// whatever state the rest of the form has at that moment.
			Auswertung();
		}

		/// <summary>
		/// gering for 5_35b. It has the same unguarded clear-then-evaluate sequence.
		/// </summary>
		private void chkInput5_35b_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkInput5_35b_gering.Checked)
			{
				chkInput5_35b_unbedeutend.Checked = false;
				chkInput5_35b_hoch.Checked = false;
				chkInput5_35b_sehrhoch.Checked = false;
				chkInput5_35b_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// hoch for 5_35b.
		/// </summary>
		private void chkInput5_35b_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkInput5_35b_hoch.Checked)
			{
				chkInput5_35b_gering.Checked = false;
				chkInput5_35b_unbedeutend.Checked = false;
				chkInput5_35b_sehrhoch.Checked = false;
				chkInput5_35b_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// sehrhoch for 5_35b.
		/// </summary>
		private void chkInput5_35b_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkInput5_35b_sehrhoch.Checked)
			{
				chkInput5_35b_gering.Checked = false;
				chkInput5_35b_hoch.Checked = false;
				chkInput5_35b_unbedeutend.Checked = false;
				chkInput5_35b_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// nichtrelevant for 5_35b. Selecting it removes any risk level of the item, with or
		/// without the dialog being loaded.
		/// </summary>
		private void chkInput5_35b_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkInput5_35b_nichtrelevant.Checked)
			{
				chkInput5_35b_gering.Checked = false;
				chkInput5_35b_hoch.Checked = false;
				chkInput5_35b_sehrhoch.Checked = false;
				chkInput5_35b_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Lets the 5_4 aufbaupruefung text be edited in DlgTexteditor. The box keeps its old text
		/// unless the editor closes with OK.
		/// </summary>
		private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			// A new editor is created for each double-click, so nothing from an earlier edit
			// carries over.
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			// The editor starts with the current text, so the user changes the existing note
			// instead of starting from empty.
			d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;

			// ShowDialog blocks until the editor closes. The outcome is then read from the
			// editor's DialogResult property below.
			d.ShowDialog();

			// Any other result, such as Cancel or closing the window, leaves the text box
			// unchanged.
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				// Writing the text back does not call Auswertung, unlike the check box handlers.
				txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Same editor round trip for the 5_5 aufbaupruefung box.
		/// </summary>
		private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;

			d.ShowDialog();

			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Same round trip for 5_5a. These editor handlers do not consult _dialogGeladen.
		/// </summary>
		private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;

			d.ShowDialog();

			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Same round trip for 5_5b. Only the OK result copies the edited text back.
		/// </summary>
		private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			d.txtText1.Text = txtInput5_5b_aufbaupruefung.Text;

			d.ShowDialog();

			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				txtInput5_5b_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Same round trip for 5_8.
		/// </summary>
		private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;

			d.ShowDialog();

			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Same round trip for 5_9.
		/// </summary>
		private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;

			d.ShowDialog();

			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Same round trip for 5_14.
		/// </summary>
		private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;

			d.ShowDialog();

			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Same round trip for 5_15, the last of the eight text boxes handled here.
		/// </summary>
		private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

			d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;

			d.ShowDialog();

			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
	}
}
