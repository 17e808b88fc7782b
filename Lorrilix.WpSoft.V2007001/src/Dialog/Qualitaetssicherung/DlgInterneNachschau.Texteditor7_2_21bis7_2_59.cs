/*
 * Gives each statement text box on this form, from 7.2.21 to 7.2.59, a larger editing window
 * opened by double-click. Every handler creates its own Hilfsdialog.DlgTexteditor, copies the
 * box's current text into the editor's txtText1, shows the editor modally, and copies the edited
 * text back only when the editor ends with DialogResult.OK. The handlers share no state; the only
 * data moving is the text of one box going out to the editor and possibly coming back. Order
 * matters in each handler: seed first, then ShowDialog, then read the result.
 */
using System;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
	public partial class DlgInterneNachschau : System.Windows.Forms.Form
    {
        /// <summary>
        /// Ignores sender and always works on the 7.2.21 box, so this handler edits the right field
        /// only while it is wired to that box.
        /// </summary>
        private void txtInput7_2_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A fresh editor on each double-click means no text or result left over from an
            // earlier edit can leak into this one.
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            // Seeding must come before ShowDialog, because ShowDialog blocks and anything set
            // after it would only reach an editor that is already closed.
            d.txtText1.Text = this.txtInput7_2_21_Stellungnahme.Text;
            // Execution stops here until the user closes the editor; the editor's DialogResult
            // then holds the same value ShowDialog returns.
            d.ShowDialog();
            // Any result other than OK, such as Cancel or closing the window, leaves the box
            // unchanged. Example: box holds "abc", user types "abcd" and presses OK, box becomes
            // "abcd"; same edit then Cancel, box stays "abc". An emptied editor confirmed with OK
            // clears the box.
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_21_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Same round trip as the 7.2.21 handler, for the 7.2.22 statement box.
        /// </summary>
        private void txtInput7_2_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_22_Stellungnahme.Text;
            d.ShowDialog();
            // Both the read and the write-back name the 7.2.22 box; if only one were changed, text
            // would move from one item into another.
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_22_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Edits the 7.2.23 statement in the modal editor and keeps the change only on OK.
        /// </summary>
        private void txtInput7_2_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_23_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_23_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Double-click handler for the 7.2.24 statement; the box keeps its text unless the editor
        /// returns OK.
        /// </summary>
        private void txtInput7_2_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_24_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Opens the 7.2.25 statement in a new editor instance seeded with its current text.
        /// </summary>
        private void txtInput7_2_25_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_25_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_25_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Round trip for the 7.2.26 box; the write-back happens after the modal editor has closed.
        /// </summary>
        private void txtInput7_2_26_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_26_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_26_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Editor handler for the 7.2.27 statement, following the seed, show, check-OK order.
        /// </summary>
        private void txtInput7_2_27_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_27_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_27_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Same pattern for 7.2.28; cancelling the editor discards whatever was typed there.
        /// </summary>
        private void txtInput7_2_28_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_28_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_28_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Gives the 7.2.29 statement box the larger editor; only OK copies text back.
        /// </summary>
        private void txtInput7_2_29_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_29_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_29_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Works on the 7.2.31 box; sender is not used, so the box is fixed by name in both places.
        /// </summary>
        private void txtInput7_2_31_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_31_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_31_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Modal edit of the 7.2.32 statement, written back only on DialogResult.OK.
        /// </summary>
        private void txtInput7_2_32_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_32_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_32_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Same handler shape for 7.2.33; the editor is created per call and not reused.
        /// </summary>
        private void txtInput7_2_33_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_33_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_33_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Edits the 7.2.34 statement through the text editor dialog.
        /// </summary>
        private void txtInput7_2_34_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_34_Stellungnahme.Text;
            d.ShowDialog();
            // Comparing to OK is what keeps Cancel from overwriting the 7.2.34 text with the
            // editor's contents.
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_34_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Double-click edit for the 7.2.35 statement box.
        /// </summary>
        private void txtInput7_2_35_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_35_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_35_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Round trip for 7.2.36; text flows out before ShowDialog and back after it.
        /// </summary>
        private void txtInput7_2_36_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_36_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_36_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Handler for the 7.2.37 statement, using the same seed and OK check.
        /// </summary>
        private void txtInput7_2_37_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_37_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_37_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Opens the 7.2.38 statement in its own editor instance.
        /// </summary>
        private void txtInput7_2_38_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_38_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_38_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Editor round trip for the 7.2.39 box; non-OK results leave it as it was.
        /// </summary>
        private void txtInput7_2_39_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_39_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_39_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Same pattern for the 7.2.40 statement box.
        /// </summary>
        private void txtInput7_2_40_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_40_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_40_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Handles the lettered item 7.2.40a with the same code as the numbered boxes; its read and
        /// write both target the 40a box.
        /// </summary>
        private void txtInput7_2_40a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_40a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_40a_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Larger editor for the 7.2.41 statement.
        /// </summary>
        private void txtInput7_2_41_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_41_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_41_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Edits the 7.2.43 box; the handler is fixed to that control regardless of sender.
        /// </summary>
        private void txtInput7_2_43_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_43_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_43_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Modal edit of the 7.2.44 statement, kept only on OK.
        /// </summary>
        private void txtInput7_2_44_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_44_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_44_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Same round trip for the 7.2.45 statement box.
        /// </summary>
        private void txtInput7_2_45_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_45_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_45_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Handler for 7.2.46; the blocking ShowDialog call separates seeding from write-back.
        /// </summary>
        private void txtInput7_2_46_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_46_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_46_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// First of the lettered sub-items 7.2.47a to 7.2.47f, each with its own handler and box.
        /// </summary>
        private void txtInput7_2_47a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_47a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_47a_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// 7.2.47b handler; must stay paired with the 47b box on both the read and write lines.
        /// </summary>
        private void txtInput7_2_47b_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_47b_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_47b_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Editor round trip for sub-item 7.2.47c.
        /// </summary>
        private void txtInput7_2_47c_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_47c_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_47c_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Same for 7.2.47d; cancelling leaves the box unchanged.
        /// </summary>
        private void txtInput7_2_47d_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_47d_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_47d_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Handler for sub-item 7.2.47e.
        /// </summary>
        private void txtInput7_2_47e_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_47e_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_47e_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Last lettered sub-item, 7.2.47f, with the same seed and OK check.
        /// </summary>
        private void txtInput7_2_47f_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_47f_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_47f_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Double-click edit of the 7.2.48 statement box.
        /// </summary>
        private void txtInput7_2_48_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_48_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_48_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Round trip for 7.2.49, writing back only after an OK result.
        /// </summary>
        private void txtInput7_2_49_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_49_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_49_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Editor handler for the 7.2.50 statement.
        /// </summary>
        private void txtInput7_2_50_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_50_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_50_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Same pattern for 7.2.51; a new editor is created on every double-click.
        /// </summary>
        private void txtInput7_2_51_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_51_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_51_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Edits the 7.2.52 statement through the modal editor.
        /// </summary>
        private void txtInput7_2_52_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_52_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_52_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Handler for the 7.2.53 box; its text stays as it was unless OK is returned.
        /// </summary>
        private void txtInput7_2_53_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_53_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_53_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Editor round trip for the 7.2.54 statement.
        /// </summary>
        private void txtInput7_2_54_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_54_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_54_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Same shape for 7.2.56, read and written by the same control name.
        /// </summary>
        private void txtInput7_2_56_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_56_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_56_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Double-click edit of the 7.2.57 statement box.
        /// </summary>
        private void txtInput7_2_57_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_57_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_57_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Handler for 7.2.58; ShowDialog blocks until the user closes the editor.
        /// </summary>
        private void txtInput7_2_58_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_58_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_58_Stellungnahme.Text = d.txtText1.Text; }
        }

        /// <summary>
        /// Final handler, for the 7.2.59 statement, using the same seed, show and OK order as every
        /// other handler here.
        /// </summary>
        private void txtInput7_2_59_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = this.txtInput7_2_59_Stellungnahme.Text;
            d.ShowDialog();
            // An OK with unchanged text still reassigns the same string to the box.
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK) { this.txtInput7_2_59_Stellungnahme.Text = d.txtText1.Text; }
        }
    }
}
