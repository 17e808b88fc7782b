/*
 * Keeps the Ja, Nein and entfaellt check boxes of the answer rows named 6_1_1_40 to 6_1_1_68a
 * mutually exclusive, and re-runs Auswertung after each change. Every handler follows the same
 * steps. While _dialogGeladen is false it does nothing. Otherwise, if its own box has just become
 * checked, it clears the row's other two boxes, and then it calls Auswertung. Unchecking a box
 * clears nothing, so a row can end with no box checked. Clearing a sibling that was checked raises
 * that sibling's own CheckedChanged event, so Auswertung can run more than once for a single
 * click.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Win32;
using Lorrilix.WpSoft.V2007001;


namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	/// <summary>
	/// Zusammenfassung für DlgAGKlein.
	/// </summary>
	public partial class DlgAGKlein : System.Windows.Forms.Form
	{
		#region Auswertungs- und Berechnungsroutinen
		/// <summary>
		/// Marking row 40 as entfaellt clears its Ja and Nein boxes first, so Auswertung sees only
		/// that answer. For example, with Ja checked, a click on entfaellt leaves Ja false, Nein
		/// false and entfaellt true.
		/// </summary>
		private void chkInput6_1_1_40_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			// While _dialogGeladen is false the change is left alone: no sibling is cleared and
			// Auswertung is not called. Any state set then, even two checked boxes in one row,
			// stays until a later change.
			if (!_dialogGeladen) {
				return;
			}
			// Only a box that has just turned on clears its siblings. Turning it off leaves the
			// other two as they are, which can leave the row with no answer at all.
			if (chkInput6_1_1_40_entfaellt.Checked) {
				chkInput6_1_1_40_Nein.Checked = false;
				chkInput6_1_1_40_Ja.Checked = false;
			}
			// Auswertung runs after the clearing, so it reads the row in its final state, whether
			// the box was checked or unchecked.
			Auswertung();
		}

		/// <summary>
		/// Row 41 follows the same three-way rule: checking Ja unchecks Nein and entfaellt. With
		/// Nein checked before, a click on Ja ends as Ja true, Nein false and entfaellt false.
		/// </summary>
		private void chkInput6_1_1_41_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_41_Ja.Checked) {
				// Setting Nein to false raises its CheckedChanged only if Nein was checked. Any
				// handler on it then runs before this method reaches its own Auswertung call.
				chkInput6_1_1_41_Nein.Checked = false;
				chkInput6_1_1_41_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Checking Nein in row 41 unchecks Ja and entfaellt; unchecking Nein itself only
		/// re-evaluates.
		/// </summary>
		private void chkInput6_1_1_41_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_41_Nein.Checked) {
				chkInput6_1_1_41_Ja.Checked = false;
				chkInput6_1_1_41_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Choosing entfaellt for row 41 clears both Ja and Nein, leaving entfaellt as the row's
		/// only checked box.
		/// </summary>
		private void chkInput6_1_1_41_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_41_entfaellt.Checked) {
				chkInput6_1_1_41_Nein.Checked = false;
				chkInput6_1_1_41_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 42, clicking an already checked Ja clears it, skips the sibling clearing and only
		/// calls Auswertung.
		/// </summary>
		private void chkInput6_1_1_42_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_42_Ja.Checked) {
				chkInput6_1_1_42_Nein.Checked = false;
				chkInput6_1_1_42_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 42, the clearing happens only when Nein has become true, so this handler never
		/// turns another box on.
		/// </summary>
		private void chkInput6_1_1_42_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_42_Nein.Checked) {
				chkInput6_1_1_42_Ja.Checked = false;
				chkInput6_1_1_42_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 42 entfaellt clears Nein before Ja. The order does not change the result, since both
		/// end unchecked.
		/// </summary>
		private void chkInput6_1_1_42_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_42_entfaellt.Checked) {
				chkInput6_1_1_42_Nein.Checked = false;
				chkInput6_1_1_42_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 43, if neither sibling was checked, assigning false raises no event, and
		/// Auswertung runs once for this click.
		/// </summary>
		private void chkInput6_1_1_43_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_43_Ja.Checked) {
				chkInput6_1_1_43_Nein.Checked = false;
				chkInput6_1_1_43_entfaellt.Checked = false;
			}
			// Auswertung is called on every path past the guard, so unchecking Ja also updates the
			// evaluation.
			Auswertung();
		}

		/// <summary>
		/// In row 43, checking Nein while Ja is checked can run Auswertung twice: once through Ja's
		/// CheckedChanged and once here.
		/// </summary>
		private void chkInput6_1_1_43_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_43_Nein.Checked) {
				chkInput6_1_1_43_Ja.Checked = false;
				chkInput6_1_1_43_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 43 entfaellt clears both answer boxes, so the row holds only the entfaellt answer.
		/// </summary>
		private void chkInput6_1_1_43_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_43_entfaellt.Checked) {
				chkInput6_1_1_43_Nein.Checked = false;
				chkInput6_1_1_43_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// The row 44 handlers repeat the same exclusion, each naming its own two siblings.
		/// </summary>
		private void chkInput6_1_1_44_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_44_Ja.Checked) {
				chkInput6_1_1_44_Nein.Checked = false;
				chkInput6_1_1_44_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 44 Nein clears only Ja and entfaellt of row 44; boxes of other rows are not touched
		/// here.
		/// </summary>
		private void chkInput6_1_1_44_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_44_Nein.Checked) {
				chkInput6_1_1_44_Ja.Checked = false;
				chkInput6_1_1_44_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 44 entfaellt: once _dialogGeladen is true, this handler leaves at most the entfaellt
		/// box checked in row 44.
		/// </summary>
		private void chkInput6_1_1_44_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_44_entfaellt.Checked) {
				chkInput6_1_1_44_Nein.Checked = false;
				chkInput6_1_1_44_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 45 the guard comes first, so while _dialogGeladen is false not even Auswertung
		/// runs.
		/// </summary>
		private void chkInput6_1_1_45_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_45_Ja.Checked) {
				chkInput6_1_1_45_Nein.Checked = false;
				chkInput6_1_1_45_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 45 Nein clears Ja and entfaellt when it turns on, and then re-evaluates.
		/// </summary>
		private void chkInput6_1_1_45_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_45_Nein.Checked) {
				chkInput6_1_1_45_Ja.Checked = false;
				chkInput6_1_1_45_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 45, going from Ja checked to a click on entfaellt gives Ja false, Nein false and
		/// entfaellt true.
		/// </summary>
		private void chkInput6_1_1_45_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_45_entfaellt.Checked) {
				chkInput6_1_1_45_Nein.Checked = false;
				chkInput6_1_1_45_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 46, a click that also clears one checked sibling may evaluate twice; a click with
		/// no checked sibling evaluates once.
		/// </summary>
		private void chkInput6_1_1_46_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_46_Ja.Checked) {
				chkInput6_1_1_46_Nein.Checked = false;
				chkInput6_1_1_46_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 46 Nein ignores sender and e and acts on the row 46 boxes by name. If it were
		/// attached to another box, it would still clear the row 46 boxes.
		/// </summary>
		private void chkInput6_1_1_46_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_46_Nein.Checked) {
				chkInput6_1_1_46_Ja.Checked = false;
				chkInput6_1_1_46_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 46 entfaellt clears Nein and Ja when it becomes checked.
		/// </summary>
		private void chkInput6_1_1_46_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_46_entfaellt.Checked) {
				chkInput6_1_1_46_Nein.Checked = false;
				chkInput6_1_1_46_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 47, Ja on means Nein and entfaellt are set off before Auswertung.
		/// </summary>
		private void chkInput6_1_1_47_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_47_Ja.Checked) {
				chkInput6_1_1_47_Nein.Checked = false;
				chkInput6_1_1_47_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 47, turning Nein on clears Ja and entfaellt; turning it off leaves them as they
		/// were.
		/// </summary>
		private void chkInput6_1_1_47_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_47_Nein.Checked) {
				chkInput6_1_1_47_Ja.Checked = false;
				chkInput6_1_1_47_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 47 entfaellt: from Nein checked, a click gives Nein false and entfaellt true, and Ja
		/// stays false.
		/// </summary>
		private void chkInput6_1_1_47_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_47_entfaellt.Checked) {
				chkInput6_1_1_47_Nein.Checked = false;
				chkInput6_1_1_47_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 48 Ja keeps the same rule: one checked box per row after the handler runs.
		/// </summary>
		private void chkInput6_1_1_48_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_48_Ja.Checked) {
				chkInput6_1_1_48_Nein.Checked = false;
				chkInput6_1_1_48_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 48, Nein clears Ja and entfaellt only on becoming checked.
		/// </summary>
		private void chkInput6_1_1_48_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_48_Nein.Checked) {
				chkInput6_1_1_48_Ja.Checked = false;
				chkInput6_1_1_48_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 48 entfaellt clears the two answer boxes and then re-evaluates.
		/// </summary>
		private void chkInput6_1_1_48_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_48_entfaellt.Checked) {
				chkInput6_1_1_48_Nein.Checked = false;
				chkInput6_1_1_48_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 49, checking Ja clears Nein and entfaellt. If both were already false, neither
		/// assignment raises an event.
		/// </summary>
		private void chkInput6_1_1_49_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_49_Ja.Checked) {
				chkInput6_1_1_49_Nein.Checked = false;
				chkInput6_1_1_49_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 49, Nein on clears Ja and entfaellt before Auswertung reads the row.
		/// </summary>
		private void chkInput6_1_1_49_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_49_Nein.Checked) {
				chkInput6_1_1_49_Ja.Checked = false;
				chkInput6_1_1_49_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 49 entfaellt: unchecking it leaves Ja and Nein unchanged, possibly both false.
		/// </summary>
		private void chkInput6_1_1_49_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_49_entfaellt.Checked) {
				chkInput6_1_1_49_Nein.Checked = false;
				chkInput6_1_1_49_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 50, Ja on clears Nein and entfaellt; Ja off only calls Auswertung.
		/// </summary>
		private void chkInput6_1_1_50_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_50_Ja.Checked) {
				chkInput6_1_1_50_Nein.Checked = false;
				chkInput6_1_1_50_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 50 Nein follows the same exclusion as the other rows.
		/// </summary>
		private void chkInput6_1_1_50_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_50_Nein.Checked) {
				chkInput6_1_1_50_Ja.Checked = false;
				chkInput6_1_1_50_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 50 entfaellt clears Nein and Ja when it turns on.
		/// </summary>
		private void chkInput6_1_1_50_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_50_entfaellt.Checked) {
				chkInput6_1_1_50_Nein.Checked = false;
				chkInput6_1_1_50_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 51, checking Ja while entfaellt is checked ends with only Ja checked.
		/// </summary>
		private void chkInput6_1_1_51_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_51_Ja.Checked) {
				chkInput6_1_1_51_Nein.Checked = false;
				chkInput6_1_1_51_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 51, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_51_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_51_Nein.Checked) {
				chkInput6_1_1_51_Ja.Checked = false;
				chkInput6_1_1_51_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 51 entfaellt clears Nein and Ja and then re-evaluates.
		/// </summary>
		private void chkInput6_1_1_51_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_51_entfaellt.Checked) {
				chkInput6_1_1_51_Nein.Checked = false;
				chkInput6_1_1_51_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 52, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_52_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_52_Ja.Checked) {
				chkInput6_1_1_52_Nein.Checked = false;
				chkInput6_1_1_52_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 52, Nein on clears Ja and entfaellt; from Ja checked, a click on Nein gives Ja
		/// false and Nein true.
		/// </summary>
		private void chkInput6_1_1_52_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_52_Nein.Checked) {
				chkInput6_1_1_52_Ja.Checked = false;
				chkInput6_1_1_52_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 52 entfaellt clears both answer boxes when checked.
		/// </summary>
		private void chkInput6_1_1_52_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_52_entfaellt.Checked) {
				chkInput6_1_1_52_Nein.Checked = false;
				chkInput6_1_1_52_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 53, Ja on clears Nein and entfaellt before Auswertung.
		/// </summary>
		private void chkInput6_1_1_53_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_53_Ja.Checked) {
				chkInput6_1_1_53_Nein.Checked = false;
				chkInput6_1_1_53_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 53 Nein keeps at most one box of row 53 checked.
		/// </summary>
		private void chkInput6_1_1_53_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_53_Nein.Checked) {
				chkInput6_1_1_53_Ja.Checked = false;
				chkInput6_1_1_53_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 53 entfaellt clears Nein and Ja on becoming checked.
		/// </summary>
		private void chkInput6_1_1_53_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_53_entfaellt.Checked) {
				chkInput6_1_1_53_Nein.Checked = false;
				chkInput6_1_1_53_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 54, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_54_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_54_Ja.Checked) {
				chkInput6_1_1_54_Nein.Checked = false;
				chkInput6_1_1_54_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 54, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_54_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_54_Nein.Checked) {
				chkInput6_1_1_54_Ja.Checked = false;
				chkInput6_1_1_54_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 54 entfaellt: unchecking it clears nothing and only re-evaluates.
		/// </summary>
		private void chkInput6_1_1_54_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_54_entfaellt.Checked) {
				chkInput6_1_1_54_Nein.Checked = false;
				chkInput6_1_1_54_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 55, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_55_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_55_Ja.Checked) {
				chkInput6_1_1_55_Nein.Checked = false;
				chkInput6_1_1_55_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 55, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_55_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_55_Nein.Checked) {
				chkInput6_1_1_55_Ja.Checked = false;
				chkInput6_1_1_55_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 55 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_55_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_55_entfaellt.Checked) {
				chkInput6_1_1_55_Nein.Checked = false;
				chkInput6_1_1_55_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 56, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_56_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_56_Ja.Checked) {
				chkInput6_1_1_56_Nein.Checked = false;
				chkInput6_1_1_56_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 56, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_56_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_56_Nein.Checked) {
				chkInput6_1_1_56_Ja.Checked = false;
				chkInput6_1_1_56_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 56 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_56_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_56_entfaellt.Checked) {
				chkInput6_1_1_56_Nein.Checked = false;
				chkInput6_1_1_56_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 57, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_57_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_57_Ja.Checked) {
				chkInput6_1_1_57_Nein.Checked = false;
				chkInput6_1_1_57_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 57, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_57_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_57_Nein.Checked) {
				chkInput6_1_1_57_Ja.Checked = false;
				chkInput6_1_1_57_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 57 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_57_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_57_entfaellt.Checked) {
				chkInput6_1_1_57_Nein.Checked = false;
				chkInput6_1_1_57_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 58, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_58_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_58_Ja.Checked) {
				chkInput6_1_1_58_Nein.Checked = false;
				chkInput6_1_1_58_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 58, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_58_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_58_Nein.Checked) {
				chkInput6_1_1_58_Ja.Checked = false;
				chkInput6_1_1_58_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 58 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_58_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_58_entfaellt.Checked) {
				chkInput6_1_1_58_Nein.Checked = false;
				chkInput6_1_1_58_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 59, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_59_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_59_Ja.Checked) {
				chkInput6_1_1_59_Nein.Checked = false;
				chkInput6_1_1_59_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 59, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_59_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_59_Nein.Checked) {
				chkInput6_1_1_59_Ja.Checked = false;
				chkInput6_1_1_59_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 59 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_59_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_59_entfaellt.Checked) {
				chkInput6_1_1_59_Nein.Checked = false;
				chkInput6_1_1_59_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 60, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_60_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_60_Ja.Checked) {
				chkInput6_1_1_60_Nein.Checked = false;
				chkInput6_1_1_60_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 60, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_60_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_60_Nein.Checked) {
				chkInput6_1_1_60_Ja.Checked = false;
				chkInput6_1_1_60_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 60 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_60_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_60_entfaellt.Checked) {
				chkInput6_1_1_60_Nein.Checked = false;
				chkInput6_1_1_60_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 61, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_61_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_61_Ja.Checked) {
				chkInput6_1_1_61_Nein.Checked = false;
				chkInput6_1_1_61_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 61, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_61_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_61_Nein.Checked) {
				chkInput6_1_1_61_Ja.Checked = false;
				chkInput6_1_1_61_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 61 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_61_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_61_entfaellt.Checked) {
				chkInput6_1_1_61_Nein.Checked = false;
				chkInput6_1_1_61_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 62, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_62_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_62_Ja.Checked) {
				chkInput6_1_1_62_Nein.Checked = false;
				chkInput6_1_1_62_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 62, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_62_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_62_Nein.Checked) {
				chkInput6_1_1_62_Ja.Checked = false;
				chkInput6_1_1_62_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 62 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_62_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_62_entfaellt.Checked) {
				chkInput6_1_1_62_Nein.Checked = false;
				chkInput6_1_1_62_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 63, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_63_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_63_Ja.Checked) {
				chkInput6_1_1_63_Nein.Checked = false;
				chkInput6_1_1_63_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 63, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_63_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_63_Nein.Checked) {
				chkInput6_1_1_63_Ja.Checked = false;
				chkInput6_1_1_63_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 63 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_63_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_63_entfaellt.Checked) {
				chkInput6_1_1_63_Nein.Checked = false;
				chkInput6_1_1_63_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 64, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_64_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_64_Ja.Checked) {
				chkInput6_1_1_64_Nein.Checked = false;
				chkInput6_1_1_64_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 64, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_64_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_64_Nein.Checked) {
				chkInput6_1_1_64_Ja.Checked = false;
				chkInput6_1_1_64_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 64 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_64_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_64_entfaellt.Checked) {
				chkInput6_1_1_64_Nein.Checked = false;
				chkInput6_1_1_64_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 65, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_65_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_65_Ja.Checked) {
				chkInput6_1_1_65_Nein.Checked = false;
				chkInput6_1_1_65_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 65, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_65_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_65_Nein.Checked) {
				chkInput6_1_1_65_Ja.Checked = false;
				chkInput6_1_1_65_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 65 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_65_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_65_entfaellt.Checked) {
				chkInput6_1_1_65_Nein.Checked = false;
				chkInput6_1_1_65_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 66, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_66_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_66_Ja.Checked) {
				chkInput6_1_1_66_Nein.Checked = false;
				chkInput6_1_1_66_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 66, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_66_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_66_Nein.Checked) {
				chkInput6_1_1_66_Ja.Checked = false;
				chkInput6_1_1_66_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 66 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_66_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_66_entfaellt.Checked) {
				chkInput6_1_1_66_Nein.Checked = false;
				chkInput6_1_1_66_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 67, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_67_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_67_Ja.Checked) {
				chkInput6_1_1_67_Nein.Checked = false;
				chkInput6_1_1_67_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 67, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_67_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_67_Nein.Checked) {
				chkInput6_1_1_67_Ja.Checked = false;
				chkInput6_1_1_67_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 67 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_67_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_67_entfaellt.Checked) {
				chkInput6_1_1_67_Nein.Checked = false;
				chkInput6_1_1_67_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 68, Ja on clears Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_1_68_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_68_Ja.Checked) {
				chkInput6_1_1_68_Nein.Checked = false;
				chkInput6_1_1_68_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// In row 68, Nein on clears Ja and entfaellt.
		/// </summary>
		private void chkInput6_1_1_68_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_68_Nein.Checked) {
				chkInput6_1_1_68_Ja.Checked = false;
				chkInput6_1_1_68_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 68 entfaellt clears Nein and Ja when checked.
		/// </summary>
		private void chkInput6_1_1_68_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_68_entfaellt.Checked) {
				chkInput6_1_1_68_Nein.Checked = false;
				chkInput6_1_1_68_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Row 68a has its own three boxes, separate from row 68. Checking its Ja clears the 68a
		/// Nein and entfaellt boxes, not those of row 68.
		/// </summary>
		private void chkInput6_1_1_68a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {
				return;
			}
			if (chkInput6_1_1_68a_Ja.Checked) {
				chkInput6_1_1_68a_Nein.Checked = false;
				chkInput6_1_1_68a_entfaellt.Checked = false;
			}
			// As in the other rows, Auswertung also runs when this Ja is unchecked, which can
			// leave row 68a with no box checked.
			Auswertung();
		}
		#endregion
	}
}
