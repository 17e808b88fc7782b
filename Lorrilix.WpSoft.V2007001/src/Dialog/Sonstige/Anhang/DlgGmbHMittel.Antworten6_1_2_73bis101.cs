/*
 * Keeps the Ja, Nein and entfaellt check boxes of each question from 73 to 101 in section 6.1.2
 * mutually exclusive, and re-runs Auswertung after every change. Each handler here follows one
 * pattern: it does nothing while _dialogGeladen is false, clears the other boxes of its own
 * question when its own box becomes checked, and then calls Auswertung. Clearing a box that was
 * checked raises that box's CheckedChanged event synchronously, so one click can run Auswertung
 * more than once. Each handler touches only the boxes of its own question, plus the shared
 * _dialogGeladen flag.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHMittel: System.Windows.Forms.Form
	{
		#region 6.1.2 Chemikalienschutzanzug 
		/// <summary>
		/// Handles a change of the Ja box of question 73. While _dialogGeladen is false, it returns
		/// before touching anything. Code that fills the boxes at that time can therefore set any
		/// combination without one box clearing another, and without Auswertung running on a
		/// half-filled form.
		/// </summary>
		private void chkInput6_1_2_73_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			// Only the change to checked clears the siblings. If the user unchecks Ja, all three
			// boxes of question 73 are left clear, and Auswertung below is still called with that
			// empty state.
			if (chkInput6_1_2_73_Ja.Checked) {
				// Setting Checked to false on a box that is already false raises no CheckedChanged
				// event. Only a sibling that was really checked re-enters its own handler. That
				// handler finds its box unchecked, skips its clearing block and calls Auswertung
				// once, so the nesting never goes deeper than one level.
				chkInput6_1_2_73_Nein.Checked = false;
				chkInput6_1_2_73_entfaellt.Checked = false;
			}

			// Runs after the siblings are cleared, so this call sees the final state of the group.
			// Trace: Nein was checked and the user checks Ja. Nein's handler runs Auswertung with
			// Ja true and Nein false, then this line runs it again with the same state, for two
			// calls in total.
			Auswertung();
		}
		/// <summary>
		/// Same exclusion for question 73 with Nein as the leading box. The three handlers of a
		/// question differ only in which box they test and which two they clear.
		/// </summary>
		private void chkInput6_1_2_73_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			// If the user checks Nein while entfaellt is checked, entfaellt's handler runs first
			// from the next line but one. It already sees Nein true, because Checked has changed
			// before CheckedChanged is raised.
			if (chkInput6_1_2_73_Nein.Checked) {
				chkInput6_1_2_73_Ja.Checked = false;
				chkInput6_1_2_73_entfaellt.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Handles the entfaellt box of question 73. It clears Nein before Ja. The order does not
		/// change the result, because the two assignments only ever set false.
		/// </summary>
		private void chkInput6_1_2_73_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			// Counting Auswertung calls for one check: 1 if Nein and Ja were both clear, 2 if one
			// of them was checked, and 3 if both were. The last case can only arise from states
			// set while _dialogGeladen was false, since the handlers do not allow it afterwards.
			if (chkInput6_1_2_73_entfaellt.Checked) {
				chkInput6_1_2_73_Nein.Checked = false;
				chkInput6_1_2_73_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 74 uses the same three-box group. Its handlers reference only chkInput6_1_2_74
		/// controls, so a change here never clears or reads an answer of question 73 or 75.
		/// </summary>
		private void chkInput6_1_2_74_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_74_Ja.Checked) {
				chkInput6_1_2_74_Nein.Checked = false;
				chkInput6_1_2_74_entfaellt.Checked = false;
			}

			// Auswertung is called even when the user unchecks Ja, so the evaluation follows every
			// edit of question 74, not just selections.
			Auswertung();
		}
		private void chkInput6_1_2_74_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_74_Nein.Checked) {
				chkInput6_1_2_74_Ja.Checked = false;
				chkInput6_1_2_74_entfaellt.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Once _dialogGeladen is true, the entfaellt handler of question 74 enforces that at most
		/// one of its three boxes stays checked after any user click.
		/// </summary>
		private void chkInput6_1_2_74_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_74_entfaellt.Checked) {
				chkInput6_1_2_74_Nein.Checked = false;
				chkInput6_1_2_74_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 75 repeats the pattern. When copying a block for another question, all three
		/// control names in the handler must be changed together; a leftover name would clear a box
		/// of the wrong question and still call Auswertung.
		/// </summary>
		private void chkInput6_1_2_75_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_75_Ja.Checked) {
				chkInput6_1_2_75_Nein.Checked = false;
				chkInput6_1_2_75_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_75_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_75_Nein.Checked) {
				chkInput6_1_2_75_Ja.Checked = false;
				chkInput6_1_2_75_entfaellt.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// The entfaellt box of question 75 is exclusive in the same way as Ja and Nein. Checking
		/// it removes either answer, and Auswertung then evaluates the question with entfaellt as
		/// its only checked box.
		/// </summary>
		private void chkInput6_1_2_75_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_75_entfaellt.Checked) {
				chkInput6_1_2_75_Nein.Checked = false;
				chkInput6_1_2_75_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 76. The guard is checked again in the nested handler raised by the clearing
		/// below. Because the flag is already true there, that handler also calls Auswertung
		/// instead of returning early.
		/// </summary>
		private void chkInput6_1_2_76_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_76_Ja.Checked) {
				chkInput6_1_2_76_Nein.Checked = false;
				chkInput6_1_2_76_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_76_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_76_Nein.Checked) {
				chkInput6_1_2_76_Ja.Checked = false;
				chkInput6_1_2_76_entfaellt.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Trace for question 76: Ja checked, user checks entfaellt. Nein is already false, so its
		/// assignment raises nothing. Clearing Ja runs Ja's handler, which calls Auswertung once.
		/// This handler then calls it a second time.
		/// </summary>
		private void chkInput6_1_2_76_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_76_entfaellt.Checked) {
				chkInput6_1_2_76_Nein.Checked = false;
				chkInput6_1_2_76_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 77 follows the same rules. The handlers hold no state of their own; the Checked
		/// values of the controls are the only record of the answer.
		/// </summary>
		private void chkInput6_1_2_77_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_77_Ja.Checked) {
				chkInput6_1_2_77_Nein.Checked = false;
				chkInput6_1_2_77_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_77_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_77_Nein.Checked) {
				chkInput6_1_2_77_Ja.Checked = false;
				chkInput6_1_2_77_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_77_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_77_entfaellt.Checked) {
				chkInput6_1_2_77_Nein.Checked = false;
				chkInput6_1_2_77_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 79 is the next group handled in this region after 77, and it uses the same
		/// three-state exclusion and evaluation call.
		/// </summary>
		private void chkInput6_1_2_79_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_79_Ja.Checked) {
				chkInput6_1_2_79_Nein.Checked = false;
				chkInput6_1_2_79_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_79_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_79_Nein.Checked) {
				chkInput6_1_2_79_Ja.Checked = false;
				chkInput6_1_2_79_entfaellt.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Unchecking entfaellt of question 79 leaves Ja and Nein as they were. Both are already
		/// false under the exclusion, so the group ends with no box checked.
		/// </summary>
		private void chkInput6_1_2_79_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_79_entfaellt.Checked) {
				chkInput6_1_2_79_Nein.Checked = false;
				chkInput6_1_2_79_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 80 starts another run of identical groups. Each question from here up to 101
		/// keeps its boxes independent of all other questions.
		/// </summary>
		private void chkInput6_1_2_80_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_80_Ja.Checked) {
				chkInput6_1_2_80_Nein.Checked = false;
				chkInput6_1_2_80_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_80_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_80_Nein.Checked) {
				chkInput6_1_2_80_Ja.Checked = false;
				chkInput6_1_2_80_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_80_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_80_entfaellt.Checked) {
				chkInput6_1_2_80_Nein.Checked = false;
				chkInput6_1_2_80_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 81. A click that checks Ja while Nein and entfaellt are both clear raises no
		/// nested events, and Auswertung runs exactly once.
		/// </summary>
		private void chkInput6_1_2_81_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_81_Ja.Checked) {
				chkInput6_1_2_81_Nein.Checked = false;
				chkInput6_1_2_81_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_81_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_81_Nein.Checked) {
				chkInput6_1_2_81_Ja.Checked = false;
				chkInput6_1_2_81_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_81_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_81_entfaellt.Checked) {
				chkInput6_1_2_81_Nein.Checked = false;
				chkInput6_1_2_81_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 82 handles Ja, Nein and entfaellt the same way. A programmatic Checked = true
		/// made after _dialogGeladen is set behaves exactly like a user click, clearing the
		/// siblings and calling Auswertung.
		/// </summary>
		private void chkInput6_1_2_82_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_82_Ja.Checked) {
				chkInput6_1_2_82_Nein.Checked = false;
				chkInput6_1_2_82_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_82_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_82_Nein.Checked) {
				chkInput6_1_2_82_Ja.Checked = false;
				chkInput6_1_2_82_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_82_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_82_entfaellt.Checked) {
				chkInput6_1_2_82_Nein.Checked = false;
				chkInput6_1_2_82_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 83. Setting several boxes of this group in a row from code, once loading is
		/// done, triggers Auswertung on every change. The final state still has at most the last
		/// checked box set.
		/// </summary>
		private void chkInput6_1_2_83_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_83_Ja.Checked) {
				chkInput6_1_2_83_Nein.Checked = false;
				chkInput6_1_2_83_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_83_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_83_Nein.Checked) {
				chkInput6_1_2_83_Ja.Checked = false;
				chkInput6_1_2_83_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_83_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_83_entfaellt.Checked) {
				chkInput6_1_2_83_Nein.Checked = false;
				chkInput6_1_2_83_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 84 follows the same pattern. The handlers assume the sibling controls exist
		/// when _dialogGeladen is true, because they access them without a null check.
		/// </summary>
		private void chkInput6_1_2_84_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_84_Ja.Checked) {
				chkInput6_1_2_84_Nein.Checked = false;
				chkInput6_1_2_84_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_84_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_84_Nein.Checked) {
				chkInput6_1_2_84_Ja.Checked = false;
				chkInput6_1_2_84_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_84_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_84_entfaellt.Checked) {
				chkInput6_1_2_84_Nein.Checked = false;
				chkInput6_1_2_84_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 85. The clearing block sits inside the Checked test, so an unchecked event
		/// never touches the siblings and cannot start further events.
		/// </summary>
		private void chkInput6_1_2_85_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_85_Ja.Checked) {
				chkInput6_1_2_85_Nein.Checked = false;
				chkInput6_1_2_85_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_85_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_85_Nein.Checked) {
				chkInput6_1_2_85_Ja.Checked = false;
				chkInput6_1_2_85_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_85_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_85_entfaellt.Checked) {
				chkInput6_1_2_85_Nein.Checked = false;
				chkInput6_1_2_85_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 86 keeps the same exclusion. A maintainer who needs an extra action per answer
		/// should add it before the Auswertung call, so that the evaluation sees it.
		/// </summary>
		private void chkInput6_1_2_86_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_86_Ja.Checked) {
				chkInput6_1_2_86_Nein.Checked = false;
				chkInput6_1_2_86_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_86_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_86_Nein.Checked) {
				chkInput6_1_2_86_Ja.Checked = false;
				chkInput6_1_2_86_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_86_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_86_entfaellt.Checked) {
				chkInput6_1_2_86_Nein.Checked = false;
				chkInput6_1_2_86_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 87. The exclusion depends only on Checked, so states such as
		/// CheckState.Indeterminate, if ever set, are treated here like any other checked or
		/// unchecked value.
		/// </summary>
		private void chkInput6_1_2_87_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_87_Ja.Checked) {
				chkInput6_1_2_87_Nein.Checked = false;
				chkInput6_1_2_87_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_87_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_87_Nein.Checked) {
				chkInput6_1_2_87_Ja.Checked = false;
				chkInput6_1_2_87_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_87_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_87_entfaellt.Checked) {
				chkInput6_1_2_87_Nein.Checked = false;
				chkInput6_1_2_87_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 88 follows the same pattern. Its three handlers each end with Auswertung, so
		/// the evaluation reflects the question after every user change.
		/// </summary>
		private void chkInput6_1_2_88_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_88_Ja.Checked) {
				chkInput6_1_2_88_Nein.Checked = false;
				chkInput6_1_2_88_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_88_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_88_Nein.Checked) {
				chkInput6_1_2_88_Ja.Checked = false;
				chkInput6_1_2_88_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_88_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_88_entfaellt.Checked) {
				chkInput6_1_2_88_Nein.Checked = false;
				chkInput6_1_2_88_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 89. A nested call through a cleared sibling and the outer call both reach
		/// Auswertung with identical box states, so Auswertung must give the same result when run
		/// twice in a row.
		/// </summary>
		private void chkInput6_1_2_89_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_89_Ja.Checked) {
				chkInput6_1_2_89_Nein.Checked = false;
				chkInput6_1_2_89_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_89_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_89_Nein.Checked) {
				chkInput6_1_2_89_Ja.Checked = false;
				chkInput6_1_2_89_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_89_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_89_entfaellt.Checked) {
				chkInput6_1_2_89_Nein.Checked = false;
				chkInput6_1_2_89_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 90 repeats the exclusion. As with the earlier groups, its handlers return early
		/// while _dialogGeladen is false.
		/// </summary>
		private void chkInput6_1_2_90_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_90_Ja.Checked) {
				chkInput6_1_2_90_Nein.Checked = false;
				chkInput6_1_2_90_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_90_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_90_Nein.Checked) {
				chkInput6_1_2_90_Ja.Checked = false;
				chkInput6_1_2_90_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_90_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_90_entfaellt.Checked) {
				chkInput6_1_2_90_Nein.Checked = false;
				chkInput6_1_2_90_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 91. Trace: Nein checked, user checks Ja. Nein's handler runs Auswertung with Ja
		/// true, then Ja's handler finds entfaellt already false, so nothing more nests, and
		/// Auswertung runs a second time.
		/// </summary>
		private void chkInput6_1_2_91_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_91_Ja.Checked) {
				chkInput6_1_2_91_Nein.Checked = false;
				chkInput6_1_2_91_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_91_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_91_Nein.Checked) {
				chkInput6_1_2_91_Ja.Checked = false;
				chkInput6_1_2_91_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_91_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_91_entfaellt.Checked) {
				chkInput6_1_2_91_Nein.Checked = false;
				chkInput6_1_2_91_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 92 follows the same three-box rule. At most one of its boxes is checked after
		/// any user action once the flag is set.
		/// </summary>
		private void chkInput6_1_2_92_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_92_Ja.Checked) {
				chkInput6_1_2_92_Nein.Checked = false;
				chkInput6_1_2_92_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_92_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_92_Nein.Checked) {
				chkInput6_1_2_92_Ja.Checked = false;
				chkInput6_1_2_92_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_92_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_92_entfaellt.Checked) {
				chkInput6_1_2_92_Nein.Checked = false;
				chkInput6_1_2_92_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 93. The handlers pass sender and EventArgs on to nothing. The box identity
		/// comes only from which handler runs, so each handler must be attached to the box it
		/// names.
		/// </summary>
		private void chkInput6_1_2_93_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_93_Ja.Checked) {
				chkInput6_1_2_93_Nein.Checked = false;
				chkInput6_1_2_93_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_93_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_93_Nein.Checked) {
				chkInput6_1_2_93_Ja.Checked = false;
				chkInput6_1_2_93_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_93_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_93_entfaellt.Checked) {
				chkInput6_1_2_93_Nein.Checked = false;
				chkInput6_1_2_93_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 94 keeps the same logic. Each of its handlers ends with Auswertung, whether the
		/// box was checked or cleared.
		/// </summary>
		private void chkInput6_1_2_94_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_94_Ja.Checked) {
				chkInput6_1_2_94_Nein.Checked = false;
				chkInput6_1_2_94_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_94_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_94_Nein.Checked) {
				chkInput6_1_2_94_Ja.Checked = false;
				chkInput6_1_2_94_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_94_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_94_entfaellt.Checked) {
				chkInput6_1_2_94_Nein.Checked = false;
				chkInput6_1_2_94_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 95. An entfaellt checked at the same time as Ja can only come from states set
		/// before _dialogGeladen became true. The first user click in the group then clears both
		/// others.
		/// </summary>
		private void chkInput6_1_2_95_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_95_Ja.Checked) {
				chkInput6_1_2_95_Nein.Checked = false;
				chkInput6_1_2_95_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_95_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_95_Nein.Checked) {
				chkInput6_1_2_95_Ja.Checked = false;
				chkInput6_1_2_95_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_95_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_95_entfaellt.Checked) {
				chkInput6_1_2_95_Nein.Checked = false;
				chkInput6_1_2_95_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 96 follows the same exclusion between Ja, Nein and entfaellt.
		/// </summary>
		private void chkInput6_1_2_96_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_96_Ja.Checked) {
				chkInput6_1_2_96_Nein.Checked = false;
				chkInput6_1_2_96_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_96_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_96_Nein.Checked) {
				chkInput6_1_2_96_Ja.Checked = false;
				chkInput6_1_2_96_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_96_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_96_entfaellt.Checked) {
				chkInput6_1_2_96_Nein.Checked = false;
				chkInput6_1_2_96_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 97. Clearing a checked sibling makes its handler run in the middle of this one,
		/// before this handler's own Auswertung call. Code added after the clearing block therefore
		/// runs after that nested evaluation.
		/// </summary>
		private void chkInput6_1_2_97_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_97_Ja.Checked) {
				chkInput6_1_2_97_Nein.Checked = false;
				chkInput6_1_2_97_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_97_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_97_Nein.Checked) {
				chkInput6_1_2_97_Ja.Checked = false;
				chkInput6_1_2_97_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_97_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_97_entfaellt.Checked) {
				chkInput6_1_2_97_Nein.Checked = false;
				chkInput6_1_2_97_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 98 repeats the pattern unchanged.
		/// </summary>
		private void chkInput6_1_2_98_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_98_Ja.Checked) {
				chkInput6_1_2_98_Nein.Checked = false;
				chkInput6_1_2_98_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_98_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_98_Nein.Checked) {
				chkInput6_1_2_98_Ja.Checked = false;
				chkInput6_1_2_98_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_98_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_98_entfaellt.Checked) {
				chkInput6_1_2_98_Nein.Checked = false;
				chkInput6_1_2_98_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 99 follows the same rule; its answers are independent of question 99a that
		/// follows.
		/// </summary>
		private void chkInput6_1_2_99_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_99_Ja.Checked) {
				chkInput6_1_2_99_Nein.Checked = false;
				chkInput6_1_2_99_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_99_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_99_Nein.Checked) {
				chkInput6_1_2_99_Ja.Checked = false;
				chkInput6_1_2_99_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_99_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_99_entfaellt.Checked) {
				chkInput6_1_2_99_Nein.Checked = false;
				chkInput6_1_2_99_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 99a has its own three boxes, named with the suffix as it stands, and is handled
		/// exactly like the numbered questions. It never changes the boxes of 99 or 100.
		/// </summary>
		private void chkInput6_1_2_99a_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_99a_Ja.Checked) {
				chkInput6_1_2_99a_Nein.Checked = false;
				chkInput6_1_2_99a_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_99a_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_99a_Nein.Checked) {
				chkInput6_1_2_99a_Ja.Checked = false;
				chkInput6_1_2_99a_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_99a_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_99a_entfaellt.Checked) {
				chkInput6_1_2_99a_Nein.Checked = false;
				chkInput6_1_2_99a_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 100 follows the same exclusion and evaluation call.
		/// </summary>
		private void chkInput6_1_2_100_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_100_Ja.Checked) {
				chkInput6_1_2_100_Nein.Checked = false;
				chkInput6_1_2_100_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_100_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_100_Nein.Checked) {
				chkInput6_1_2_100_Ja.Checked = false;
				chkInput6_1_2_100_entfaellt.Checked = false;
			}

			Auswertung();
		}
		private void chkInput6_1_2_100_entfaellt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_100_entfaellt.Checked) {
				chkInput6_1_2_100_Nein.Checked = false;
				chkInput6_1_2_100_Ja.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 101, Ja box. It clears both Nein and chkInput6_1_2_101_entfaellt, so a checked
		/// entfaellt is removed when Ja is chosen, even though this file gives that box no handler
		/// of its own.
		/// </summary>
		private void chkInput6_1_2_101_Ja_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_101_Ja.Checked) {
				chkInput6_1_2_101_Nein.Checked = false;
				chkInput6_1_2_101_entfaellt.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Question 101, Nein box. Like Ja, it clears the other two boxes only when it becomes
		/// checked. Unchecking Nein still calls Auswertung with the question left without a checked
		/// answer.
		/// </summary>
		private void chkInput6_1_2_101_Nein_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (_dialogGeladen == false) return;

			if (chkInput6_1_2_101_Nein.Checked) {
				chkInput6_1_2_101_Ja.Checked = false;
				chkInput6_1_2_101_entfaellt.Checked = false;
			}

			Auswertung();
		}
		#endregion
	}
}
