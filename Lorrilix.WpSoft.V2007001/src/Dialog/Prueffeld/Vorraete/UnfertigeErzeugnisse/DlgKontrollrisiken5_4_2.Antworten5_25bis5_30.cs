/*
 * Keeps the rating check boxes of items 5.25 to 5.30 exclusive within each item, lets the user
 * edit the "aufbaupruefung" and "funktionstest" text boxes in a larger editor, and handles closing
 * the form with an optional save. Every check box handler follows the same path. It does nothing
 * until _dialogGeladen is true. When its own box becomes checked, it clears the other boxes of the
 * same item. It then calls Auswertung, whether the box was checked or unchecked. The text box
 * handlers copy the text into a modal DlgTexteditor and copy it back only on OK, without calling
 * Auswertung. The close button asks whether to save, then either calls Speichern or sets
 * _dialogSchliessen before calling Close.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Media;



namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse
{ 
	/// <summary>
	/// Zusammenfassung für DlgKontrollrisiken5_4_2.
	/// </summary>
	public partial class DlgKontrollrisiken5_4_2 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Handles the "nichtrelevant" box of item 5.25. Checking it clears gering, hoch, sehrhoch
        /// and unbedeutend of the same item, so only one of the five boxes stays checked.
        /// Unchecking it clears nothing but still runs Auswertung, which leaves the row with no
        /// rating at all.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            // This guard comes first so that no clearing or evaluation happens while
            // _dialogGeladen is false. If stored values were written into several boxes of a row
            // during that time, an unguarded handler would uncheck boxes that had just been set.
            if (_dialogGeladen == false) { return; }
            // Only the transition to checked enforces exclusivity. A box turned off by the user or
            // by a sibling handler skips this block, so unchecking never touches the other boxes.
            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                // In WinForms, setting Checked to false on a box that is already unchecked raises
                // no CheckedChanged event, so at most the one previously checked sibling reacts.
                // If that sibling's handler is attached, it sees its own box unchecked, skips its
                // clearing block and calls Auswertung itself. One click can therefore run
                // Auswertung twice.
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            // Auswertung is called after the clearing block, so by the time it runs the row
            // already shows its final state, with only the newly checked box set.
            Auswertung();
        }

        /// <summary>
        /// Item 5.26 uses the same five-box group: unbedeutend, gering, hoch, sehrhoch and
        /// nichtrelevant. Each of these five handlers clears exactly the four boxes that are not
        /// its own sender.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            // Example: with gering checked, ticking unbedeutend clears gering here, and the row
            // ends with only unbedeutend set. Unticking unbedeutend afterwards leaves all five
            // boxes of 5.26 unchecked.
            if (chkInput5_26_unbedeutend.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // Runs on both transitions, so removing a rating is also evaluated.
            Auswertung();
        }

        /// <summary>
        /// The boxes to clear are written out by name in each handler, and the sender's own box is
        /// left out of its list. Clearing it too would immediately undo the user's tick.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_26_gering.Checked == true)
            {
                // unbedeutend is cleared here instead of gering. The handlers of one item differ
                // only in this list and in the box tested above.
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same rule for "hoch" on 5.26: a checked "hoch" leaves every other box of the item
        /// unchecked.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_26_hoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // No value is returned. The effect of the click is left to Auswertung and to the
            // states of the boxes.
            Auswertung();
        }

        /// <summary>
        /// "sehrhoch" on 5.26 follows the same pattern. The statement order inside the clearing
        /// block does not matter, because each assignment only sets a box to false.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_26_sehrhoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" on 5.26 is handled like the four rating boxes. It is one more member of
        /// the same exclusive group, not a separate switch that disables the item.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            // The same load guard as above. Without it, a handler firing before the dialog has
            // finished loading would also reach Auswertung.
            if (_dialogGeladen == false) { return; }
            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 5.27 starts the same five-handler group. If a box is added to or renamed in an
        /// item, all handlers of that item must list it. Otherwise two ratings of the item could be
        /// checked at once.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            // Example: hoch checked, user ticks unbedeutend. hoch is set to false here, raises its
            // own event and is skipped in its clearing block, and the row ends with only
            // unbedeutend.
            if (chkInput5_27_unbedeutend.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "gering" for 5.27: the set of boxes cleared is the same shape as for 5.26, only with the
        /// 5_27 controls.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_27_gering.Checked == true)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            // Called even when gering was just unchecked, so the evaluation also reflects an empty
            // row.
            Auswertung();
        }

        /// <summary>
        /// "hoch" for 5.27; the four siblings are cleared in this order before evaluating.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_27_hoch.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "sehrhoch" for 5.27.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_27_sehrhoch.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5.27 closes this item's group. From here on, each item up to 5.30
        /// repeats the same five handlers with its own controls.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 5.28, box "unbedeutend". Each handler only touches boxes whose names carry the same
        /// item number, so items never affect one another.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_28_unbedeutend.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "gering" for 5.28.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_28_gering.Checked == true)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            // Evaluates after the sibling boxes have been cleared, matching every other handler in
            // this file.
            Auswertung();
        }

        /// <summary>
        /// "hoch" for 5.28.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_28_hoch.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "sehrhoch" for 5.28.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_28_sehrhoch.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5.28; checking it clears all four rating boxes of the item.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_28_nichtrelevant.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 5.29, box "unbedeutend". The behaviour is identical to the groups above, including
        /// the possible second Auswertung call from a sibling's handler.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_29_unbedeutend.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "gering" for 5.29.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_29_gering.Checked == true)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "hoch" for 5.29.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_29_hoch.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "sehrhoch" for 5.29.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_29_sehrhoch.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5.29.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_29_nichtrelevant.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 5.30, box "unbedeutend", the last item whose boxes are handled here.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_30_unbedeutend.Checked == true)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "gering" for 5.30.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_30_gering.Checked == true)
            {
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "hoch" for 5.30.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_30_hoch.Checked == true)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "sehrhoch" for 5.30.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_30_sehrhoch.Checked == true)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" for 5.30; the last check box handler, after which the text editor
        /// handlers follow.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_30_nichtrelevant.Checked == true)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-clicking the box opens a new DlgTexteditor with the box's current text copied
        /// into its txtText1. ShowDialog blocks this form until the editor is closed. Unlike the
        /// check box handlers, this handler has no _dialogGeladen guard and does not call
        /// Auswertung.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            d.ShowDialog();
            // ShowDialog leaves its result in d.DialogResult, which is read here. Only OK copies
            // the edited text back. Any other result keeps the box unchanged, so cancelling the
            // editor throws away the edits.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 5.5 "aufbaupruefung" box. Each handler reads from and writes
        /// back to one and the same text box.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5.8. If this handler is copied for a new box, both the read and the
        /// write-back must name the new box, or text would end up in the wrong field.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.9.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.14.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.15.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.16.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.17.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.18.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.19.
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.20.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.25. This is the first of the items whose rating check boxes are
        /// handled above.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.26.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.27.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.28.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.29.
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for 5.30, the last "aufbaupruefung" box.
        /// </summary>
        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_30_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The "funktionstest" boxes use the same editor round trip as the "aufbaupruefung" boxes,
        /// for the same item numbers from 5.4 to 5.30.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            // As above, text the user typed in the editor reaches the form only when the editor
            // closes with OK.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.5.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.8.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.9.
        /// </summary>
        private void txtInput5_9_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.14.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.15.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.16.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.17.
        /// </summary>
        private void txtInput5_17_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.18.
        /// </summary>
        private void txtInput5_18_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.19.
        /// </summary>
        private void txtInput5_19_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_19_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.20.
        /// </summary>
        private void txtInput5_20_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_20_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.25.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.26.
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.27.
        /// </summary>
        private void txtInput5_27_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.28.
        /// </summary>
        private void txtInput5_28_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.29.
        /// </summary>
        private void txtInput5_29_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// "funktionstest" editor for 5.30, the last of the editor handlers.
        /// </summary>
        private void txtInput5_30_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_30_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_30_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Asks whether to save and then closes the form in both branches. Only the save path calls
        /// Speichern.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Fehler is used here as a yes/no prompt. Frage, Ueberschrift and IstFrage are set
            // before ShowFrage, and the answer is read from Rueckmeldung afterwards.
            Anwendung.Hilfsklasse.Fehler d = new Anwendung.Hilfsklasse.Fehler();
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            // The reply is compared with the exact string "yes" using ordinal, case-sensitive
            // equality. Any other value, including another casing, an empty string or null, takes
            // the path that closes without saving.
            if (d.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, while the form and its controls are still open. If
                // Speichern throws, Close on the next line is not reached and the form stays open.
                Speichern();
                Close();
                // The return keeps the save path from also reaching the flag assignment and the
                // second Close below.
                return;
            }

            // On the path without saving, _dialogSchliessen is set before Close, so any code that
            // runs while the form is closing already finds it true. The save path above does not
            // set this flag in this handler.
            _dialogSchliessen = true;
            Close();

        }
    }
}
