/*
 * Handles two kinds of input on this risk-control form. The first kind is the rating check boxes
 * for items 5.34, 5.35 and 5.35b. Their CheckedChanged handlers keep each group down to a single
 * checked box and then call Auswertung. The second kind is the multi-line text fields: their
 * DoubleClick handlers open a modal DlgTexteditor seeded with the field's text, and copy the
 * edited text back only when the editor closes with OK. The rating handlers share the
 * _dialogGeladen flag, and do nothing while it is still false, so loading the form cannot clear
 * boxes or start an evaluation.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.Datenbankmanager;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    public partial class DlgKontrollrisiken5_12_4 : Form
    {
        #region "5.34"
        /// <summary>
        /// Enforces the one-choice rule for group 5.34 from the "hoch" box. Once the dialog is
        /// loaded, checking this box clears the other four 5.34 boxes. Auswertung then runs whether
        /// the user checked or unchecked it.
        /// </summary>
        private void chkInput5_34_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            // Only a check clears the siblings. Unchecking skips this block, so the group can end
            // up with no box checked at all, and the code accepts that as a valid state.
            if (chkInput5_34_hoch.Checked)
            {
                // Setting Checked to false raises CheckedChanged only on a box whose value
                // actually changes. Normally that is just the one sibling that was checked before.
                // If a handler is attached to it, that handler sees its box unchecked, skips its
                // own clearing block and calls Auswertung. So one click can evaluate twice: once
                // from the sibling and once below.
                chkInput5_34_gering.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            // Called after the clearing, so Auswertung sees the group already reduced to the box
            // just chosen rather than two checked boxes at once.
            Auswertung();
        }

        /// <summary>
        /// Same rule from the "sehrhoch" box of 5.34. Example: hoch is checked and the user checks
        /// sehrhoch. Then hoch is set to false, and sehrhoch is left as the only checked box in the
        /// group.
        /// </summary>
        private void chkInput5_34_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            // The condition reads this box's new state, because CheckedChanged fires after Checked
            // has already changed.
            if (chkInput5_34_sehrhoch.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }

            // Runs even when sehrhoch was just unchecked, so the evaluation also follows the
            // removal of a rating, not only its selection.
            Auswertung();
        }

        /// <summary>
        /// Checking "nichtrelevant" clears all four other 5.34 boxes. It therefore excludes every
        /// rating level instead of sitting alongside one.
        /// </summary>
        private void chkInput5_34_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            // Unchecking nichtrelevant leaves the other boxes untouched; since they were already
            // cleared, the group is then empty until the user picks again.
            if (chkInput5_34_nichtrelevant.Checked)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
            }

            // Re-evaluates after the choice, matching the other 5.34 handlers.
            Auswertung();
        }
        #endregion
        #region "5.35"
        /// <summary>
        /// Group 5.35 has five boxes, and each has a handler in this region. Every handler clears
        /// the other four, so after any user check exactly one 5.35 box is checked.
        /// </summary>
        private void chkInput5_35_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            // Only the checked state triggers the clearing; an uncheck falls straight through to
            // Auswertung.
            if (chkInput5_35_unbedeutend.Checked)
            {
                // The order of these assignments does not matter. A cleared sibling's handler only
                // calls Auswertung when its box is unchecked, and it never checks anything again.
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            // Evaluation follows every real change to the 5.35 group, including clearing the last
            // checked box.
            Auswertung();
        }

        /// <summary>
        /// The "gering" box of 5.35 follows the same rule. Example: with sehrhoch checked, checking
        /// gering sets sehrhoch to false, whose handler evaluates once, and then this handler
        /// evaluates again.
        /// </summary>
        private void chkInput5_35_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            if (chkInput5_35_gering.Checked)
            {
                // unbedeutend is cleared here because gering itself is the box being selected; the
                // set of boxes cleared is always the group minus the sender.
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            // Runs after the siblings are cleared, so the result reflects gering alone.
            Auswertung();
        }

        /// <summary>
        /// The "hoch" box of 5.35; it excludes unbedeutend, gering, sehrhoch and nichtrelevant of
        /// the same item only.
        /// </summary>
        private void chkInput5_35_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            if (chkInput5_35_hoch.Checked)
            {
                // Only 5.35 boxes are touched, never those of 5.34 or 5.35b. Each item's rating is
                // chosen on its own.
                chkInput5_35_gering.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The "sehrhoch" box of 5.35 with the same exclusive behaviour and evaluation afterwards.
        /// </summary>
        private void chkInput5_35_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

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
        /// Choosing nichtrelevant for 5.35 clears every rating level of 5.35, so Auswertung never
        /// sees a rating together with nichtrelevant for this item after a user check.
        /// </summary>
        private void chkInput5_35_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            // An uncheck skips the clearing, leaving all five 5.35 boxes empty.
            if (chkInput5_35_nichtrelevant.Checked)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region "5.35b"
        /// <summary>
        /// Group 5.35b mirrors 5.35 with its own five boxes. The groups share no controls, so a
        /// choice in 5.35b never changes a 5.35 box.
        /// </summary>
        private void chkInput5_35b_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            // Early return above already filtered out loading; this check separates a user's check
            // from an uncheck.
            if (chkInput5_35b_unbedeutend.Checked)
            {
                // Clears the four other 5.35b boxes. If one of them was checked, its own handler
                // runs and evaluates before this method reaches Auswertung.
                chkInput5_35b_gering.Checked = false;
                chkInput5_35b_hoch.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_nichtrelevant.Checked = false;
            }

            // Final evaluation for this click, after the group is consistent again.
            Auswertung();
        }

        /// <summary>
        /// The "gering" box of 5.35b; same exclusive rule as in the other groups.
        /// </summary>
        private void chkInput5_35b_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            if (chkInput5_35b_gering.Checked)
            {
                chkInput5_35b_unbedeutend.Checked = false;
                chkInput5_35b_hoch.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_nichtrelevant.Checked = false;
            }

            // Evaluation runs for both check and uncheck of gering.
            Auswertung();
        }

        /// <summary>
        /// The "hoch" box of 5.35b. Checking it leaves hoch as the only checked 5.35b box.
        /// </summary>
        private void chkInput5_35b_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            if (chkInput5_35b_hoch.Checked)
            {
                chkInput5_35b_gering.Checked = false;
                chkInput5_35b_unbedeutend.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_nichtrelevant.Checked = false;
            }

            // Shared evaluation call, reached after the group has been reduced.
            Auswertung();
        }

        /// <summary>
        /// The "sehrhoch" box of 5.35b; clears the remaining four boxes of this item when checked.
        /// </summary>
        private void chkInput5_35b_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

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
        /// nichtrelevant for 5.35b excludes all four rating boxes of 5.35b.
        /// </summary>
        private void chkInput5_35b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nicht ausführen, wenn der Dialog noch geladen werden muss.
            if (_dialogGeladen == false) { return; }

            if (chkInput5_35b_nichtrelevant.Checked)
            {
                chkInput5_35b_gering.Checked = false;
                chkInput5_35b_hoch.Checked = false;
                chkInput5_35b_sehrhoch.Checked = false;
                chkInput5_35b_unbedeutend.Checked = false;
            }

            // Last step of the 5.35b handlers: evaluate with the group's final state.
            Auswertung();
        }
        #endregion
        #region "5.4n"
        /// <summary>
        /// Opens a larger text editor for the 5.4 aufbaupruefung field. Every DoubleClick handler
        /// below follows the same four steps: create an editor, seed it, show it modally, and copy
        /// back on OK. Unlike the check-box handlers, these neither check _dialogGeladen nor call
        /// Auswertung.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            // A new editor is created on each double-click, so nothing typed in an earlier,
            // cancelled session carries over.
            DlgTexteditor d = new DlgTexteditor();
            // Seeded with the field's current text, so the user edits the existing entry instead
            // of starting blank.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog is modal. This method waits here until the editor closes, and the form
            // beneath cannot be used meanwhile.
            d.ShowDialog();
            // The form's DialogResult holds the value ShowDialog just returned. Only OK writes
            // back. Cancel or closing the window leaves the field as it was.
            if (d.DialogResult == DialogResult.OK)
            {
                // Replaces the whole field with the editor's text, including an empty string if
                // the user cleared it. Assigning a different Text raises the field's TextChanged
                // event.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5.5 aufbaupruefung field.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.5a; the suffix letters name separate fields, each with its own handler.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.5b.
        /// </summary>
        private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.5c.
        /// </summary>
        private void txtInput5_5c_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5c_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5c_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.5d.
        /// </summary>
        private void txtInput5_5d_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5d_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5d_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.8.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.9.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.10.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.11.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.14.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.15.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.16.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.17.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.18.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.18b. Each handler reads and writes the same field it is attached to, so
        /// mixing up the two names in a copy would move text between fields.
        /// </summary>
        private void txtInput5_18b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.18a.
        /// </summary>
        private void txtInput5_18a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.25.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.26.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.27.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.28.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.29.
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.30.
        /// </summary>
        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_30_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.31.
        /// </summary>
        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_31_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.33.
        /// </summary>
        private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_33_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_33_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor for the 5.34 text field. Editing it does not touch the 5.34 rating boxes or call
        /// Auswertung.
        /// </summary>
        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_34_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor for the 5.35 text field, independent of the 5.35 rating group.
        /// </summary>
        private void txtInput5_35_aufbaupruefung_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_35_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_35_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor for the 5.35b text field, independent of the 5.35b rating group.
        /// </summary>
        private void txtInput5_35b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_35b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_35b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }


        /// <summary>
        /// The funktionstest fields use the same editor round trip as the aufbaupruefung fields.
        /// Each item number can have one field of each kind, and each field has its own handler and
        /// its own write-back.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            // A separate editor instance, so an open aufbaupruefung edit and this one never share
            // state.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Written back only on OK, exactly as for the aufbaupruefung fields.
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for the 5.5 funktionstest field.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.5a funktionstest.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.5b funktionstest.
        /// </summary>
        private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5b_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.5c funktionstest.
        /// </summary>
        private void txtInput5_5c_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5c_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5c_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.5d funktionstest.
        /// </summary>
        private void txtInput5_5d_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5d_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5d_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.8 funktionstest.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.9 funktionstest.
        /// </summary>
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.10 funktionstest.
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.11 funktionstest.
        /// </summary>
        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.14 funktionstest.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.15 funktionstest.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.16 funktionstest.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.17 funktionstest.
        /// </summary>
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.18 funktionstest.
        /// </summary>
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.18a funktionstest.
        /// </summary>
        private void txtInput5_18a_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18a_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 5.18b funktionstest, the last handler in this region. It follows the same
        /// seed, modal show and OK-only write-back.
        /// </summary>
        private void txtInput5_18b_funktionstest_DoubleClick(object sender, EventArgs e)
		{
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18b_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Overwrites only this field; its aufbaupruefung counterpart for 5.18b keeps its
                // own text.
                txtInput5_18b_funktionstest.Text = d.txtText1.Text;
            }
        }
        #endregion
    }
}
