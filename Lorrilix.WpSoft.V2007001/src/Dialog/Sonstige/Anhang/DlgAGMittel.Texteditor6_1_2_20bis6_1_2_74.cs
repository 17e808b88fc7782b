/*
 * Opens a `DlgTexteditor` window pre-filled with a text box's current contents whenever one of the
 * `txtInput6_1_2_..._Stellungnahme` boxes is double-clicked. The edited text is written back only
 * if that window closes with `DialogResult.OK`. All shown handlers follow one pattern: create a
 * fresh editor, copy the box's text in, show the editor modally, then copy the text back on OK. No
 * state is shared between handlers or between calls, and each call touches only the one text box
 * it names. The blocking `ShowDialog` call sets the order, so the copy-back can only run after the
 * user has closed the editor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    partial class DlgAGMittel
    {
          /// <summary>
          /// Double-click handler for `txtInput6_1_2_20_Stellungnahme`. `sender` is ignored and the
          /// box is addressed by name, so if this method were attached to another control it would
          /// still read and write this one box.
          /// </summary>
          private void txtInput6_1_2_20_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A new editor per double-click means no text or state carries over from an earlier
            // edit of this or any other box.
            DlgTexteditor d = new DlgTexteditor();
            // The text has to go into the editor before `ShowDialog`, because `ShowDialog` blocks
            // and anything set afterwards would only reach a window that is already closed.
            d.txtText1.Text = txtInput6_1_2_20_Stellungnahme.Text;
            // Modal: the calling dialog is blocked until the editor closes, so the original box
            // cannot change while its copy is being edited.
            d.ShowDialog();
            // Only OK commits. Cancel, or closing the window another way, leaves the box as it
            // was. Example: the box holds "alt", the user types "neu" and cancels, and the box
            // still shows "alt".
            if (d.DialogResult == DialogResult.OK)
            {
                // Reading `txtText1` after the window has closed works because a form shown with
                // `ShowDialog` is hidden on close rather than disposed, so its controls still hold
                // the edited text.
                txtInput6_1_2_20_Stellungnahme.Text = d.txtText1.Text;
            }
        }
      /// <summary>
      /// Same round trip as the 6_1_2_20 handler, bound to `txtInput6_1_2_21_Stellungnahme`: open,
      /// edit a copy, write back only on OK.
      /// </summary>
      private void txtInput6_1_2_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_21_Stellungnahme.Text;
            d.ShowDialog();
            // The form's `DialogResult` property is read here; `ShowDialog` returns the same
            // value, so either source gives the same decision.
            if (d.DialogResult == DialogResult.OK)
            {
                // Replaces the whole text of the box rather than inserting at the caret, so the
                // editor's content fully supersedes what was there.
                txtInput6_1_2_21_Stellungnahme.Text = d.txtText1.Text;
            }
        }        
      /// <summary>
      /// Round trip for `txtInput6_1_2_22_Stellungnahme`; the user's changes exist only inside the
      /// editor until it closes with OK.
      /// </summary>
      private void txtInput6_1_2_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_22_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_22_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Opens `txtInput6_1_2_23_Stellungnahme` in the editor; this box changes only through the
        /// OK branch.
        /// </summary>
        private void txtInput6_1_2_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_23_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_23_Stellungnahme.Text = d.txtText1.Text;
            }
        }
       /// <summary>
       /// For `txtInput6_1_2_24_Stellungnahme`: the editor starts with this box's text, so
       /// confirming without edits writes the same text back.
       /// </summary>
       private void txtInput6_1_2_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_24_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_25_Stellungnahme`. Because the editor is modal, this method does not
        /// return until the user has closed it.
        /// </summary>
        private void txtInput6_1_2_25_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_25_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_25_Stellungnahme.Text = d.txtText1.Text;
            }
        }
       /// <summary>
       /// For `txtInput6_1_2_26_Stellungnahme`. Example: the box holds "Mängel behoben", the user
       /// appends " am Standort" and presses OK, and the box then reads "Mängel behoben am
       /// Standort".
       /// </summary>
       private void txtInput6_1_2_26_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_26_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_26_Stellungnahme.Text = d.txtText1.Text;
            }
        }
       /// <summary>
       /// For `txtInput6_1_2_27_Stellungnahme`; neither `sender` nor the event arguments are used,
       /// and the target is fixed by name in the body.
       /// </summary>
       private void txtInput6_1_2_27_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_27_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_27_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Editing `txtInput6_1_2_28_Stellungnahme` touches no other box and no shared field of the
        /// dialog.
        /// </summary>
        private void txtInput6_1_2_28_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_28_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_28_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_29_Stellungnahme`: copy in, show modally, copy back on OK, the same
        /// order as the other handlers.
        /// </summary>
        private void txtInput6_1_2_29_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_29_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_29_Stellungnahme.Text = d.txtText1.Text;
            }
        }
       /// <summary>
       /// For `txtInput6_1_2_31_Stellungnahme`. A second double-click cannot start a parallel edit,
       /// since the modal editor blocks the dialog until it closes.
       /// </summary>
       private void txtInput6_1_2_31_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_31_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_31_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_32_Stellungnahme`; the editor instance is local to this call and
        /// unreachable once the method returns.
        /// </summary>
        private void txtInput6_1_2_32_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_32_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_32_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_33_Stellungnahme`. If the editor closes with any result other than
        /// OK, the method ends with the box unchanged.
        /// </summary>
        private void txtInput6_1_2_33_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_33_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_33_Stellungnahme.Text = d.txtText1.Text;
            }
        }
       /// <summary>
       /// For `txtInput6_1_2_34_Stellungnahme`. Changing how editing works here means changing this
       /// body alone, since no shared helper is used.
       /// </summary>
       private void txtInput6_1_2_34_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_34_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_34_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_35_Stellungnahme`. Example: "Prüfung offen" edited to "Prüfung
        /// erledigt" and confirmed with OK gives "Prüfung erledigt" in the box.
        /// </summary>
        private void txtInput6_1_2_35_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_35_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_35_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_36_Stellungnahme`; the box keeps its old text for the whole time the
        /// editor is open.
        /// </summary>
        private void txtInput6_1_2_36_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_36_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Runs only on OK, after the editor is closed, so the user sees the new text as
                // soon as control returns.
                txtInput6_1_2_36_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_37_Stellungnahme`: the editor gets a copy of the text, and only OK
        /// transfers it back.
        /// </summary>
        private void txtInput6_1_2_37_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_37_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_37_Stellungnahme.Text = d.txtText1.Text;
            }
        }        
        /// <summary>
        /// For `txtInput6_1_2_38_Stellungnahme`. Nothing is returned; the result is visible only as
        /// the box's new text.
        /// </summary>
        private void txtInput6_1_2_38_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_38_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_38_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_39_Stellungnahme`; no other box is read or written here.
        /// </summary>
        private void txtInput6_1_2_39_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_39_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_39_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_40_Stellungnahme`. Cancelling discards every change made in the
        /// editor, however long the session.
        /// </summary>
        private void txtInput6_1_2_40_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_40_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_40_Stellungnahme.Text = d.txtText1.Text;
            }
        }
       /// <summary>
       /// For `txtInput6_1_2_41_Stellungnahme`; a fresh editor is created, so an earlier cancelled
       /// edit leaves nothing behind.
       /// </summary>
       private void txtInput6_1_2_41_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_41_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_41_Stellungnahme.Text = d.txtText1.Text;
            }
        }
       /// <summary>
       /// For `txtInput6_1_2_42_Stellungnahme`. The copy-back must stay after `ShowDialog`; moved
       /// before it, the box would get the unedited text.
       /// </summary>
       private void txtInput6_1_2_42_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_42_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_42_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_43_Stellungnahme`: pre-fill, modal edit, commit on OK.
        /// </summary>
        private void txtInput6_1_2_43_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_43_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_43_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_44_Stellungnahme`. Example: "Teil A" extended to "Teil A und B" and
        /// confirmed gives "Teil A und B".
        /// </summary>
        private void txtInput6_1_2_44_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_44_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_44_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_45_Stellungnahme`; the decision rests only on the editor's
        /// `DialogResult`, not on whether the text changed.
        /// </summary>
        private void txtInput6_1_2_45_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_45_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_45_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_46_Stellungnahme`. The box and the editor never share a text object;
        /// the text is assigned across in each direction.
        /// </summary>
        private void txtInput6_1_2_46_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_46_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_46_Stellungnahme.Text = d.txtText1.Text;
            }
        }       
        /// <summary>
        /// For `txtInput6_1_2_47_Stellungnahme`; this method is independent of the others and can
        /// be edited without affecting them.
        /// </summary>
        private void txtInput6_1_2_47_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_47_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_47_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_48_Stellungnahme`. The wait for the user happens inside `ShowDialog`,
        /// not in this code.
        /// </summary>
        private void txtInput6_1_2_48_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_48_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_48_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_49_Stellungnahme`: the editor's text replaces the box's text only
        /// after OK.
        /// </summary>
        private void txtInput6_1_2_49_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_49_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_49_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_50_Stellungnahme`. A window closed by its title-bar button does not
        /// yield OK, so no change is applied.
        /// </summary>
        private void txtInput6_1_2_50_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_50_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_50_Stellungnahme.Text = d.txtText1.Text;
            }
        }
       /// <summary>
       /// For `txtInput6_1_2_52_Stellungnahme`; the box is read once before editing and written at
       /// most once after.
       /// </summary>
       private void txtInput6_1_2_52_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_52_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_52_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_53_Stellungnahme`. Example: the box holds "ok", the user replaces it
        /// with "geprüft" and presses OK, and the box shows "geprüft".
        /// </summary>
        private void txtInput6_1_2_53_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_53_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_53_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_54_Stellungnahme`; the same three steps run in the same order as in
        /// the other handlers.
        /// </summary>
        private void txtInput6_1_2_54_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_54_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_54_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_55_Stellungnahme`. Only the named box is involved, so other boxes
        /// keep their text whatever the result.
        /// </summary>
        private void txtInput6_1_2_55_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_55_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_55_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_56_Stellungnahme`; keeping the text outside the box until OK is what
        /// makes a cancelled edit harmless.
        /// </summary>
        private void txtInput6_1_2_56_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_56_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_56_Stellungnahme.Text = d.txtText1.Text;
            }
        }        
        /// <summary>
        /// For `txtInput6_1_2_57_Stellungnahme`. Confirming with OK writes the editor's text back
        /// even when nothing was edited.
        /// </summary>
        private void txtInput6_1_2_57_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_57_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_57_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_58_Stellungnahme`: a new editor, pre-filled, shown modally, with the
        /// result copied on OK.
        /// </summary>
        private void txtInput6_1_2_58_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_58_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_58_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_59_Stellungnahme`; the event arguments carry nothing this method
        /// uses.
        /// </summary>
        private void txtInput6_1_2_59_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_59_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_59_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_60_Stellungnahme`. Example: "Frist 4 Wochen" edited to "Frist 6
        /// Wochen" and cancelled leaves "Frist 4 Wochen".
        /// </summary>
        private void txtInput6_1_2_60_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_60_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_60_Stellungnahme.Text = d.txtText1.Text;
            }
        }       
        /// <summary>
        /// For `txtInput6_1_2_61_Stellungnahme`; control returns to the dialog only after the
        /// editor closes.
        /// </summary>
        private void txtInput6_1_2_61_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_61_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_61_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_62_Stellungnahme`. The box's text is taken as it is at the moment of
        /// the double-click.
        /// </summary>
        private void txtInput6_1_2_62_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_62_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_62_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_63_Stellungnahme`; the write-back is the only side effect on the
        /// dialog.
        /// </summary>
        private void txtInput6_1_2_63_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_63_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_63_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_64_Stellungnahme`. The OK check must follow `ShowDialog`, because
        /// before the editor closes its `DialogResult` is not yet the user's choice.
        /// </summary>
        private void txtInput6_1_2_64_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_64_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_64_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_65_Stellungnahme`: the edit happens on the editor's copy, committed
        /// on OK.
        /// </summary>
        private void txtInput6_1_2_65_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_65_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_65_Stellungnahme.Text = d.txtText1.Text;
            }
        }
      /// <summary>
      /// For `txtInput6_1_2_66_Stellungnahme`; a cancelled edit leaves this box exactly as it was
      /// before the double-click.
      /// </summary>
      private void txtInput6_1_2_66_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_66_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_66_Stellungnahme.Text = d.txtText1.Text;
            }
        }
      /// <summary>
      /// For `txtInput6_1_2_67_Stellungnahme`. Example: "Hinweis" changed to "Hinweis beachtet" and
      /// confirmed gives "Hinweis beachtet".
      /// </summary>
      private void txtInput6_1_2_67_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_67_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_67_Stellungnahme.Text = d.txtText1.Text;
            }
        }
      /// <summary>
      /// For `txtInput6_1_2_68_Stellungnahme`; the handler neither reads nor changes any other
      /// dialog state.
      /// </summary>
      private void txtInput6_1_2_68_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_68_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_68_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_69_Stellungnahme`. Whatever the editor holds at close is taken whole
        /// when the result is OK.
        /// </summary>
        private void txtInput6_1_2_69_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_69_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_69_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_70_Stellungnahme`: the box keeps its text unless the user confirms
        /// the edit.
        /// </summary>
        private void txtInput6_1_2_70_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_70_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_70_Stellungnahme.Text = d.txtText1.Text;
            }
        }
      /// <summary>
      /// For `txtInput6_1_2_71_Stellungnahme`; every call starts the editor from the box's current
      /// text, not from an earlier session.
      /// </summary>
      private void txtInput6_1_2_71_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_71_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_71_Stellungnahme.Text = d.txtText1.Text;
            }
        }
      /// <summary>
      /// For `txtInput6_1_2_72_Stellungnahme`. The modal editor keeps the dialog blocked until a
      /// result is chosen.
      /// </summary>
      private void txtInput6_1_2_72_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_72_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_72_Stellungnahme.Text = d.txtText1.Text;
            }
        }
      /// <summary>
      /// For `txtInput6_1_2_73_Stellungnahme`. Example: "vorläufig" edited to "endgültig" and
      /// confirmed with OK shows "endgültig".
      /// </summary>
      private void txtInput6_1_2_73_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_73_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_73_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For `txtInput6_1_2_74_Stellungnahme`, following the same round trip as the other
        /// handlers: copy in, edit modally, copy back only on OK.
        /// </summary>
        private void txtInput6_1_2_74_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_74_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_74_Stellungnahme.Text = d.txtText1.Text;
            }
        }

    }
}
