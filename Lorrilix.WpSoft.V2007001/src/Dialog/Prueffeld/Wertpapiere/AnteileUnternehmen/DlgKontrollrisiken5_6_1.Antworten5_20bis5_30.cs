/*
 * Keeps the risk ratings of questions 5_20 to 5_30 mutually exclusive, and lets the long answer
 * fields be edited in a larger window. Each rating question has five check boxes: unbedeutend,
 * gering, hoch, sehrhoch and nichtrelevant. The handler of a box that becomes checked unchecks the
 * other four boxes of the same question. It then calls Auswertung, which also runs when a box is
 * unchecked. All rating handlers return at once until _dialogGeladen is true. The double-click
 * handlers copy a text field into a new DlgTexteditor, show it modally and copy the result back
 * only on OK; the one for 5_5a funktionstest raises _texteditorSchreibtZurueck around its
 * write-back.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen
{
    public partial class DlgKontrollrisiken5_6_1 : Form
    {
        /// <summary>
        /// Checking nichtrelevant for 5_20 clears the four other ratings of that question.
        /// Unchecking it clears nothing, so the question can end with no rating at all, and
        /// Auswertung still runs in that case.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false this handler does nothing. Boxes set in that phase
            // keep whatever combination they were given, and no evaluation happens for them.
            if (!_dialogGeladen) return;
            if (chkInput5_20_nichtrelevant.Checked)
            {
                // Setting a checked sibling to false raises that sibling's CheckedChanged
                // synchronously. Its handler sees Checked false, skips its own clearing and calls
                // Auswertung, so one click can trigger two evaluations.
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
            }

            // Runs after the clearing, so the evaluation sees this question with at most the
            // clicked box checked.
            Auswertung();
        }

        /// <summary>
        /// Five handlers serve the 5_25 group, one per rating, and each one clears the other four
        /// when its box becomes checked. This makes the group behave like radio buttons that may
        /// also all be off.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Example: gering is checked and the user checks unbedeutend. gering is set false, and
            // its handler runs Auswertung once; the other three siblings are already false and
            // raise nothing. Then Auswertung runs again below.
            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            // Also reached when the user unchecks unbedeutend, so removing the only rating of 5_25
            // is evaluated too.
            Auswertung();
        }

        /// <summary>
        /// Same rule with gering as the box that stays checked. The list below must name exactly
        /// the other four boxes of 5_25; otherwise two ratings could stay checked together.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_gering.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// When hoch is turned off by a sibling handler, the Checked test below fails and this
        /// handler only reaches Auswertung.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_hoch.Checked)
            {
                // The order in which the siblings are cleared does not change the final state; it
                // only decides which sibling handler runs first.
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            

            Auswertung();
        }

        /// <summary>
        /// Checking sehrhoch replaces any earlier rating of 5_25. Boxes of other questions are not
        /// touched, so every question keeps its own choice.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant is handled as one more exclusive choice, not as a switch that disables the
        /// rating boxes. They stay usable, and checking one of them clears nichtrelevant again.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Question 5_26 repeats the five-way exclusion of 5_25 with its own controls; no handler
        /// here touches a box of another question.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Only the transition to checked clears the siblings. A transition to unchecked leaves
            // the other boxes as they are.
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// If the user unchecks gering, the block below is skipped and only Auswertung runs,
        /// leaving 5_26 without a rating.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch for 5_26 follows the same guard, clear, evaluate order as every rating handler in
        /// this group.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Reached only after loading. Before that, checking hoch would not clear the other
            // boxes.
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
        /// sehrhoch of 5_26 clears gering, hoch, unbedeutend and nichtrelevant, so at most sehrhoch
        /// stays checked.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Choosing nichtrelevant for 5_26 removes any rating given before; Auswertung then sees
        /// the question marked as not relevant.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Question 5_27 uses the same pattern. Adding a sixth rating box would mean clearing it in
        /// all five handlers of the group and clearing the five others in its own handler.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_27_unbedeutend.Checked)
            {
                // Siblings that are already unchecked raise no CheckedChanged when set to false
                // again, so only a box that was actually on triggers an extra evaluation.
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }      

            Auswertung();
        }

        /// <summary>
        /// gering for 5_27: checking it clears the four other ratings of 5_27 before evaluating.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// hoch for 5_27, built like the other rating handlers.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            // Runs whether hoch was just checked or unchecked, so the evaluation follows every
            // change of this box.
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_27 keeps itself as the only checked rating of the question.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// nichtrelevant for 5_27 clears every other rating of that question when it becomes
        /// checked.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Question 5_28, unbedeutend: same five-way exclusion, limited to the 5_28 boxes.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // A click on an already checked box unchecks it, and this test then skips the
            // clearing.
            if (chkInput5_28_unbedeutend.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// gering for 5_28; the other four ratings of 5_28 are cleared when it becomes checked.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// hoch for 5_28. A sibling that was on is switched off first, and its handler evaluates
        /// before this one does.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_28_hoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_28 follows the same guard, clear, evaluate sequence.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// nichtrelevant for 5_28 excludes every other rating of that question.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Question 5_29, unbedeutend: the exclusion covers only the 5_29 boxes.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// gering for 5_29; unchecking it leaves the question unrated and still evaluates.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// hoch for 5_29, same pattern as its siblings.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_29_hoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_29 clears gering, hoch, unbedeutend and nichtrelevant.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// nichtrelevant for 5_29 removes any rating chosen before.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Question 5_30, the last rating group in this part, uses the same five handlers as the
        /// questions above.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// gering for 5_30; the evaluation runs after the siblings have been cleared.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_30_gering.Checked)
            {
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// hoch for 5_30 clears the four other boxes of 5_30 when checked.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// sehrhoch for 5_30 keeps at most itself checked within the question.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_30_sehrhoch.Checked)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_30 ends the chain of rating handlers. Like the others, it acts only
        /// once _dialogGeladen is true.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Double-clicking opens a fresh DlgTexteditor preloaded with this field's text. ShowDialog
        /// blocks until the editor closes. The edited text replaces the field only on OK, so Cancel
        /// or closing the window leaves the field unchanged.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog hides the form rather than disposing it, so its text box can still be
            // read after it returns.
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same editor round trip for the 5_5 aufbaupruefung field. A new editor instance per
        /// double-click means no text carries over between fields.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Editor round trip for 5_5a aufbaupruefung. Unlike its funktionstest counterpart, it
        /// writes back without setting _texteditorSchreibtZurueck.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_8 aufbaupruefung: the field keeps its text unless the editor ends with OK.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_10 aufbaupruefung, handled like the other text fields.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_14 aufbaupruefung: only this field is read and written.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_15 aufbaupruefung: the text is copied into the editor before it is shown, so the user
        /// starts from the current content.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_16 aufbaupruefung, same round trip.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_17 aufbaupruefung. These text handlers do not check _dialogGeladen and do not call
        /// Auswertung themselves.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_18 aufbaupruefung, same round trip.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_19 aufbaupruefung, same round trip.
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_20 aufbaupruefung, the text field that goes with the 5_20 rating boxes above.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_25 aufbaupruefung.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_26 aufbaupruefung.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_27 aufbaupruefung.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_28 aufbaupruefung.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_29 aufbaupruefung.
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_30 aufbaupruefung, the last of the aufbaupruefung editors.
        /// </summary>
        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_30_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// The funktionstest fields follow, one per question, each with the same editor round trip
        /// as the aufbaupruefung fields.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_5 funktionstest.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// For 5_5a funktionstest, the write-back on OK is wrapped in _texteditorSchreibtZurueck.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Assigning Text raises the text box's TextChanged synchronously. Setting the flag
                // first lets code that runs during that assignment tell this write-back apart from
                // typing; it is reset right after.
                _texteditorSchreibtZurueck = true;
                txtInput5_5a_funktionstest.Text = d.txtText1.Text;
                _texteditorSchreibtZurueck = false;
            }
        }

        /// <summary>
        /// 5_8 funktionstest, plain round trip without the flag.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_10 funktionstest.
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_10_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_14 funktionstest.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_15 funktionstest.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_16 funktionstest.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_17 funktionstest.
        /// </summary>
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_17_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_18 funktionstest.
        /// </summary>
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_18_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_19 funktionstest.
        /// </summary>
        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_19_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_19_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_20 funktionstest.
        /// </summary>
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_20_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// 5_25 funktionstest: the editor's text replaces the field only when the dialog returns
        /// OK.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
        }
    }
}
