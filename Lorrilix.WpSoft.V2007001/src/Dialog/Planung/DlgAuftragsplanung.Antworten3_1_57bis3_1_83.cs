/*
 * Keeps the Ja and Nein check boxes of the planning questions numbered 3_1_57 to 3_1_83 mutually
 * exclusive, and ties each Nein box to the seven text fields of its question. Ticking a Ja box
 * clears its Nein partner. Ticking a Nein box clears its Ja partner and makes fields a to g
 * read-only; clearing Nein makes them editable again. The handlers keep no state of their own
 * beyond the form's controls, so the lock state is read from, and follows, the Nein box's Checked
 * value. Setting Checked from code raises CheckedChanged again, so the two handlers of a pair can
 * run one inside the other, in the order traced at question 3_1_57.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgAuftragsplanung : Form
    {
        /// <summary>
        /// Runs on every change of the Ja box's Checked value, whether from a click or from code.
        /// Only the ticked state acts. Unticking Ja leaves Nein as it is, so both boxes can end up
        /// clear; the fields then stay editable, because only a ticked Nein locks them.
        /// </summary>
        private void chkInput_P_3_1_57_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Trace: the user ticks Ja while Nein is ticked. This line clears Nein. If Nein's
            // CheckedChanged is wired to the handler below, that handler takes its else branch and
            // unlocks fields a to g. If Nein was already clear, assigning false changes nothing
            // and no second event fires.
            if (chkInput_P_3_1_57_Ja.Checked) {
                chkInput_P_3_1_57_Nein.Checked = false;
            }    
        }
        /// <summary>
        /// Sets the lock state of the seven 3_1_57 text fields from this box: locked while Nein is
        /// ticked, editable while it is clear. Text already typed stays in both states, because
        /// ReadOnly only blocks user edits and does not change Text.
        /// </summary>
        private void chkInput_P_3_1_57_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_57_Nein.Checked) {
                // Clearing Ja here raises Ja's CheckedChanged with Checked false. The Ja handler
                // ignores that case, so control does not loop back into this method, and the
                // locking below runs right after.
                chkInput_P_3_1_57_Ja.Checked = false;
                // Fields a to f carry the prefixes P1 to P6 and g has none. All seven must appear
                // in both branches, or a field locked here would stay locked after Nein is
                // cleared.
                txtInput_P1_3_1_57_a.ReadOnly = true;
                txtInput_P2_3_1_57_b.ReadOnly = true;
                txtInput_P3_3_1_57_c.ReadOnly = true;
                txtInput_P4_3_1_57_d.ReadOnly = true;
                txtInput_P5_3_1_57_e.ReadOnly = true;
                txtInput_P6_3_1_57_f.ReadOnly = true;
                txtInput_3_1_57_g.ReadOnly = true;
            } else {
                // Reached when Nein is cleared, either by the user or by the Ja handler. Both
                // paths unlock the same seven fields, so an answer can be typed after switching to
                // Ja.
                txtInput_P1_3_1_57_a.ReadOnly = false;
                txtInput_P2_3_1_57_b.ReadOnly = false;
                txtInput_P3_3_1_57_c.ReadOnly = false;
                txtInput_P4_3_1_57_d.ReadOnly = false;
                txtInput_P5_3_1_57_e.ReadOnly = false;
                txtInput_P6_3_1_57_f.ReadOnly = false;
                txtInput_3_1_57_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Same rule for question 3_1_58: the Ja box only clears its Nein partner and never locks
        /// or unlocks fields itself. Unlocking after a switch from Nein to Ja happens through the
        /// Nein handler's else branch.
        /// </summary>
        private void chkInput_P_3_1_58_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_58_Ja.Checked) {
                // Assigning false to a box that is already clear raises no event, so this costs
                // nothing when Nein was never ticked.
                chkInput_P_3_1_58_Nein.Checked = false;
            } 
        }
        /// <summary>
        /// Mirrors the 3_1_57 handler with the 3_1_58 controls. Example: Nein is ticked and a to g
        /// lock. Then Ja is ticked; Ja clears Nein, and this handler unlocks a to g. The pair ends
        /// with Ja ticked and all seven fields editable.
        /// </summary>
        private void chkInput_P_3_1_58_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_58_Nein.Checked) {
                // The partner is cleared before the fields are locked. With the Ja handler shown
                // here, that call returns at once, so the order only matters if more logic is
                // added to Ja.
                chkInput_P_3_1_58_Ja.Checked = false;
                txtInput_P1_3_1_58_a.ReadOnly = true;
                txtInput_P2_3_1_58_b.ReadOnly = true;
                txtInput_P3_3_1_58_c.ReadOnly = true;
                txtInput_P4_3_1_58_d.ReadOnly = true;
                txtInput_P5_3_1_58_e.ReadOnly = true;
                txtInput_P6_3_1_58_f.ReadOnly = true;
                txtInput_3_1_58_g.ReadOnly = true;
            } else {
                // Every field locked in the branch above is unlocked here, one for one, so ticking
                // and clearing Nein returns the fields to the state they had before.
                txtInput_P1_3_1_58_a.ReadOnly = false;
                txtInput_P2_3_1_58_b.ReadOnly = false;
                txtInput_P3_3_1_58_c.ReadOnly = false;
                txtInput_P4_3_1_58_d.ReadOnly = false;
                txtInput_P5_3_1_58_e.ReadOnly = false;
                txtInput_P6_3_1_58_f.ReadOnly = false;
                txtInput_3_1_58_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler for question 3_1_59. It acts the same whether a user click or an assignment
        /// from code, for example when saved answers are loaded into the form, changes the box.
        /// </summary>
        private void chkInput_P_3_1_59_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_59_Ja.Checked) {
                // A ticked Ja always forces Nein clear, so the pair never shows both answers at
                // once through this path.
                chkInput_P_3_1_59_Nein.Checked = false;
            } 
        }
        /// <summary>
        /// Handles the Nein box of question 3_1_59. Setting this box to true from code, for example
        /// while filling the form, runs the same branch and locks the fields, just as a click does.
        /// </summary>
        private void chkInput_P_3_1_59_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_59_Nein.Checked) {
                // After this, Ja is clear and Nein is ticked, and the branch continues with the
                // lock.
                chkInput_P_3_1_59_Ja.Checked = false;
                txtInput_P1_3_1_59_a.ReadOnly = true;
                txtInput_P2_3_1_59_b.ReadOnly = true;
                txtInput_P3_3_1_59_c.ReadOnly = true;
                txtInput_P4_3_1_59_d.ReadOnly = true;
                txtInput_P5_3_1_59_e.ReadOnly = true;
                txtInput_P6_3_1_59_f.ReadOnly = true;
                txtInput_3_1_59_g.ReadOnly = true;
            } else {
                // Unlocking happens on any change to false, including a change made by the Ja
                // handler of this pair.
                txtInput_P1_3_1_59_a.ReadOnly = false;
                txtInput_P2_3_1_59_b.ReadOnly = false;
                txtInput_P3_3_1_59_c.ReadOnly = false;
                txtInput_P4_3_1_59_d.ReadOnly = false;
                txtInput_P5_3_1_59_e.ReadOnly = false;
                txtInput_P6_3_1_59_f.ReadOnly = false;
                txtInput_3_1_59_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_60. It only clears the matching Nein box; the fields of
        /// 3_1_60 are unlocked through the Nein handler once that box changes to false.
        /// </summary>
        private void chkInput_P_3_1_60_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_60_Ja.Checked) {
                chkInput_P_3_1_60_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Locks the seven 3_1_60 fields while Nein is ticked and unlocks them when it is cleared.
        /// The fields remain selectable and keep their values; only typing into them is blocked.
        /// </summary>
        private void chkInput_P_3_1_60_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_60_Nein.Checked) {
                chkInput_P_3_1_60_Ja.Checked = false;
                txtInput_P1_3_1_60_a.ReadOnly = true;
                txtInput_P2_3_1_60_b.ReadOnly = true;
                txtInput_P3_3_1_60_c.ReadOnly = true;
                txtInput_P4_3_1_60_d.ReadOnly = true;
                txtInput_P5_3_1_60_e.ReadOnly = true;
                txtInput_P6_3_1_60_f.ReadOnly = true;
                txtInput_3_1_60_g.ReadOnly = true;
            } else {
                // Editable again; text entered before the lock is still there and is not cleared
                // by this handler.
                txtInput_P1_3_1_60_a.ReadOnly = false;
                txtInput_P2_3_1_60_b.ReadOnly = false;
                txtInput_P3_3_1_60_c.ReadOnly = false;
                txtInput_P4_3_1_60_d.ReadOnly = false;
                txtInput_P5_3_1_60_e.ReadOnly = false;
                txtInput_P6_3_1_60_f.ReadOnly = false;
                txtInput_3_1_60_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_61, following the same one-way rule: ticking Ja clears Nein,
        /// and unticking Ja changes nothing.
        /// </summary>
        private void chkInput_P_3_1_61_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_61_Ja.Checked) {
                chkInput_P_3_1_61_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_61. Control names must match the 3_1_61 suffix exactly; a
        /// copied handler that kept another question's names would lock that other question's
        /// fields.
        /// </summary>
        private void chkInput_P_3_1_61_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_61_Nein.Checked) {
                chkInput_P_3_1_61_Ja.Checked = false;
                txtInput_P1_3_1_61_a.ReadOnly = true;
                txtInput_P2_3_1_61_b.ReadOnly = true;
                txtInput_P3_3_1_61_c.ReadOnly = true;
                txtInput_P4_3_1_61_d.ReadOnly = true;
                txtInput_P5_3_1_61_e.ReadOnly = true;
                txtInput_P6_3_1_61_f.ReadOnly = true;
                txtInput_3_1_61_g.ReadOnly = true;
            } else {
                // Seven assignments to false, matching the seven assignments to true above.
                txtInput_P1_3_1_61_a.ReadOnly = false;
                txtInput_P2_3_1_61_b.ReadOnly = false;
                txtInput_P3_3_1_61_c.ReadOnly = false;
                txtInput_P4_3_1_61_d.ReadOnly = false;
                txtInput_P5_3_1_61_e.ReadOnly = false;
                txtInput_P6_3_1_61_f.ReadOnly = false;
                txtInput_3_1_61_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_63, the next pair in this file after 3_1_61, with the same
        /// exclusive-choice rule.
        /// </summary>
        private void chkInput_P_3_1_63_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_63_Ja.Checked) {
                chkInput_P_3_1_63_Nein.Checked = false;
            } 
        }
        /// <summary>
        /// Nein handler of question 3_1_63. Example: both boxes are clear and the fields are
        /// editable. The user ticks Nein, so Ja stays clear and fields a to g lock. The user clears
        /// Nein again, and all seven unlock.
        /// </summary>
        private void chkInput_P_3_1_63_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_63_Nein.Checked) {
                chkInput_P_3_1_63_Ja.Checked = false;
                txtInput_P1_3_1_63_a.ReadOnly = true;
                txtInput_P2_3_1_63_b.ReadOnly = true;
                txtInput_P3_3_1_63_c.ReadOnly = true;
                txtInput_P4_3_1_63_d.ReadOnly = true;
                txtInput_P5_3_1_63_e.ReadOnly = true;
                txtInput_P6_3_1_63_f.ReadOnly = true;
                txtInput_3_1_63_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_63_a.ReadOnly = false;
                txtInput_P2_3_1_63_b.ReadOnly = false;
                txtInput_P3_3_1_63_c.ReadOnly = false;
                txtInput_P4_3_1_63_d.ReadOnly = false;
                txtInput_P5_3_1_63_e.ReadOnly = false;
                txtInput_P6_3_1_63_f.ReadOnly = false;
                txtInput_3_1_63_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_64. Clearing Nein from here is what lets the Nein handler
        /// unlock this question's fields after a switch of answer.
        /// </summary>
        private void chkInput_P_3_1_64_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_64_Ja.Checked) {
                chkInput_P_3_1_64_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_64, with the same lock on tick and unlock on clear as the
        /// handlers above.
        /// </summary>
        private void chkInput_P_3_1_64_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_64_Nein.Checked) {
                chkInput_P_3_1_64_Ja.Checked = false;
                txtInput_P1_3_1_64_a.ReadOnly = true;
                txtInput_P2_3_1_64_b.ReadOnly = true;
                txtInput_P3_3_1_64_c.ReadOnly = true;
                txtInput_P4_3_1_64_d.ReadOnly = true;
                txtInput_P5_3_1_64_e.ReadOnly = true;
                txtInput_P6_3_1_64_f.ReadOnly = true;
                txtInput_3_1_64_g.ReadOnly = true;
            } else {
                // The else branch also runs when the change comes from code, not from a click, so
                // any code that clears Nein unlocks these fields too.
                txtInput_P1_3_1_64_a.ReadOnly = false;
                txtInput_P2_3_1_64_b.ReadOnly = false;
                txtInput_P3_3_1_64_c.ReadOnly = false;
                txtInput_P4_3_1_64_d.ReadOnly = false;
                txtInput_P5_3_1_64_e.ReadOnly = false;
                txtInput_P6_3_1_64_f.ReadOnly = false;
                txtInput_3_1_64_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_65.
        /// </summary>
        private void chkInput_P_3_1_65_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_65_Ja.Checked) {
                chkInput_P_3_1_65_Nein.Checked = false;
            } 
        }
        /// <summary>
        /// Nein handler of question 3_1_65. A Nein answer makes the seven detail fields read-only;
        /// a cleared Nein, whether Ja is ticked or not, leaves them editable.
        /// </summary>
        private void chkInput_P_3_1_65_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_65_Nein.Checked) {
                chkInput_P_3_1_65_Ja.Checked = false;
                txtInput_P1_3_1_65_a.ReadOnly = true;
                txtInput_P2_3_1_65_b.ReadOnly = true;
                txtInput_P3_3_1_65_c.ReadOnly = true;
                txtInput_P4_3_1_65_d.ReadOnly = true;
                txtInput_P5_3_1_65_e.ReadOnly = true;
                txtInput_P6_3_1_65_f.ReadOnly = true;
                txtInput_3_1_65_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_65_a.ReadOnly = false;
                txtInput_P2_3_1_65_b.ReadOnly = false;
                txtInput_P3_3_1_65_c.ReadOnly = false;
                txtInput_P4_3_1_65_d.ReadOnly = false;
                txtInput_P5_3_1_65_e.ReadOnly = false;
                txtInput_P6_3_1_65_f.ReadOnly = false;
                txtInput_3_1_65_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_66; it clears Nein only when Ja becomes ticked.
        /// </summary>
        private void chkInput_P_3_1_66_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_66_Ja.Checked) {
                chkInput_P_3_1_66_Nein.Checked = false;
            } 
        }
        /// <summary>
        /// Nein handler of question 3_1_66, locking and unlocking fields a to g of this question
        /// together.
        /// </summary>
        private void chkInput_P_3_1_66_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_66_Nein.Checked) {
                chkInput_P_3_1_66_Ja.Checked = false;
                txtInput_P1_3_1_66_a.ReadOnly = true;
                txtInput_P2_3_1_66_b.ReadOnly = true;
                txtInput_P3_3_1_66_c.ReadOnly = true;
                txtInput_P4_3_1_66_d.ReadOnly = true;
                txtInput_P5_3_1_66_e.ReadOnly = true;
                txtInput_P6_3_1_66_f.ReadOnly = true;
                txtInput_3_1_66_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_66_a.ReadOnly = false;
                txtInput_P2_3_1_66_b.ReadOnly = false;
                txtInput_P3_3_1_66_c.ReadOnly = false;
                txtInput_P4_3_1_66_d.ReadOnly = false;
                txtInput_P5_3_1_66_e.ReadOnly = false;
                txtInput_P6_3_1_66_f.ReadOnly = false;
                txtInput_3_1_66_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_68, the next pair after 3_1_66.
        /// </summary>
        private void chkInput_P_3_1_68_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_68_Ja.Checked) {
                chkInput_P_3_1_68_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_68. The locked state depends only on this box's current
        /// value, so repeated ticks and clears leave no leftover state.
        /// </summary>
        private void chkInput_P_3_1_68_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_68_Nein.Checked) {
                chkInput_P_3_1_68_Ja.Checked = false;
                txtInput_P1_3_1_68_a.ReadOnly = true;
                txtInput_P2_3_1_68_b.ReadOnly = true;
                txtInput_P3_3_1_68_c.ReadOnly = true;
                txtInput_P4_3_1_68_d.ReadOnly = true;
                txtInput_P5_3_1_68_e.ReadOnly = true;
                txtInput_P6_3_1_68_f.ReadOnly = true;
                txtInput_3_1_68_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_68_a.ReadOnly = false;
                txtInput_P2_3_1_68_b.ReadOnly = false;
                txtInput_P3_3_1_68_c.ReadOnly = false;
                txtInput_P4_3_1_68_d.ReadOnly = false;
                txtInput_P5_3_1_68_e.ReadOnly = false;
                txtInput_P6_3_1_68_f.ReadOnly = false;
                txtInput_3_1_68_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_69.
        /// </summary>
        private void chkInput_P_3_1_69_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_69_Ja.Checked) {
                chkInput_P_3_1_69_Nein.Checked = false;
            } 
        }
        /// <summary>
        /// Nein handler of question 3_1_69. Example: Ja is ticked, then the user ticks Nein. Ja is
        /// cleared, its handler returns without effect, and the fields of 3_1_69 lock.
        /// </summary>
        private void chkInput_P_3_1_69_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_69_Nein.Checked) {
                chkInput_P_3_1_69_Ja.Checked = false;
                txtInput_P1_3_1_69_a.ReadOnly = true;
                txtInput_P2_3_1_69_b.ReadOnly = true;
                txtInput_P3_3_1_69_c.ReadOnly = true;
                txtInput_P4_3_1_69_d.ReadOnly = true;
                txtInput_P5_3_1_69_e.ReadOnly = true;
                txtInput_P6_3_1_69_f.ReadOnly = true;
                txtInput_3_1_69_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_69_a.ReadOnly = false;
                txtInput_P2_3_1_69_b.ReadOnly = false;
                txtInput_P3_3_1_69_c.ReadOnly = false;
                txtInput_P4_3_1_69_d.ReadOnly = false;
                txtInput_P5_3_1_69_e.ReadOnly = false;
                txtInput_P6_3_1_69_f.ReadOnly = false;
                txtInput_3_1_69_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_70.
        /// </summary>
        private void chkInput_P_3_1_70_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_70_Ja.Checked) {
                chkInput_P_3_1_70_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_70, with the same seven fields locked in one branch and
        /// unlocked in the other.
        /// </summary>
        private void chkInput_P_3_1_70_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_70_Nein.Checked) {
                chkInput_P_3_1_70_Ja.Checked = false;
                txtInput_P1_3_1_70_a.ReadOnly = true;
                txtInput_P2_3_1_70_b.ReadOnly = true;
                txtInput_P3_3_1_70_c.ReadOnly = true;
                txtInput_P4_3_1_70_d.ReadOnly = true;
                txtInput_P5_3_1_70_e.ReadOnly = true;
                txtInput_P6_3_1_70_f.ReadOnly = true;
                txtInput_3_1_70_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_70_a.ReadOnly = false;
                txtInput_P2_3_1_70_b.ReadOnly = false;
                txtInput_P3_3_1_70_c.ReadOnly = false;
                txtInput_P4_3_1_70_d.ReadOnly = false;
                txtInput_P5_3_1_70_e.ReadOnly = false;
                txtInput_P6_3_1_70_f.ReadOnly = false;
                txtInput_3_1_70_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_72, the next pair after 3_1_70.
        /// </summary>
        private void chkInput_P_3_1_72_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_72_Ja.Checked) {
                chkInput_P_3_1_72_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_72. It acts on the form's own controls only and changes no
        /// other question's fields.
        /// </summary>
        private void chkInput_P_3_1_72_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_72_Nein.Checked) {
                chkInput_P_3_1_72_Ja.Checked = false;
                txtInput_P1_3_1_72_a.ReadOnly = true;
                txtInput_P2_3_1_72_b.ReadOnly = true;
                txtInput_P3_3_1_72_c.ReadOnly = true;
                txtInput_P4_3_1_72_d.ReadOnly = true;
                txtInput_P5_3_1_72_e.ReadOnly = true;
                txtInput_P6_3_1_72_f.ReadOnly = true;
                txtInput_3_1_72_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_72_a.ReadOnly = false;
                txtInput_P2_3_1_72_b.ReadOnly = false;
                txtInput_P3_3_1_72_c.ReadOnly = false;
                txtInput_P4_3_1_72_d.ReadOnly = false;
                txtInput_P5_3_1_72_e.ReadOnly = false;
                txtInput_P6_3_1_72_f.ReadOnly = false;
                txtInput_3_1_72_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_73.
        /// </summary>
        private void chkInput_P_3_1_73_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_73_Ja.Checked) {
                chkInput_P_3_1_73_Nein.Checked = false;
            } 
        }
        /// <summary>
        /// Nein handler of question 3_1_73, with the same exclusive tick and field lock as the
        /// questions before it.
        /// </summary>
        private void chkInput_P_3_1_73_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_73_Nein.Checked) {
                chkInput_P_3_1_73_Ja.Checked = false;
                txtInput_P1_3_1_73_a.ReadOnly = true;
                txtInput_P2_3_1_73_b.ReadOnly = true;
                txtInput_P3_3_1_73_c.ReadOnly = true;
                txtInput_P4_3_1_73_d.ReadOnly = true;
                txtInput_P5_3_1_73_e.ReadOnly = true;
                txtInput_P6_3_1_73_f.ReadOnly = true;
                txtInput_3_1_73_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_73_a.ReadOnly = false;
                txtInput_P2_3_1_73_b.ReadOnly = false;
                txtInput_P3_3_1_73_c.ReadOnly = false;
                txtInput_P4_3_1_73_d.ReadOnly = false;
                txtInput_P5_3_1_73_e.ReadOnly = false;
                txtInput_P6_3_1_73_f.ReadOnly = false;
                txtInput_3_1_73_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_74.
        /// </summary>
        private void chkInput_P_3_1_74_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_74_Ja.Checked) {
                chkInput_P_3_1_74_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_74. Clearing Nein and then clearing Ja leaves both boxes
        /// empty with all seven fields editable.
        /// </summary>
        private void chkInput_P_3_1_74_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_74_Nein.Checked) {
                chkInput_P_3_1_74_Ja.Checked = false;
                txtInput_P1_3_1_74_a.ReadOnly = true;
                txtInput_P2_3_1_74_b.ReadOnly = true;
                txtInput_P3_3_1_74_c.ReadOnly = true;
                txtInput_P4_3_1_74_d.ReadOnly = true;
                txtInput_P5_3_1_74_e.ReadOnly = true;
                txtInput_P6_3_1_74_f.ReadOnly = true;
                txtInput_3_1_74_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_74_a.ReadOnly = false;
                txtInput_P2_3_1_74_b.ReadOnly = false;
                txtInput_P3_3_1_74_c.ReadOnly = false;
                txtInput_P4_3_1_74_d.ReadOnly = false;
                txtInput_P5_3_1_74_e.ReadOnly = false;
                txtInput_P6_3_1_74_f.ReadOnly = false;
                txtInput_3_1_74_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_75.
        /// </summary>
        private void chkInput_P_3_1_75_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_75_Ja.Checked) {
                chkInput_P_3_1_75_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_75; the lock follows the box's Checked value on each
        /// change.
        /// </summary>
        private void chkInput_P_3_1_75_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_75_Nein.Checked) {
                chkInput_P_3_1_75_Ja.Checked = false;
                txtInput_P1_3_1_75_a.ReadOnly = true;
                txtInput_P2_3_1_75_b.ReadOnly = true;
                txtInput_P3_3_1_75_c.ReadOnly = true;
                txtInput_P4_3_1_75_d.ReadOnly = true;
                txtInput_P5_3_1_75_e.ReadOnly = true;
                txtInput_P6_3_1_75_f.ReadOnly = true;
                txtInput_3_1_75_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_75_a.ReadOnly = false;
                txtInput_P2_3_1_75_b.ReadOnly = false;
                txtInput_P3_3_1_75_c.ReadOnly = false;
                txtInput_P4_3_1_75_d.ReadOnly = false;
                txtInput_P5_3_1_75_e.ReadOnly = false;
                txtInput_P6_3_1_75_f.ReadOnly = false;
                txtInput_3_1_75_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_76.
        /// </summary>
        private void chkInput_P_3_1_76_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_76_Ja.Checked) {
                chkInput_P_3_1_76_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_76, locking fields P1 to P6 (a to f) and g together so they
        /// never differ in lock state through this handler.
        /// </summary>
        private void chkInput_P_3_1_76_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_76_Nein.Checked) {
                chkInput_P_3_1_76_Ja.Checked = false;
                txtInput_P1_3_1_76_a.ReadOnly = true;
                txtInput_P2_3_1_76_b.ReadOnly = true;
                txtInput_P3_3_1_76_c.ReadOnly = true;
                txtInput_P4_3_1_76_d.ReadOnly = true;
                txtInput_P5_3_1_76_e.ReadOnly = true;
                txtInput_P6_3_1_76_f.ReadOnly = true;
                txtInput_3_1_76_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_76_a.ReadOnly = false;
                txtInput_P2_3_1_76_b.ReadOnly = false;
                txtInput_P3_3_1_76_c.ReadOnly = false;
                txtInput_P4_3_1_76_d.ReadOnly = false;
                txtInput_P5_3_1_76_e.ReadOnly = false;
                txtInput_P6_3_1_76_f.ReadOnly = false;
                txtInput_3_1_76_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_77.
        /// </summary>
        private void chkInput_P_3_1_77_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_77_Ja.Checked) {
                chkInput_P_3_1_77_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_77, with the same two-branch lock and unlock.
        /// </summary>
        private void chkInput_P_3_1_77_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_77_Nein.Checked) {
                chkInput_P_3_1_77_Ja.Checked = false;
                txtInput_P1_3_1_77_a.ReadOnly = true;
                txtInput_P2_3_1_77_b.ReadOnly = true;
                txtInput_P3_3_1_77_c.ReadOnly = true;
                txtInput_P4_3_1_77_d.ReadOnly = true;
                txtInput_P5_3_1_77_e.ReadOnly = true;
                txtInput_P6_3_1_77_f.ReadOnly = true;
                txtInput_3_1_77_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_77_a.ReadOnly = false;
                txtInput_P2_3_1_77_b.ReadOnly = false;
                txtInput_P3_3_1_77_c.ReadOnly = false;
                txtInput_P4_3_1_77_d.ReadOnly = false;
                txtInput_P5_3_1_77_e.ReadOnly = false;
                txtInput_P6_3_1_77_f.ReadOnly = false;
                txtInput_3_1_77_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_78.
        /// </summary>
        private void chkInput_P_3_1_78_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_78_Ja.Checked) {
                chkInput_P_3_1_78_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_78. A tick from code and a tick by the user take the same
        /// branch.
        /// </summary>
        private void chkInput_P_3_1_78_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_78_Nein.Checked) {
                chkInput_P_3_1_78_Ja.Checked = false;
                txtInput_P1_3_1_78_a.ReadOnly = true;
                txtInput_P2_3_1_78_b.ReadOnly = true;
                txtInput_P3_3_1_78_c.ReadOnly = true;
                txtInput_P4_3_1_78_d.ReadOnly = true;
                txtInput_P5_3_1_78_e.ReadOnly = true;
                txtInput_P6_3_1_78_f.ReadOnly = true;
                txtInput_3_1_78_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_78_a.ReadOnly = false;
                txtInput_P2_3_1_78_b.ReadOnly = false;
                txtInput_P3_3_1_78_c.ReadOnly = false;
                txtInput_P4_3_1_78_d.ReadOnly = false;
                txtInput_P5_3_1_78_e.ReadOnly = false;
                txtInput_P6_3_1_78_f.ReadOnly = false;
                txtInput_3_1_78_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_79.
        /// </summary>
        private void chkInput_P_3_1_79_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_79_Ja.Checked) {
                chkInput_P_3_1_79_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_79; clearing it from the Ja handler unlocks the fields
        /// here.
        /// </summary>
        private void chkInput_P_3_1_79_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_79_Nein.Checked) {
                chkInput_P_3_1_79_Ja.Checked = false;
                txtInput_P1_3_1_79_a.ReadOnly = true;
                txtInput_P2_3_1_79_b.ReadOnly = true;
                txtInput_P3_3_1_79_c.ReadOnly = true;
                txtInput_P4_3_1_79_d.ReadOnly = true;
                txtInput_P5_3_1_79_e.ReadOnly = true;
                txtInput_P6_3_1_79_f.ReadOnly = true;
                txtInput_3_1_79_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_79_a.ReadOnly = false;
                txtInput_P2_3_1_79_b.ReadOnly = false;
                txtInput_P3_3_1_79_c.ReadOnly = false;
                txtInput_P4_3_1_79_d.ReadOnly = false;
                txtInput_P5_3_1_79_e.ReadOnly = false;
                txtInput_P6_3_1_79_f.ReadOnly = false;
                txtInput_3_1_79_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_80.
        /// </summary>
        private void chkInput_P_3_1_80_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_80_Ja.Checked) {
                chkInput_P_3_1_80_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_80, locking the seven detail fields for a Nein answer.
        /// </summary>
        private void chkInput_P_3_1_80_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_80_Nein.Checked) {
                chkInput_P_3_1_80_Ja.Checked = false;
                txtInput_P1_3_1_80_a.ReadOnly = true;
                txtInput_P2_3_1_80_b.ReadOnly = true;
                txtInput_P3_3_1_80_c.ReadOnly = true;
                txtInput_P4_3_1_80_d.ReadOnly = true;
                txtInput_P5_3_1_80_e.ReadOnly = true;
                txtInput_P6_3_1_80_f.ReadOnly = true;
                txtInput_3_1_80_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_80_a.ReadOnly = false;
                txtInput_P2_3_1_80_b.ReadOnly = false;
                txtInput_P3_3_1_80_c.ReadOnly = false;
                txtInput_P4_3_1_80_d.ReadOnly = false;
                txtInput_P5_3_1_80_e.ReadOnly = false;
                txtInput_P6_3_1_80_f.ReadOnly = false;
                txtInput_3_1_80_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_81.
        /// </summary>
        private void chkInput_P_3_1_81_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_81_Ja.Checked) {
                chkInput_P_3_1_81_Nein.Checked = false;
            }
        }
        /// <summary>
        /// Nein handler of question 3_1_81, the last question in this file whose fields are locked
        /// and unlocked here.
        /// </summary>
        private void chkInput_P_3_1_81_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_81_Nein.Checked) {
                chkInput_P_3_1_81_Ja.Checked = false;
                txtInput_P1_3_1_81_a.ReadOnly = true;
                txtInput_P2_3_1_81_b.ReadOnly = true;
                txtInput_P3_3_1_81_c.ReadOnly = true;
                txtInput_P4_3_1_81_d.ReadOnly = true;
                txtInput_P5_3_1_81_e.ReadOnly = true;
                txtInput_P6_3_1_81_f.ReadOnly = true;
                txtInput_3_1_81_g.ReadOnly = true;
            } else {
                txtInput_P1_3_1_81_a.ReadOnly = false;
                txtInput_P2_3_1_81_b.ReadOnly = false;
                txtInput_P3_3_1_81_c.ReadOnly = false;
                txtInput_P4_3_1_81_d.ReadOnly = false;
                txtInput_P5_3_1_81_e.ReadOnly = false;
                txtInput_P6_3_1_81_f.ReadOnly = false;
                txtInput_3_1_81_g.ReadOnly = false;
            }
        }
        /// <summary>
        /// Ja handler of question 3_1_83. Ticking Ja clears the Nein box of the same question. This
        /// method changes no text field of 3_1_83.
        /// </summary>
        private void chkInput_P_3_1_83_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_83_Ja.Checked) {
                // Raises Nein's CheckedChanged only if Nein was ticked, as in the other pairs.
                chkInput_P_3_1_83_Nein.Checked = false;
            }
        }
    }
}
