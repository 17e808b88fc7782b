/*
 * Holds part of a risk-assessment form's event handlers, all tied to the WinForms controls of the
 * shared partial class. The two handlers for the 5_34 checkboxes make each box clear its siblings
 * when checked, and then call Auswertung so the result is recalculated. The memo handlers all
 * follow one pattern: copy a field's text into a modal DlgTexteditor, then copy it back only if
 * the editor returns OK. The closing handlers ask whether to save, and share the _dialogSchliessen
 * flag so that a user who has answered "no" is not asked a second time.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
    public partial class DlgKontrollrisiken5_12_7 : Form
    {
        /// <summary>
        /// When the box becomes checked, it unchecks the other four 5_34 boxes so that at most one
        /// rating stays selected, then re-runs the evaluation. Unchecking it clears nothing but
        /// still calls Auswertung, so the group can end up with no box checked.
        /// </summary>
        private void chkInput5_34_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // While _dialogGeladen is false, a change to Checked neither clears the siblings nor
            // triggers Auswertung, so setting values in code before the flag is raised has no side
            // effects.
            if (!_dialogGeladen)
                return;
            if (chkInput5_34_sehrhoch.Checked)
            {
                // Setting Checked to false raises CheckedChanged on that box only if it was
                // checked before. For example, if nichtrelevant was checked and the user checks
                // sehrhoch, the nichtrelevant handler (if attached) sees Checked false, skips its
                // clearing block and runs Auswertung; this handler then runs Auswertung again.
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            // This runs on both transitions, checked and unchecked, and it runs after the sibling
            // boxes have been cleared, so Auswertung sees the final state of the group.
            Auswertung();
        }

        /// <summary>
        /// This mirrors the sehrhoch handler, with nichtrelevant as the exclusive choice. It clears
        /// gering, hoch, sehrhoch and unbedeutend when checked, and in every case ends with a call
        /// to Auswertung.
        /// </summary>
        private void chkInput5_34_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // The clearing block runs only on the transition to checked. If it ran on uncheck as
            // well, any clearing of this box by a sibling would go on to clear the other boxes,
            // including the one the user just chose.
            if (chkInput5_34_nichtrelevant.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        #region Aufbau/Funktiontest-Memos
        /// <summary>
        /// Opens the larger text editor for this memo field on double-click. The field's current
        /// text goes into the editor, and the edited text comes back only when the user confirms
        /// with OK.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new editor instance is created on every double-click, so nothing from an earlier
            // edit is carried over into the next one.
            var d = new DlgTexteditor();
            // The editor is seeded with the field's current content, which may be empty, so the
            // user continues from what is already there.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog is modal and blocks until the editor closes. The result check below
            // therefore runs only after the user has finished editing.
            d.ShowDialog();
            // Cancel, or closing the editor any other way, leaves the field exactly as it was.
            // Only OK writes back.
            if (d.DialogResult == DialogResult.OK)
            {
                // The edited text replaces the whole field, so confirming an emptied editor clears
                // the field. Assigning a different value to Text raises TextChanged on the field.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// The target control is named directly in the method and sender is not used. This is why
        /// each memo field has its own copy of the handler.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Lettered sub-items such as 5a to 5d each have their own control and their own handler.
        /// They are independent of the unlettered item 5.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5c_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5c_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5c_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5d_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5d_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5d_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Handlers exist only for the item numbers that appear in this region. A new memo field
        /// needs a handler of this same shape plus its DoubleClick subscription before
        /// double-clicking it opens the editor.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Unlike the checkbox handlers, these memo handlers do not call Auswertung. Editing a memo
        /// here does not trigger re-evaluation.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// 18b appears before 18a here, while the funktionstest set lists them in the opposite
        /// order. The order of the methods has no effect, because each handler is bound to its own
        /// control.
        /// </summary>
        private void txtInput5_18b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_18a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_31_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_32_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_32_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_33_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_33_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// This handler is for the memo field of item 5_34. It does not touch the 5_34 checkboxes
        /// or their exclusivity rule.
        /// </summary>
        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_34_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// The funktionstest handlers cover the same item numbers as the aufbaupruefung handlers,
        /// one handler per field. Adding an item to one set usually means adding the matching
        /// handler to the other.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5b_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5c_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5c_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5c_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5d_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5d_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5d_funktionstest.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// The text is copied in both directions as a plain string assignment, so line breaks
        /// entered in the editor reach the field as they are.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// As with every handler in this region, the editor's own result decides whether the field
        /// changes. Clicking OK without any edits still writes the same text back.
        /// </summary>
        private void txtInput5_18a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18a_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_18b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18b_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18b_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_31_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_31_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_32_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_32_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_33_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_33_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_33_funktionstest.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// This is the last memo handler and follows the same copy-in, modal-edit, copy-back-on-OK
        /// sequence as all the others.
        /// </summary>
        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_34_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_34_funktionstest.Text = d.txtText1.Text;
            }
        }
        #endregion Aufbau/Funktiontest-Memos

        #region Events
        /// <summary>
        /// Closes the form from the close button after asking whether to save. "Yes" saves and then
        /// closes, and any other answer closes without saving.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The Fehler helper is configured through its properties before ShowFrage is called,
            // and the answer is read from Rueckmeldung afterwards.
            var d = new Anwendung.Hilfsklasse.Fehler();
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            // Only the exact string "yes" counts as consent to save. Any other reply, including an
            // empty one, takes the no-save branch.
            if (d.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, while the form and its controls are still fully
                // open.
                Speichern();
                Close();
            }
            else
            {
                // The flag is set before Close so that the FormClosing handler, which checks it
                // first, returns at once and does not repeat the question.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Asks about saving when the form closes by a path that did not set _dialogSchliessen,
        /// such as the window's own close box. e.Cancel is never assigned, so the close goes ahead
        /// whatever the answer.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag means the user has already declined to save through the close button.
            // Returning here lets the close finish without a second prompt.
            if (_dialogSchliessen)
                return;
            var d = new Anwendung.Hilfsklasse.Fehler();
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            // As in the button handler, only "yes" leads to Speichern, and the save runs before
            // the pending close completes.
            if (d.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                // Setting the flag makes any later pass through this handler return at the check
                // at the top instead of asking again.
                _dialogSchliessen = true;
                Close();
            }
        }
        #endregion Events
    }
}
