/*
 * Keeps the Ja, Nein and entfaellt checkboxes of each numbered question mutually exclusive, and
 * re-runs Auswertung after every change once _dialogGeladen is true. Each handler takes the same
 * path: it returns at once while _dialogGeladen is false, clears the two sibling boxes of its
 * question when its own box has just become checked, and then calls Auswertung. Setting a checked
 * sibling to false raises that sibling's CheckedChanged, so its handler runs nested inside the
 * first one, finds its box unchecked, skips the clearing and calls Auswertung itself. Checking a
 * box after load leaves it as the only checked box of its triple. Unchecking a box changes nothing
 * else, so a question can also be left with no box checked.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using System.Data.SqlClient;
using System.Drawing.Imaging;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOMittel : System.Windows.Forms.Form
    {
		/// <summary>
		/// Handles a change of entfaellt for 6_1_2_33. Checking it marks the question as not
		/// applicable by clearing Nein and Ja, and then re-evaluates.
		/// </summary>
		private void chkInput6_1_2_33_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			// While _dialogGeladen is false, no sibling is cleared and Auswertung is not called.
			// Box states set before the flag turns true are kept exactly as set, even with two
			// boxes checked in one triple.
			if (!_dialogGeladen)
			{
				return;
			}
			// Only a change to checked clears the siblings. If the user unchecks entfaellt,
			// nothing else changes and all three boxes of 6_1_2_33 can end up empty.
			if (chkInput6_1_2_33_entfaellt.Checked)
			{
				// Setting a sibling that is checked to false raises its CheckedChanged before the
				// next line runs. A sibling that is already false raises no event, because its
				// value does not change.
				chkInput6_1_2_33_Nein.Checked = false;
				chkInput6_1_2_33_Ja.Checked = false;
			}

			// Runs after both siblings are cleared, so this call sees the final state of the
			// triple rather than an intermediate one.
			Auswertung();
		}


		/// <summary>
		/// Ja for 6_1_2_34: checking it clears Nein and entfaellt of the same question before
		/// re-evaluating.
		/// </summary>
		private void chkInput6_1_2_34_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// This is the same load guard used by every handler here: there is no clearing and no
			// Auswertung until _dialogGeladen is true.
			if (!_dialogGeladen)
			{
				return;
			}
			// Example: Nein is checked and the user checks Ja. This block sets Nein to false,
			// which runs chkInput6_1_2_34_Nein_CheckedChanged; that handler sees Nein unchecked
			// and only calls Auswertung. entfaellt was already false, so it raises no event. The
			// call below then runs Auswertung a second time, for two evaluations in total.
			if (chkInput6_1_2_34_Ja.Checked)
			{
				chkInput6_1_2_34_Nein.Checked = false;
				chkInput6_1_2_34_entfaellt.Checked = false;
			}

			// Also reached when Ja becomes unchecked, whether by the user or by a sibling handler
			// clearing it, so every change after load is evaluated.
			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_34 mirrors the Ja handler: checking Nein clears Ja first, then entfaellt.
		/// </summary>
		private void chkInput6_1_2_34_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Unchecking Nein skips this block and leaves the question with no box ticked;
			// Auswertung still runs below.
			if (chkInput6_1_2_34_Nein.Checked)
			{
				chkInput6_1_2_34_Ja.Checked = false;
				chkInput6_1_2_34_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_34 clears in the order Nein, then Ja. Any nested Auswertung from a
		/// cleared sibling happens in that order, before the call at the end.
		/// </summary>
		private void chkInput6_1_2_34_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// If neither sibling was checked, both assignments are no-ops and Auswertung runs
			// exactly once.
			if (chkInput6_1_2_34_entfaellt.Checked)
			{
				chkInput6_1_2_34_Nein.Checked = false;
				chkInput6_1_2_34_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_35 follows the same rule as the 6_1_2_34 triple: one checked box at most
		/// after a check.
		/// </summary>
		private void chkInput6_1_2_35_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Clearing Nein and entfaellt here is the only thing that keeps Ja exclusive. Without
			// it, Ja and Nein could both stay checked and Auswertung would see both.
			if (chkInput6_1_2_35_Ja.Checked)
			{
				chkInput6_1_2_35_Nein.Checked = false;
				chkInput6_1_2_35_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_35: clears Ja and entfaellt when Nein becomes checked.
		/// </summary>
		private void chkInput6_1_2_35_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_35_Nein.Checked)
			{
				chkInput6_1_2_35_Ja.Checked = false;
				chkInput6_1_2_35_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_35: clears Nein and Ja when it becomes checked.
		/// </summary>
		private void chkInput6_1_2_35_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Example: Ja and Nein are both unchecked and the user checks entfaellt. No sibling
			// changes, so no nested handler runs and Auswertung is called once.
			if (chkInput6_1_2_35_entfaellt.Checked)
			{
				chkInput6_1_2_35_Nein.Checked = false;
				chkInput6_1_2_35_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_36, with the same clearing and evaluation as the other Ja handlers.
		/// </summary>
		private void chkInput6_1_2_36_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// If two boxes were left checked before load, for example Nein and entfaellt, checking
			// Ja clears Nein first. The nested Auswertung from the Nein handler then still sees
			// entfaellt checked alongside Ja, until the next assignment clears it.
			if (chkInput6_1_2_36_Ja.Checked)
			{
				chkInput6_1_2_36_Nein.Checked = false;
				chkInput6_1_2_36_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_36: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_36_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_36_Nein.Checked)
			{
				chkInput6_1_2_36_Ja.Checked = false;
				chkInput6_1_2_36_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_36: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_36_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_36_entfaellt.Checked)
			{
				chkInput6_1_2_36_Nein.Checked = false;
				chkInput6_1_2_36_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_37: clears Nein and entfaellt on check, then evaluates.
		/// </summary>
		private void chkInput6_1_2_37_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_37_Ja.Checked)
			{
				chkInput6_1_2_37_Nein.Checked = false;
				chkInput6_1_2_37_entfaellt.Checked = false;
			}

			// Evaluation happens on both check and uncheck; only the clearing depends on the new
			// state.
			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_37: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_37_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_37_Nein.Checked)
			{
				chkInput6_1_2_37_Ja.Checked = false;
				chkInput6_1_2_37_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_37: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_37_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_37_entfaellt.Checked)
			{
				chkInput6_1_2_37_Nein.Checked = false;
				chkInput6_1_2_37_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_38: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_38_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_38_Ja.Checked)
			{
				chkInput6_1_2_38_Nein.Checked = false;
				chkInput6_1_2_38_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_38: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_38_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_38_Nein.Checked)
			{
				chkInput6_1_2_38_Ja.Checked = false;
				chkInput6_1_2_38_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_38: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_38_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_38_entfaellt.Checked)
			{
				chkInput6_1_2_38_Nein.Checked = false;
				chkInput6_1_2_38_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_38a, a separate triple from 6_1_2_38: its boxes clear only each other, not
		/// those of 6_1_2_38.
		/// </summary>
		private void chkInput6_1_2_38a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_38a_Ja.Checked)
			{
				chkInput6_1_2_38a_Nein.Checked = false;
				chkInput6_1_2_38a_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_38a: clears Ja and entfaellt of 6_1_2_38a on check.
		/// </summary>
		private void chkInput6_1_2_38a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_38a_Nein.Checked)
			{
				chkInput6_1_2_38a_Ja.Checked = false;
				chkInput6_1_2_38a_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_38a: clears Nein and Ja of 6_1_2_38a on check.
		/// </summary>
		private void chkInput6_1_2_38a_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_38a_entfaellt.Checked)
			{
				chkInput6_1_2_38a_Nein.Checked = false;
				chkInput6_1_2_38a_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_39: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_39_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_39_Ja.Checked)
			{
				chkInput6_1_2_39_Nein.Checked = false;
				chkInput6_1_2_39_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_39: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_39_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_39_Nein.Checked)
			{
				chkInput6_1_2_39_Ja.Checked = false;
				chkInput6_1_2_39_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_39: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_39_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_39_entfaellt.Checked)
			{
				chkInput6_1_2_39_Nein.Checked = false;
				chkInput6_1_2_39_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_41: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_41_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_41_Ja.Checked)
			{
				chkInput6_1_2_41_Nein.Checked = false;
				chkInput6_1_2_41_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_41: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_41_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_41_Nein.Checked)
			{
				chkInput6_1_2_41_Ja.Checked = false;
				chkInput6_1_2_41_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_41: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_41_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_41_entfaellt.Checked)
			{
				chkInput6_1_2_41_Nein.Checked = false;
				chkInput6_1_2_41_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_42: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_42_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// At most one sibling can be checked here after load, so at most one nested Auswertung
			// runs before the final call.
			if (chkInput6_1_2_42_Ja.Checked)
			{
				chkInput6_1_2_42_Nein.Checked = false;
				chkInput6_1_2_42_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_42: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_42_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_42_Nein.Checked)
			{
				chkInput6_1_2_42_Ja.Checked = false;
				chkInput6_1_2_42_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_42: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_42_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_42_entfaellt.Checked)
			{
				chkInput6_1_2_42_Nein.Checked = false;
				chkInput6_1_2_42_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_50: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_50_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_50_Ja.Checked)
			{
				chkInput6_1_2_50_Nein.Checked = false;
				chkInput6_1_2_50_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_50: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_50_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_50_Nein.Checked)
			{
				chkInput6_1_2_50_Ja.Checked = false;
				chkInput6_1_2_50_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_50: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_50_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_50_entfaellt.Checked)
			{
				chkInput6_1_2_50_Nein.Checked = false;
				chkInput6_1_2_50_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_51: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_51_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_51_Ja.Checked)
			{
				chkInput6_1_2_51_Nein.Checked = false;
				chkInput6_1_2_51_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_51: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_51_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_51_Nein.Checked)
			{
				chkInput6_1_2_51_Ja.Checked = false;
				chkInput6_1_2_51_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_51: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_51_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_51_entfaellt.Checked)
			{
				chkInput6_1_2_51_Nein.Checked = false;
				chkInput6_1_2_51_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_52: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_52_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_52_Ja.Checked)
			{
				chkInput6_1_2_52_Nein.Checked = false;
				chkInput6_1_2_52_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_52: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_52_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_52_Nein.Checked)
			{
				chkInput6_1_2_52_Ja.Checked = false;
				chkInput6_1_2_52_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_52: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_52_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_52_entfaellt.Checked)
			{
				chkInput6_1_2_52_Nein.Checked = false;
				chkInput6_1_2_52_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_55: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_55_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_55_Ja.Checked)
			{
				chkInput6_1_2_55_Nein.Checked = false;
				chkInput6_1_2_55_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_55: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_55_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_55_Nein.Checked)
			{
				chkInput6_1_2_55_Ja.Checked = false;
				chkInput6_1_2_55_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_55: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_55_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_55_entfaellt.Checked)
			{
				chkInput6_1_2_55_Nein.Checked = false;
				chkInput6_1_2_55_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_56: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_56_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_56_Ja.Checked)
			{
				chkInput6_1_2_56_Nein.Checked = false;
				chkInput6_1_2_56_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_56: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_56_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_56_Nein.Checked)
			{
				chkInput6_1_2_56_Ja.Checked = false;
				chkInput6_1_2_56_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_56: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_56_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_56_entfaellt.Checked)
			{
				chkInput6_1_2_56_Nein.Checked = false;
				chkInput6_1_2_56_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_57: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_57_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_57_Ja.Checked)
			{
				chkInput6_1_2_57_Nein.Checked = false;
				chkInput6_1_2_57_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_57: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_57_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_57_Nein.Checked)
			{
				chkInput6_1_2_57_Ja.Checked = false;
				chkInput6_1_2_57_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_57: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_57_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_57_entfaellt.Checked)
			{
				chkInput6_1_2_57_Nein.Checked = false;
				chkInput6_1_2_57_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_58: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_58_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_58_Ja.Checked)
			{
				chkInput6_1_2_58_Nein.Checked = false;
				chkInput6_1_2_58_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_58: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_58_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_58_Nein.Checked)
			{
				chkInput6_1_2_58_Ja.Checked = false;
				chkInput6_1_2_58_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_58: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_58_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_58_entfaellt.Checked)
			{
				chkInput6_1_2_58_Nein.Checked = false;
				chkInput6_1_2_58_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_59: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_59_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_59_Ja.Checked)
			{
				chkInput6_1_2_59_Nein.Checked = false;
				chkInput6_1_2_59_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_59: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_59_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_59_Nein.Checked)
			{
				chkInput6_1_2_59_Ja.Checked = false;
				chkInput6_1_2_59_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_59: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_59_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_59_entfaellt.Checked)
			{
				chkInput6_1_2_59_Nein.Checked = false;
				chkInput6_1_2_59_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_60: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_60_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_60_Ja.Checked)
			{
				chkInput6_1_2_60_Nein.Checked = false;
				chkInput6_1_2_60_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_60: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_60_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_60_Nein.Checked)
			{
				chkInput6_1_2_60_Ja.Checked = false;
				chkInput6_1_2_60_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_60: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_60_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_60_entfaellt.Checked)
			{
				chkInput6_1_2_60_Nein.Checked = false;
				chkInput6_1_2_60_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_61: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_61_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_61_Ja.Checked)
			{
				chkInput6_1_2_61_Nein.Checked = false;
				chkInput6_1_2_61_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_61: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_61_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_61_Nein.Checked)
			{
				chkInput6_1_2_61_Ja.Checked = false;
				chkInput6_1_2_61_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_61: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_61_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_61_entfaellt.Checked)
			{
				chkInput6_1_2_61_Nein.Checked = false;
				chkInput6_1_2_61_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_62: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_62_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_62_Ja.Checked)
			{
				chkInput6_1_2_62_Nein.Checked = false;
				chkInput6_1_2_62_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_62: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_62_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_62_Nein.Checked)
			{
				chkInput6_1_2_62_Ja.Checked = false;
				chkInput6_1_2_62_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_62: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_62_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_62_entfaellt.Checked)
			{
				chkInput6_1_2_62_Nein.Checked = false;
				chkInput6_1_2_62_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_63: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_63_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_63_Ja.Checked)
			{
				chkInput6_1_2_63_Nein.Checked = false;
				chkInput6_1_2_63_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_63: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_63_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_63_Nein.Checked)
			{
				chkInput6_1_2_63_Ja.Checked = false;
				chkInput6_1_2_63_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_63: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_63_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_63_entfaellt.Checked)
			{
				chkInput6_1_2_63_Nein.Checked = false;
				chkInput6_1_2_63_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_64: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_64_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_64_Ja.Checked)
			{
				chkInput6_1_2_64_Nein.Checked = false;
				chkInput6_1_2_64_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_64: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_64_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_64_Nein.Checked)
			{
				chkInput6_1_2_64_Ja.Checked = false;
				chkInput6_1_2_64_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_64: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_64_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_64_entfaellt.Checked)
			{
				chkInput6_1_2_64_Nein.Checked = false;
				chkInput6_1_2_64_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_65: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_65_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_65_Ja.Checked)
			{
				chkInput6_1_2_65_Nein.Checked = false;
				chkInput6_1_2_65_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_65: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_65_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_65_Nein.Checked)
			{
				chkInput6_1_2_65_Ja.Checked = false;
				chkInput6_1_2_65_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_65: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_65_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_65_entfaellt.Checked)
			{
				chkInput6_1_2_65_Nein.Checked = false;
				chkInput6_1_2_65_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_66: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_66_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_66_Ja.Checked)
			{
				chkInput6_1_2_66_Nein.Checked = false;
				chkInput6_1_2_66_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_66: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_66_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_66_Nein.Checked)
			{
				chkInput6_1_2_66_Ja.Checked = false;
				chkInput6_1_2_66_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_66: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_66_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_66_entfaellt.Checked)
			{
				chkInput6_1_2_66_Nein.Checked = false;
				chkInput6_1_2_66_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_67: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_67_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_67_Ja.Checked)
			{
				chkInput6_1_2_67_Nein.Checked = false;
				chkInput6_1_2_67_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_67: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_67_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_67_Nein.Checked)
			{
				chkInput6_1_2_67_Ja.Checked = false;
				chkInput6_1_2_67_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_67: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_67_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_67_entfaellt.Checked)
			{
				chkInput6_1_2_67_Nein.Checked = false;
				chkInput6_1_2_67_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_68: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_68_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_68_Ja.Checked)
			{
				chkInput6_1_2_68_Nein.Checked = false;
				chkInput6_1_2_68_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_68: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_68_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_68_Nein.Checked)
			{
				chkInput6_1_2_68_Ja.Checked = false;
				chkInput6_1_2_68_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_68: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_68_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_68_entfaellt.Checked)
			{
				chkInput6_1_2_68_Nein.Checked = false;
				chkInput6_1_2_68_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_69: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_69_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_69_Ja.Checked)
			{
				chkInput6_1_2_69_Nein.Checked = false;
				chkInput6_1_2_69_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_69: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_69_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_69_Nein.Checked)
			{
				chkInput6_1_2_69_Ja.Checked = false;
				chkInput6_1_2_69_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_69: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_69_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_69_entfaellt.Checked)
			{
				chkInput6_1_2_69_Nein.Checked = false;
				chkInput6_1_2_69_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_70: clears Nein and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_70_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_70_Ja.Checked)
			{
				chkInput6_1_2_70_Nein.Checked = false;
				chkInput6_1_2_70_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Nein for 6_1_2_70: clears Ja and entfaellt on check.
		/// </summary>
		private void chkInput6_1_2_70_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_70_Nein.Checked)
			{
				chkInput6_1_2_70_Ja.Checked = false;
				chkInput6_1_2_70_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// entfaellt for 6_1_2_70: clears Nein and Ja on check.
		/// </summary>
		private void chkInput6_1_2_70_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_70_entfaellt.Checked)
			{
				chkInput6_1_2_70_Nein.Checked = false;
				chkInput6_1_2_70_Ja.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Ja for 6_1_2_71: clears Nein and entfaellt of 6_1_2_71 when Ja becomes checked, then
		/// re-evaluates.
		/// </summary>
		private void chkInput6_1_2_71_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			// Example: entfaellt is checked and the user checks Ja. Nein is already false, so it
			// raises no event; clearing entfaellt raises its CheckedChanged, and the final call
			// then sees only Ja checked.
			if (chkInput6_1_2_71_Ja.Checked)
			{
				chkInput6_1_2_71_Nein.Checked = false;
				chkInput6_1_2_71_entfaellt.Checked = false;
			}

			// Called whether Ja was checked or unchecked, so clearing the answer also updates the
			// evaluation.
			Auswertung();
		}
    }
}
