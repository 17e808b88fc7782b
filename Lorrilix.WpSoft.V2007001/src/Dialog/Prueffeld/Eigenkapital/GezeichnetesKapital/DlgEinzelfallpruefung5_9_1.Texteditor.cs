/*
 * Lets the user edit one text field of the form at a time in a separate editor window. Every
 * handler with a body follows the same steps: it creates a new DlgTexteditor, copies its own text
 * box's text into the editor's txtText1, shows the editor modally, and copies the text back only
 * if the editor closes with OK. The handlers share no state, and none of them reads sender, so the
 * text box a handler edits is fixed by its body. Any result other than OK leaves the field as it
 * was.
 */
using System;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital {
    public partial class DlgEinzelfallpruefung5_9_1 : System.Windows.Forms.Form {
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_9b_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // A new editor is built on every call, so text typed in an earlier session that was
            // cancelled never reappears. Each session starts from the field's current text.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The seed has to be set before ShowDialog. That call does not return until the editor
            // closes, so a value assigned afterwards would never be seen. An empty field simply
            // opens an empty editor.
            d.txtText1.Text = txtInput5_9b_Stellungnahme.Text;
            // ShowDialog blocks this handler and disables the form behind the editor until the
            // editor closes. Because of this, the field cannot change between the copy-in and the
            // copy-back.
            d.ShowDialog();
            // Cancel, or closing the window with its title-bar button, gives a result other than
            // OK, so the field keeps its previous text.
            if (d.DialogResult == DialogResult.OK)
            {
                // For example, the field holds "geprüft", the user types "geprüft, ohne Befund"
                // and presses OK. The whole field is replaced by "geprüft, ohne Befund", not
                // appended to.
                txtInput5_9b_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #region Prozedur: txtInput5_10_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Same steps as the 5_9b handler, applied to the 5_10 field. The sender and e
            // arguments are ignored, so this handler edits this field whichever control raised the
            // event.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            d.ShowDialog();
            // The property is read after ShowDialog has returned. At that point it holds the value
            // the editor closed with, which is also what ShowDialog returned.
            if (d.DialogResult == DialogResult.OK)
            {
                // The read on the copy-in and the write here must name the same text box. If they
                // named different ones, the edited text would land in the wrong field.
                txtInput5_10_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_11_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_11 field. Only the editor's txtText1 is carried back; no other
            // control on the editor affects the result.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // If the user clears the editor and confirms with OK, the field becomes empty. An
                // empty result counts as a valid edit here.
                txtInput5_11_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12 field. If constructing the editor throws, the copy-back is
            // never reached and the field stays unchanged.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            d.ShowDialog();
            // Pressing OK without changing anything writes the same text back. The field's content
            // is then identical to before.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12a_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12a Stellungnahme field. It is separate from the 5_12a
            // Prüfungshandlungen handler further down, which edits a different text box.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12a_Stellungnahme.Text;
            d.ShowDialog();
            // The editor's text is consulted only after a positive result. Whatever the user typed
            // before cancelling is discarded together with the editor instance.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12a_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12aa_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12aa_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12aa field. The variable d is local, so the editor is no longer
            // referenced by this class once the handler returns.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12aa_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The full editor text, including line breaks and spaces, is assigned as is.
                // Nothing is trimmed, checked or merged with the old value here.
                txtInput5_12aa_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12ab_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12ab_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12ab field. It runs on the UI thread, and ShowDialog keeps the
            // editor's messages flowing while this method waits.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12ab_Stellungnahme.Text;
            d.ShowDialog();
            // Example: the field holds "offen", the user changes it to "erledigt" and then presses
            // Cancel. This branch is skipped and the field still shows "offen".
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12ab_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12ac_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12ac_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12ac field, with the same create, seed, show and copy-back
            // sequence.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // Seeding copies the field's current text, so edits typed directly into the text box
            // before the double-click are included in the editor.
            d.txtText1.Text = txtInput5_12ac_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12ac_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12ad_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12ad_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12ad field. Nothing is saved outside the form here; the result
            // lives only in the text box after the copy-back.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12ad_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Writing the text box replaces its content in one step. Any later code that reads
                // this field sees the edited text from this point on.
                txtInput5_12ad_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12b_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12b_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12b Stellungnahme field. Its Prüfungshandlungen counterpart works
            // the same way on its own text box.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12b_Stellungnahme.Text;
            d.ShowDialog();
            // Only DialogResult.OK counts as acceptance. Any other value the editor could close
            // with, such as Cancel or Abort, leaves the field alone.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12b_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12c_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12c_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12c Stellungnahme field. The order of steps matters: seed, show,
            // check the result, then write back.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12c_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Copying back before ShowDialog returned would only copy the seed. That is why
                // the write comes after the modal call and the result check.
                txtInput5_12c_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12d_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12d_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12d Stellungnahme field, following the same pattern as its
            // neighbours.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The getter of a Windows Forms text box yields an empty string rather than null for
            // an empty field, so the editor never receives null from here.
            d.txtText1.Text = txtInput5_12d_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12d_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12a_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_12a_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12a Prüfungshandlungen field. It works like the Stellungnahme
            // handlers; only the text box it reads and writes differs.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12a_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: the field is empty, the user enters "Registerauszug eingesehen" and
                // presses OK. The field then contains exactly that text.
                txtInput5_12a_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12b_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_12b_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12b Prüfungshandlungen field. Each invocation opens exactly one
            // editor and waits for it before returning.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12b_Pruefungshandlungen.Text;
            d.ShowDialog();
            // A double-click while the editor is open cannot start a second session, because the
            // modal editor keeps the form behind it disabled.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12b_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12c_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_12c_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12c Prüfungshandlungen field. When adding a handler like this for
            // a new field, both the copy-in and the copy-back lines must be changed to the new
            // text box.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12c_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The edited text overwrites the field completely, so the user must keep any old
                // wording they want inside the editor.
                txtInput5_12c_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12d_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_12d_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12d Prüfungshandlungen field. No state is kept between calls, so
            // repeated double-clicks each start from the field's then-current text.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12d_Pruefungshandlungen.Text;
            d.ShowDialog();
            // Leaving the editor through any path other than OK leaves this field exactly as it
            // was before the double-click.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12d_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_12e_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_12e_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_12e Stellungnahme field. It creates its own editor, like every
            // other handler that has a body.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_12e_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // After OK the field and the editor hold the same string. The editor is then not
                // used again, because the handler returns.
                txtInput5_12e_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_13_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_13 field. The editor is shown without an explicit owner argument.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            d.ShowDialog();
            // Checking the result after the modal call is what separates confirm from discard.
            // Without this check a cancelled edit would overwrite the field.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_13a_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_13a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_13a field, structured the same as the 5_13 handler above it but
            // bound to its own text box.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_13a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: the field holds two lines, the user deletes the second and confirms
                // with OK. Only the first line remains in the field.
                txtInput5_13a_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_14_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_14 field. The sender and event arguments play no part, so the same
            // field is edited regardless of how the handler is triggered.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The seed is the field's full text, not a selection, so the editor always shows
            // everything the field contains.
            d.txtText1.Text = txtInput5_14_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_15_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_15 field, with the standard create, seed, show and copy-back
            // sequence.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            d.ShowDialog();
            // The DialogResult comparison is the only condition in the handler. The content of the
            // edited text has no influence on whether it is written back.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_16_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_16 field. A fresh editor per call means settings changed in one
            // editor session do not carry into the next.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Text confirmed with OK replaces the field's text in full, including an empty
                // result if the user cleared the editor.
                txtInput5_16_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_17_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_17 field. Like its neighbours, it touches no field other than the
            // one named in its body.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_Stellungnahme.Text;
            d.ShowDialog();
            // Reading the result before ShowDialog returned would give the editor's initial value,
            // so the check has to stay below the modal call.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_18_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_18 field. The editor it opens is independent of every editor
            // opened by the other handlers.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: the user opens the editor on "vorläufig", changes nothing and presses
                // OK. The field is written with "vorläufig" again and looks unchanged.
                txtInput5_18_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_21_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_21 Stellungnahme field. The 5_21 Prüfungshandlungen field has its
            // own handler further down.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            d.ShowDialog();
            // Closing the editor without OK drops the edited copy. The field's original text was
            // never modified, because only the editor's text box was edited.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_22_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_22 Stellungnahme field, following the same sequence as the 5_21
            // handler.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The read from the field and this write must refer to the same control, so that a
                // field's text cannot end up in a neighbouring one.
                txtInput5_22_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_23_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_23 Stellungnahme field. Any exception thrown while the editor is
            // open leaves this handler before the copy-back.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            d.ShowDialog();
            // Only this branch changes the form. All earlier steps act on the editor alone.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_24_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_24 Stellungnahme field. It sits in a group with the 5_24aa,
            // 5_24ab, 5_24ac and 5_24b handlers, each bound to its own text box.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: "Kapitalerhöhung" is edited to "Kapitalerhöhung eingetragen" and
                // confirmed. The field now holds the longer text.
                txtInput5_24_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_24aa_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_24aa_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_24aa field, using the same modal copy-in and copy-back steps.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_24aa_Stellungnahme.Text;
            d.ShowDialog();
            // Cancel leaves both the field and its earlier text intact. The edit session has no
            // side effect in that case.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_24aa_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_24ab_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_24ab_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_24ab field. Each call waits for its own editor, so sessions never
            // overlap.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_24ab_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The text is transferred as typed. Whitespace and line breaks entered in the
                // editor are kept in the field.
                txtInput5_24ab_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_24ac_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_24ac_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_24ac field. Nothing but the text crosses between the form and the
            // editor.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_24ac_Stellungnahme.Text;
            d.ShowDialog();
            // DialogResult is read from the same editor instance that was shown, so it reflects
            // how this particular session ended.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_24ac_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_24b_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_24b_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_24b field, the last of the 5_24 Stellungnahme group.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_24b_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // An OK result with an empty editor empties the field. There is no guard against
                // clearing a previously filled text.
                txtInput5_24b_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_21_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_21 Prüfungshandlungen field. It is independent of the 5_21
            // Stellungnahme handler even though the numbering matches.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: the field holds "Satzung geprüft", the user adds a second line and
                // confirms. Both lines are now stored in the field.
                txtInput5_21_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_22_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_22 Prüfungshandlungen field, with the standard sequence.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
            d.ShowDialog();
            // Unless the editor ends with OK, this field is not written and keeps what it showed
            // before the double-click.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_23_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_23 Prüfungshandlungen field. Its body names only this text box, so
            // it cannot affect the matching Stellungnahme field.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The copy-back writes the whole editor text, so partial or appended updates must
                // be done by the user inside the editor.
                txtInput5_23_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_24_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_24 Prüfungshandlungen field. A new editor is created per
            // invocation and is not reused.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
            d.ShowDialog();
            // The check comes after ShowDialog has returned, when the editor has closed and its
            // result is final.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_25_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_25_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_25 Stellungnahme field. The 5_25a, 5_25b and 5_25c handlers that
            // follow work the same way.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: a cleared editor confirmed with OK leaves the 5_25 field empty, while
                // Cancel would keep its old text.
                txtInput5_25_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_25a_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_25a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_25a Stellungnahme field. The field is read once, before the editor
            // is shown.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Only a confirmed session writes here, so the field's text changes at most once
                // per double-click.
                txtInput5_25a_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_25b_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_25b_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_25b Stellungnahme field, bound to its own text box.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25b_Stellungnahme.Text;
            d.ShowDialog();
            // A title-bar close gives a result other than OK, so it behaves like Cancel for this
            // field.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25b_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_25c_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_25c_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_25c Stellungnahme field, the last of the 5_25 Stellungnahme group.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25c_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The confirmed text replaces the field's content; nothing from the old value is
                // kept unless the user left it in the editor.
                txtInput5_25c_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_25_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_25_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_25 Prüfungshandlungen field. It works like the 5_25 Stellungnahme
            // handler but on a different text box.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: "Belege angefordert" edited to "Belege angefordert und erhalten" and
                // confirmed with OK is stored in full.
                txtInput5_25_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_25a_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_25a_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_25a Prüfungshandlungen field, with the standard seed, show and
            // copy-back sequence.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25a_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The read and the write both name the 5_25a Prüfungshandlungen field, so the
                // round trip stays within one control.
                txtInput5_25a_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_25b_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_25b_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_25b Prüfungshandlungen field. Its editor session is modal and
            // blocks until closed.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25b_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Confirmed text is copied unchanged; no formatting is applied between the editor
                // and the field.
                txtInput5_25b_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_25c_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_25c_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_25c Prüfungshandlungen field, the last handler of the 5_25
            // Prüfungshandlungen group.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25c_Pruefungshandlungen.Text;
            d.ShowDialog();
            // A non-OK close leaves the editor's text unused, and it is no longer referenced once
            // the handler returns.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25c_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_26_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_26_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_26 field. It acts only on this one text box.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: an unchanged text confirmed with OK is written back identically, so the
                // field shows no visible change.
                txtInput5_26_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_27_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_27_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_27 field, following the same create, seed, show and copy-back
            // order.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_Stellungnahme.Text;
            d.ShowDialog();
            // Acceptance is decided solely by the editor's result, not by whether the text differs
            // from the original.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_28_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_28_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_28 field. Because it ignores sender, sharing it with another
            // control would still edit only this field.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // After OK the whole field is overwritten with the editor's text, empty or not.
                txtInput5_28_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_29_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_29_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_29 field. The 5_29c and 5_29d handlers below it follow the same
            // steps on their own fields.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: the field holds "siehe Anlage" and the user cancels after typing more.
                // The field still reads "siehe Anlage".
                txtInput5_29_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_29a_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_29a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
        }
        #endregion
        #region Prozedur: txtInput5_29b_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_29b_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
        }
        #endregion
        #region Prozedur: txtInput5_29c_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_29c_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_29c field, with the standard modal editing sequence.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29c_Stellungnahme.Text;
            d.ShowDialog();
            // The editor must have closed before this comparison, which ShowDialog guarantees by
            // blocking until then.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29c_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_29d_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_29d_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_29d field. A fresh editor per call keeps it independent of the
            // 5_29c session.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29d_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The confirmed text replaces the field content completely, just as in every other
                // handler with a body.
                txtInput5_29d_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_30_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_30_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_30 Stellungnahme field. The 5_30 Prüfungshandlungen field has its
            // own handler at the end.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_30_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // If OK is returned with the text cleared, the field becomes empty. No
                // confirmation step stands in the way.
                txtInput5_30_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_31_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_31_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_31 field, bound to its own text box only.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_31_Stellungnahme.Text;
            d.ShowDialog();
            // Any close other than OK skips the write, so the field keeps its previous text.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_31_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_32_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_32_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_32 field. The sequence has to stay in this order: seed, modal
            // show, result check, write.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_32_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: "entfällt" replaced by "nicht anwendbar" and confirmed gives a field
                // reading "nicht anwendbar".
                txtInput5_32_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_33_Stellungnahme_DoubleClick
        /// <summary>
        /// Stellungnahme
        /// </summary>
        private void txtInput5_33_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_33 field. Nothing is shared with the other handlers apart from the
            // editor type.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_33_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The write happens only after a confirmed close and uses the editor's final text.
                txtInput5_33_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region Prozedur: txtInput5_30_Pruefungshandlungen_DoubleClick
        /// <summary>
        /// Prüfungshandlungen
        /// </summary>
        private void txtInput5_30_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            // Handler for the 5_30 Prüfungshandlungen field, separate from the 5_30 Stellungnahme
            // field.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_30_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Example: the field is empty, the user types "Protokoll gesichtet" and presses
                // OK. The field then holds exactly that text.
                txtInput5_30_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
    }
}
