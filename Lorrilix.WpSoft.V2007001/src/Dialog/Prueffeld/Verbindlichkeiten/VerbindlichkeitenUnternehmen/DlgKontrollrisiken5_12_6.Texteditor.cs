/*
 * Handles the interactive parts of a control-risk dialog: one-of-five rating checkboxes for item
 * 5_34, double-click editing of the paired aufbaupruefung and funktionstest text boxes in a larger
 * modal text editor, and a save prompt when the form closes. The checkbox handlers rely on the
 * _dialogGeladen flag to stay inactive until it is set, and they call Auswertung after every
 * change they accept. Each text handler copies a box's text into a DlgTexteditor, shows it
 * modally, and copies the text back only when the editor returns OK. Closing goes through
 * btnSchliessen_Click or the FormClosing handler, which share the _dialogSchliessen flag so that
 * setting it before Close lets FormClosing return without asking the save question again.
 */
#pragma warning disable SA1601
#pragma warning disable SA1402

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen
{
    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

    public partial class DlgKontrollrisiken5_12_6 : Form
    {
        /// <summary>
        /// Makes the "sehr hoch" rating exclusive among the five 5_34 checkboxes and then
        /// re-evaluates. If sehrhoch becomes checked while gering and hoch are checked, both are
        /// cleared and only sehrhoch stays checked.
        /// </summary>
        private void chkInput5_34_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false the handler does nothing, so checkbox changes made
            // before the flag is set neither clear the other ratings nor run Auswertung.
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a box that becomes checked clears the others. Unchecking sehrhoch leaves the
            // rest as they are, so the group can end up with no rating selected at all.
            if (this.chkInput5_34_sehrhoch.Checked)
            {
                {
                    // The four assignments clear every other box of the 5_34 group by name. A
                    // rating checkbox added to the group must be cleared here too, or two ratings
                    // could be checked at once.
                    this.chkInput5_34_gering.Checked = false;
                    this.chkInput5_34_hoch.Checked = false;
                    this.chkInput5_34_unbedeutend.Checked = false;
                    this.chkInput5_34_nichtrelevant.Checked = false;
                }
            }

            // Auswertung runs for both checking and unchecking, so the evaluation also reflects a
            // rating being removed, not only one being chosen.
            Auswertung();
        }

        /// <summary>
        /// Does the same for the "nicht relevant" choice. Checking it clears all four rating
        /// levels, so "not relevant" and a risk level are never both checked after this handler
        /// runs.
        /// </summary>
        private void chkInput5_34_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // As in the sehrhoch handler, unchecking nichtrelevant clears nothing and only
            // triggers the evaluation below.
            if (this.chkInput5_34_nichtrelevant.Checked)
            {
                {
                    // This list names every box of the group except nichtrelevant itself. It must
                    // be kept in step with the list in the sehrhoch handler when the group
                    // changes.
                    this.chkInput5_34_gering.Checked = false;
                    this.chkInput5_34_hoch.Checked = false;
                    this.chkInput5_34_sehrhoch.Checked = false;
                    this.chkInput5_34_unbedeutend.Checked = false;
                }
            }

            // Re-evaluation happens after the clearing, so Auswertung sees the final state of the
            // group and not an intermediate one with two boxes checked.
            Auswertung();
        }

        /// <summary>
        /// Lets the user edit the 5_4 aufbaupruefung box in a larger modal editor. All of the
        /// double-click handlers below follow this same copy in, show, copy back on OK sequence.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            // The editor starts with the box's current text, so the user extends existing notes
            // instead of retyping them. An empty box opens an empty editor.
            d.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks this handler until the editor closes. No owner form is passed, so
            // the editor is not explicitly tied to this dialog as its owner.
            d.ShowDialog();
            // Only an OK result writes back. Cancelling, or closing the editor from its title bar
            // (which WinForms reports as Cancel for a modal form), leaves the original text
            // untouched.
            if (d.DialogResult == DialogResult.OK)
            {
                // The editor's text replaces the whole box content without checks. An emptied
                // editor confirmed with OK therefore clears the field.
                this.txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for item 5_5. When copying one of these handlers for a new field, the
        /// read and the write-back must name the same text box, otherwise text would move from one
        /// field into another.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The lettered sub-items 5_5a to 5_5d each have their own text box and their own handler,
        /// separate from the plain 5_5 box.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The write-back happens only inside the OK branch, so nothing changes in 5_5a
                // unless the user confirms.
                this.txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_5c_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5c_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5c_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_5d_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5d_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5d_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Item 5_8 uses the same round trip. Each handler acts only on the box it names, so the
        /// handlers are independent of one another.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The editor instance is local to this call, and every double-click creates a fresh one
        /// that starts from the box's current text.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Item 5_14 follows the same pattern. Its result depends on nothing except its own text
        /// box and the editor's result.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Item 5_18 and its sub-items 5_18a and 5_18b each have a separate box. The order of these
        /// methods in the file does not matter, because each one reads and writes only the box it
        /// names.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Handles 5_18b before 5_18a in this group. The reversed order has no effect on behaviour.
        /// </summary>
        private void txtInput5_18b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_18a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Item 5_25 uses the same round trip. Editing text here neither calls Auswertung nor
        /// touches any checkbox, so text changes do not re-run the evaluation through this handler.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Item 5_31 follows the same pattern as the others in this group.
        /// </summary>
        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_31_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_31_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_32_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_32_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_33_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_33_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Item 5_34 has a free-text box alongside the five exclusive rating checkboxes handled at
        /// the top of the file. Editing its text leaves those checkboxes unchanged.
        /// </summary>
        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_34_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_34_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The funktionstest boxes mirror the aufbaupruefung boxes item for item, from 5_4 through
        /// 5_34, so each listed item has two text fields, each with its own double-click editor.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            // The result is read from the form's DialogResult property after ShowDialog returns,
            // and that value is the same one ShowDialog returned.
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5a_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5b_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5b_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_5c_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5c_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5c_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Sub-item 5_5d in the funktionstest group. As with every handler here, the write-back
        /// targets the same box the text was read from.
        /// </summary>
        private void txtInput5_5d_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5d_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5d_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_9_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_10_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_10_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_11_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_11_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Item 5_14 funktionstest uses the same round trip. Assigning Text raises the box's
        /// TextChanged event only when the new text differs from the old.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_17_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_17_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Here 5_18a comes before 5_18b, the reverse of the aufbaupruefung group. Again the order
        /// has no effect.
        /// </summary>
        private void txtInput5_18a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18a_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_18b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18b_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18b_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_25_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_26_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_27_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_27_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Item 5_28 funktionstest follows the same pattern.
        /// </summary>
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_28_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_28_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_29_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_29_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_31_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_31_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_32_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_32_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_33_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_33_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_33_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The last field pair ends with 5_34 funktionstest, matching the final aufbaupruefung
        /// handler.
        /// </summary>
        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_34_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_34_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Ends the dialog through an explicit button. It asks whether to save, saves on "yes", and
        /// closes in either case, so the user has no way from this prompt to stay in the dialog.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The question, the heading and IstFrage are all set on the Fehler instance before
            // ShowFrage is called.
            var d = new Fehler();
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            // Rueckmeldung is compared as an exact, case-sensitive string. Any other value,
            // including null, takes the branch that closes without saving.
            if (d.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so it still works with the current control values
                // while the form is open.
                Speichern();
                // In this branch _dialogSchliessen keeps whatever value it had, and FormClosing
                // checks that flag when Close raises the event.
                this.Close();
            }
            else
            {
                // The flag is set before Close, so the FormClosing handler sees it and returns
                // without showing the save question a second time.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Covers every close that goes through FormClosing, such as the title-bar close button or
        /// Alt+F4. It asks the same save question unless a close was already decided.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once _dialogSchliessen is true the handler returns immediately, which keeps the
            // prompt to a single appearance.
            if (_dialogSchliessen)
            {
                return;
            }

            // This prompt is identical to the one in btnSchliessen_Click, with the same text,
            // heading and question mode, so both ways of closing behave the same to the user.
            var d = new Fehler();
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            // Again only the exact string "yes" leads to saving. Every other answer skips
            // Speichern.
            if (d.Rueckmeldung == "yes")
            {
                // Saving happens while the form is still closing, before the Close call below.
                Speichern();
                this.Close();
            }
            else
            {
                // The handler never sets e.Cancel, so a "no" answer does not stop the close that
                // is already under way. It only marks the close as decided before Close is called.
                _dialogSchliessen = true;
                this.Close();
            }
        }
    }
}
