/*
 * Handles the answer controls of this check dialog. Questions 8_35 to 8_66 each have a Ja and a
 * Nein checkbox; when one box becomes checked its handler clears the partner and then calls
 * Auswertung. The three HGrG finding boxes follow the same rule across three choices and also show
 * panel225 only while the significant-finding box is checked. Every checkbox handler shares the
 * _dialogGeladen flag and does nothing until it is true. Double-clicking a text field 8_1 to 8_25
 * opens a new DlgTexteditor modally and copies the edited text back only when the editor closes
 * with OK.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP
{
    public partial class DlgPruefung : Form
    {
        #region Funktionen

        /// <summary>
        /// Ja box of question 8_35. Together with the Nein handler below, it keeps the pair in one
        /// of three states: only Ja, only Nein, or neither. Unchecking a box never checks its
        /// partner, so the user can leave the question unanswered.
        /// </summary>
        private void chkInput8_35_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Until _dialogGeladen is true, a change neither clears the partner nor calls
            // Auswertung. Values put into the boxes before then stay exactly as set, even if both
            // boxes of a pair arrive checked.
            if (!_dialogGeladen) return;
            // Only a box that turns checked clears its partner. If the partner was checked,
            // clearing it raises that box's CheckedChanged event. Its handler, when subscribed,
            // finds its box unchecked, leaves this one alone and calls Auswertung. Switching from
            // Nein to Ja therefore runs Auswertung twice: once nested and once on the next line.
            if (chkInput8_35_Ja.Checked) chkInput8_35_Nein.Checked = false;
            // Runs after every change once loaded, including a plain uncheck that leaves question
            // 8_35 with no answer.
            Auswertung();
        }

        /// <summary>
        /// Mirror of the Ja handler. Example: Ja is ticked and the user ticks Nein; Ja is set to
        /// false, its handler runs Auswertung, then this one runs it again, and the final state is
        /// Nein only.
        /// </summary>
        private void chkInput8_35_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_35_Nein.Checked) chkInput8_35_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_36 works like 8_35: checking one box clears the other, and unchecking leaves
        /// both clear.
        /// </summary>
        private void chkInput8_36_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_36_Ja.Checked) chkInput8_36_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_36_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_36_Nein.Checked) chkInput8_36_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_37 follows the same rules. Before _dialogGeladen is set, neither box affects
        /// the other.
        /// </summary>
        private void chkInput8_37_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_37_Ja.Checked) chkInput8_37_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_37_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_37_Nein.Checked) chkInput8_37_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_38 keeps the same one-answer-or-none rule, with Auswertung called after each
        /// change.
        /// </summary>
        private void chkInput8_38_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_38_Ja.Checked) chkInput8_38_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_38_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_38_Nein.Checked) chkInput8_38_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_39 follows the same pattern. Only the transition to checked clears the
        /// partner box.
        /// </summary>
        private void chkInput8_39_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_39_Ja.Checked) chkInput8_39_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_39_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_39_Nein.Checked) chkInput8_39_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_40 follows the same pattern. A change to checked that clears a checked
        /// partner leads to two Auswertung calls.
        /// </summary>
        private void chkInput8_40_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_40_Ja.Checked) chkInput8_40_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_40_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_40_Nein.Checked) chkInput8_40_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_41 uses the same Ja/Nein exclusivity and the same load guard.
        /// </summary>
        private void chkInput8_41_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_41_Ja.Checked) chkInput8_41_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_41_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_41_Nein.Checked) chkInput8_41_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_42 follows the same rules. Unticking Ja here leaves Nein untouched.
        /// </summary>
        private void chkInput8_42_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_42_Ja.Checked) chkInput8_42_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_42_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_42_Nein.Checked) chkInput8_42_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_43 follows the same pattern as the other questions in this range.
        /// </summary>
        private void chkInput8_43_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_43_Ja.Checked) chkInput8_43_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_43_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_43_Nein.Checked) chkInput8_43_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_44 follows the same rules. Checking Ja while Nein is already clear changes
        /// only Ja, so Auswertung runs once.
        /// </summary>
        private void chkInput8_44_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_44_Ja.Checked) chkInput8_44_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_44_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_44_Nein.Checked) chkInput8_44_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_45 uses the same Ja/Nein exclusivity and the same load guard.
        /// </summary>
        private void chkInput8_45_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_45_Ja.Checked) chkInput8_45_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_45_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_45_Nein.Checked) chkInput8_45_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_46 follows the same pattern. No handler in this group sets a box to checked
        /// itself.
        /// </summary>
        private void chkInput8_46_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_46_Ja.Checked) chkInput8_46_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_46_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_46_Nein.Checked) chkInput8_46_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_47 keeps the same one-answer-or-none rule.
        /// </summary>
        private void chkInput8_47_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_47_Ja.Checked) chkInput8_47_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_47_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_47_Nein.Checked) chkInput8_47_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_48 follows the same pattern and is guarded by _dialogGeladen.
        /// </summary>
        private void chkInput8_48_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_48_Ja.Checked) chkInput8_48_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_48_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_48_Nein.Checked) chkInput8_48_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_49 follows the same rules. Each box clears only its own partner, never
        /// another question's boxes.
        /// </summary>
        private void chkInput8_49_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_49_Ja.Checked) chkInput8_49_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_49_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_49_Nein.Checked) chkInput8_49_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_50 follows the same pattern as 8_35.
        /// </summary>
        private void chkInput8_50_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_50_Ja.Checked) chkInput8_50_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_50_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_50_Nein.Checked) chkInput8_50_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_51 uses the same Ja/Nein exclusivity and the same Auswertung call.
        /// </summary>
        private void chkInput8_51_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_51_Ja.Checked) chkInput8_51_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_51_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_51_Nein.Checked) chkInput8_51_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_52 follows the same pattern. Unchecking either box results in the unanswered
        /// state.
        /// </summary>
        private void chkInput8_52_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_52_Ja.Checked) chkInput8_52_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_52_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_52_Nein.Checked) chkInput8_52_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_53 keeps the same one-answer-or-none rule.
        /// </summary>
        private void chkInput8_53_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_53_Ja.Checked) chkInput8_53_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_53_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_53_Nein.Checked) chkInput8_53_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_54 follows the same pattern and is guarded by _dialogGeladen.
        /// </summary>
        private void chkInput8_54_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_54_Ja.Checked) chkInput8_54_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_54_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_54_Nein.Checked) chkInput8_54_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_55 follows the same rules as the other questions in this range.
        /// </summary>
        private void chkInput8_55_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_55_Ja.Checked) chkInput8_55_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_55_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_55_Nein.Checked) chkInput8_55_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_56 follows the same pattern, with the same nested Auswertung call when an
        /// answer is switched.
        /// </summary>
        private void chkInput8_56_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_56_Ja.Checked) chkInput8_56_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_56_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_56_Nein.Checked) chkInput8_56_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_57 uses the same Ja/Nein exclusivity.
        /// </summary>
        private void chkInput8_57_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_57_Ja.Checked) chkInput8_57_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_57_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_57_Nein.Checked) chkInput8_57_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_58 follows the same pattern as 8_35.
        /// </summary>
        private void chkInput8_58_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_58_Ja.Checked) chkInput8_58_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_58_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_58_Nein.Checked) chkInput8_58_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_59 keeps the same one-answer-or-none rule.
        /// </summary>
        private void chkInput8_59_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_59_Ja.Checked) chkInput8_59_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_59_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_59_Nein.Checked) chkInput8_59_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_60 follows the same pattern and is guarded by _dialogGeladen.
        /// </summary>
        private void chkInput8_60_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_60_Ja.Checked) chkInput8_60_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_60_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_60_Nein.Checked) chkInput8_60_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_61 follows the same rules as the other questions in this range.
        /// </summary>
        private void chkInput8_61_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_61_Ja.Checked) chkInput8_61_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_61_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_61_Nein.Checked) chkInput8_61_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_62 uses the same Ja/Nein exclusivity.
        /// </summary>
        private void chkInput8_62_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_62_Ja.Checked) chkInput8_62_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_62_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_62_Nein.Checked) chkInput8_62_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_63 follows the same pattern as 8_35.
        /// </summary>
        private void chkInput8_63_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_63_Ja.Checked) chkInput8_63_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_63_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_63_Nein.Checked) chkInput8_63_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_64 keeps the same one-answer-or-none rule.
        /// </summary>
        private void chkInput8_64_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_64_Ja.Checked) chkInput8_64_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_64_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_64_Nein.Checked) chkInput8_64_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_65 follows the same pattern and is guarded by _dialogGeladen.
        /// </summary>
        private void chkInput8_65_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_65_Ja.Checked) chkInput8_65_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput8_65_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_65_Nein.Checked) chkInput8_65_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Question 8_66 is the last pair in this range and follows the same rules.
        /// </summary>
        private void chkInput8_66_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_66_Ja.Checked) chkInput8_66_Nein.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Clearing Ja here only happens when Nein turns checked; unchecking Nein leaves Ja as it
        /// was.
        /// </summary>
        private void chkInput8_66_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput8_66_Nein.Checked) chkInput8_66_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// The three HGrG boxes form one group in which at most one box is checked, and none
        /// checked is allowed. This handler and the unwesentlich handler never show panel225.
        /// </summary>
        private void chkInputHGrG_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Example: Wesentliche is checked and panel225 is visible; the user ticks Keine.
            // Clearing Unwesentliche changes nothing. Clearing Wesentliche raises its event, whose
            // handler takes its else branch, hides panel225 and calls Auswertung. Control then
            // returns here, panel225 is hidden again, and Auswertung runs once more.
            if (chkInputHGrG_KeineFeststellung.Checked)
            {
                chkInputHGrG_UnwesentlicheFeststellung.Checked = false;
                chkInputHGrG_WesentlicheFeststellung.Checked = false;
                // panel225 is hidden whenever a non-significant choice is made, whatever state it
                // was in before.
                panel225.Visible = false;
            }
            // Unchecking Keine leaves panel225 and the other two boxes unchanged, so the group can
            // end up with no choice.
            Auswertung();
        }

        /// <summary>
        /// Same as the Keine handler, but for an insignificant finding. It also hides panel225 when
        /// it becomes checked.
        /// </summary>
        private void chkInputHGrG_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInputHGrG_UnwesentlicheFeststellung.Checked)
            {
                chkInputHGrG_KeineFeststellung.Checked = false;
                chkInputHGrG_WesentlicheFeststellung.Checked = false;
                panel225.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The only HGrG handler that can make panel225 visible. The panel follows this box: it is
        /// shown when the box is checked and hidden when it is unchecked, after loading.
        /// </summary>
        private void chkInputHGrG_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInputHGrG_WesentlicheFeststellung.Checked)
            {
                chkInputHGrG_UnwesentlicheFeststellung.Checked = false;
                chkInputHGrG_KeineFeststellung.Checked = false;
                // Shown only after both other boxes have been cleared, so a visible panel225 goes
                // with a checked Wesentliche box.
                panel225.Visible = true;
            }
            else
            {
                // Hiding here covers the user unticking Wesentliche directly, as well as the
                // nested event raised when another HGrG handler clears this box.
                panel225.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Opens answer field 8_1 in a larger editor. This handler has no _dialogGeladen check and
        /// does not call Auswertung. Its own only effect on this form is the Text assignment made
        /// after OK.
        /// </summary>
        private void txtInput8_1_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created for each double-click, so no text or state carries over from
            // an earlier edit.
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_1.Text;
            // ShowDialog blocks until the editor closes. The field keeps its old text the whole
            // time, and the editor's result is read only after it has closed.
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                // Any other result, such as cancelling or closing the window, keeps the old text.
                // Accepting an empty editor empties the field.
                txtInput8_1.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_2 uses the same copy-in, modal edit and copy-back-on-OK sequence as 8_1.
        /// </summary>
        private void txtInput8_2_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_2.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_2.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_3: the editor starts with the field's current text, and the field changes only
        /// if the result is OK.
        /// </summary>
        private void txtInput8_3_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_3.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_3.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_4 follows the same pattern. Each double-click creates its own DlgTexteditor.
        /// </summary>
        private void txtInput8_4_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_4.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_4.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_5 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_5_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_5.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_5.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_6 follows the same pattern. Cancelling leaves the field untouched.
        /// </summary>
        private void txtInput8_6_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_6.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_6.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_7 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_7_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_7.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_7.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_8 follows the same pattern. Auswertung is not called here.
        /// </summary>
        private void txtInput8_8_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_8.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_8.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_9 follows the same copy-in and copy-back-on-OK sequence.
        /// </summary>
        private void txtInput8_9_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_9.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_9.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_10 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_10_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_10.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_10.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_11 follows the same pattern, with no _dialogGeladen check.
        /// </summary>
        private void txtInput8_11_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_11.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_11.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_12 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_12_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_12.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_12.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_13 follows the same pattern. Only an OK result writes back.
        /// </summary>
        private void txtInput8_13_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_13.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_13.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_14 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_14_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_14.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_14.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_15 follows the same pattern. The editor's txtText1 carries the text in both
        /// directions.
        /// </summary>
        private void txtInput8_15_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_15.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_15.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_16 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_16_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_16.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_16.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_17 follows the same pattern. Cancelling leaves the field untouched.
        /// </summary>
        private void txtInput8_17_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_17.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_17.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_18 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_18_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_18.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_18.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_19 follows the same pattern, with a new editor instance for each double-click.
        /// </summary>
        private void txtInput8_19_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_19.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_19.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_20 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_20_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_20.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_20.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_21 follows the same pattern. Only an OK result writes back.
        /// </summary>
        private void txtInput8_21_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_21.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_21.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_22 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_22_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_22.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_22.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_23 follows the same pattern, with no Auswertung call.
        /// </summary>
        private void txtInput8_23_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_23.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_23.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_24 follows the same modal edit sequence as 8_1.
        /// </summary>
        private void txtInput8_24_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_24.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_24.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 8_25 is the last text field with an editor handler and follows the same copy-in,
        /// modal edit and copy-back-on-OK sequence.
        /// </summary>
        private void txtInput8_25_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();

            // Tu el formulario de entrada en el formulario de texto
            d.txtText1.Text = txtInput8_25.Text;
            d.ShowDialog();

            // Si aceptamos el texto modificado, lo mostramos
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput8_25.Text = d.txtText1.Text;
            }
        }
        #endregion
    }
}
