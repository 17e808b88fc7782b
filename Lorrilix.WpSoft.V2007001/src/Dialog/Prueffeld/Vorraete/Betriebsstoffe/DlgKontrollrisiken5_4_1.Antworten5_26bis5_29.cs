/*
 * Handles the user input of a dialog that rates controls 5_26 to 5_29 and records notes and
 * approval dates. Each control has five level checkboxes that act as one choice. Checking one
 * clears the other four of that control, and every change calls Auswertung, so the evaluation
 * follows each click. Double-clicking a notes field opens a modal text editor, and the calendar
 * links set date fields; both write back only on OK. The close button and FormClosing share the
 * _dialogSchliessen flag so the save question is asked once. _dialogGeladen must become true only
 * after the saved states are restored, because until then every checkbox handler returns at once.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.Datenbankmanager;
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    public partial class DlgKontrollrisiken5_4_1 : Form
    {
        #region === Events ===
        #region Kontrollanweisungen
        /// <summary>
        /// Handlers return early while the dialog is still loading, so restoring saved check states
        /// neither clears the other levels nor runs the evaluation. The same guard applies to every
        /// risk checkbox below.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // The five levels of control 5_26 are mutually exclusive. Checking one clears the
            // other four. Each cleared box fires its own handler, which skips this block because
            // it is now unchecked but still calls Auswertung. So one click can run the evaluation
            // several times, and the last run sees only one level checked.
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            // This runs on unchecking too, so the evaluation must handle a control with no level
            // selected.
            Auswertung();
        }

        /// <summary>
        /// Same exclusive-choice rule as the handler above, for the "gering" level of 5_26.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // The clearing block runs only when this box turns checked. WinForms raises
            // CheckedChanged only when the value really changes, so setting a box that is already
            // false to false runs no handler. Only the level that was checked before fires a
            // nested handler.
            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            // By the time this runs, the siblings are already cleared. Any nested Auswertung calls
            // have also run with gering already checked, so every evaluation from this click sees
            // at most one level of 5_26 checked.
            Auswertung();
        }

        /// <summary>
        /// Same exclusive-choice rule, for the "hoch" level of 5_26.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_26_hoch.Checked)
            {
                // Example: gering is checked and the user clicks hoch. This line unchecks gering,
                // which runs gering's handler; that handler skips its block and calls Auswertung
                // once. The next three assignments change nothing and raise nothing. This handler
                // then calls Auswertung again, so the click evaluates twice.
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Same exclusive-choice rule, for the "sehrhoch" level of 5_26.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // When several handlers fire from one click, they all run synchronously on the UI
            // thread inside this one, so no other input can change the boxes between the clearing
            // and the evaluation.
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
        /// Same exclusive-choice rule, for "nichtrelevant" of 5_26. Choosing it still triggers an
        /// evaluation.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Here nichtrelevant is a fifth option of the same choice, not a separate flag.
            // Checking it removes any rated level, so Auswertung sees none of the four rated boxes
            // of 5_26 checked.
            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }

            // This also runs when nichtrelevant is unchecked by hand. 5_26 then has no level at
            // all, because the clearing block runs only on checking.
            Auswertung();
        }

        /// <summary>
        /// Control 5_27 follows the same rule: at most one of its five levels is checked, and any
        /// change re-runs the evaluation.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Only the boxes of 5_27 are cleared. The levels of 5_26, 5_28 and 5_29 are
            // independent, so each control keeps its own choice and only the row being clicked is
            // reset.
            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // The list clears the four other levels of 5_27 and leaves this box alone. Adding a
            // level to the row means adding it to the clearing list of every handler in that row.
            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// Unlike the rated levels, 5_27 nichtrelevant usually appears alone. Unchecking it leaves
        /// the whole row empty until another level is picked.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_27_nichtrelevant.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }

            // Auswertung is called even when the state of 5_27 did not change its rating. The
            // evaluation must therefore give the same result when it runs twice on the same boxes.
            Auswertung();
        }

        /// <summary>
        /// Control 5_28 follows the same one-of-five rule and re-evaluation as 5_26.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // The pattern for 5_28 is the same as for 5_26: check one level, clear the rest, then
            // evaluate. A checkbox without this clearing block would let two levels of 5_28 be
            // checked at once.
            if (chkInput5_28_unbedeutend.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Because each handler names its siblings explicitly, a box placed in the wrong list
            // would allow two checked levels or clear a box of another control. The lists for 5_28
            // name only 5_28 boxes.
            if (chkInput5_28_gering.Checked)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_28_hoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_28_sehrhoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Choosing nichtrelevant for 5_28 clears the four rated levels, so Auswertung runs
            // with only this flag set for the row.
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
        /// Control 5_29 follows the same one-of-five rule and re-evaluation as 5_26.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // 5_29 is the last row with exclusive levels in this part of the class. Its handlers
            // follow the 5_26 pattern exactly, including the nested evaluations when a previously
            // checked level is cleared.
            if (chkInput5_29_unbedeutend.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_29_gering.Checked)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_29_hoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // After this block, sehrhoch is the only checked level of 5_29. A nested handler may
            // already have run Auswertung on that state before the call below.
            if (chkInput5_29_sehrhoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_29_nichtrelevant.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }

            // This is the last evaluation trigger among the checkbox handlers. Any further control
            // that should affect the rating needs its own call to Auswertung.
            Auswertung();
        }

        /// <summary>
        /// Opens the note in a larger modal editor, prefilled with the current text.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created on every double-click, so it never keeps text from an
            // earlier edit. Its text box starts with exactly the field's current content.
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes. The DialogResult checked below is
            // therefore the one the editor was closed with.
            dialog.ShowDialog();
            // The text is written back only on OK. Cancelling or closing the editor leaves the
            // field as it was.
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// The remaining notes handlers repeat this edit-and-write-back-on-OK pattern for each
        /// control's notes field.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // The editor edits a copy of the 5_5 note in its own text box. The field itself stays
            // as it was until the OK branch copies the text back.
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// Every notes field has its own handler of this form. A new notes field needs its own
        /// handler wired to DoubleClick, or double-clicking it does nothing.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            dialog.ShowDialog();
            // The result is read from the dialog after it has closed, so even an empty text
            // confirmed with OK replaces the note with an empty string.
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_19_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// The notes handlers cover 5_25 as well as 5_26 to 5_29, though only 5_26 to 5_29 have
        /// level checkboxes in this part of the class.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// This is the last of the structure-check notes. The test-notes handlers below repeat the
        /// same code for the funktionstest fields.
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// The test-notes fields use the same editor pattern: the change applies only when the
        /// editor returns OK.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // The test note is edited the same way as the structure note for the same control, but
            // the two are separate fields. Editing one never changes the other.
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_4_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_5_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_8_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_9_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_14_funktionstest.Text;
            // Closing the editor with any result other than OK throws away what was typed there.
            // The field keeps its earlier text.
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_15_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_16_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_17_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_18_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_19_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_20_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_25_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_26_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_27_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_28_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// This is the last notes handler. Each DoubleClick handler changes only the field it
        /// names.
        /// </summary>
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();
            dialog.txtText1.Text = txtInput5_29_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = dialog.txtText1.Text;
            }
        }
        #endregion

        /// <summary>
        /// Asks whether to save before closing. Only the answer "yes" saves; any other answer
        /// closes without saving.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The prompt's question, heading and IstFrage flag are all set before ShowFrage is
            // called. Rueckmeldung is read only after ShowFrage returns.
            Fehler Meldung = new Fehler();
            Meldung.Frage = "Möchten Sie die Änderungen speichern?";
            Meldung.Ueberschrift = "Änderungen speichern";
            Meldung.IstFrage = true;
            Meldung.ShowFrage();
            // The comparison is an exact, case-sensitive string match. Any other Rueckmeldung,
            // such as null, an empty string or "Yes", takes the branch that does not save.
            if (Meldung.Rueckmeldung == "yes")
            {
                // Save runs before Close, so the data is stored while the form and its controls
                // still exist.
                Speichern();
                // Close raises FormClosing. Here _dialogSchliessen is still false when that
                // handler runs.
                this.Close();
            }
            else
            {
                // The flag is set before Close so that FormClosing knows the question was already
                // answered and does not ask again.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// This catches closes that did not come through the "no" branch, such as the window's
        /// close box, so the user is still asked about saving.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is true only after the user has declined to save, and in that case the form
            // closes without a second question.
            if (_dialogSchliessen == false)
            {
                // The same question and heading as the close button are built here, so both ways
                // of closing show the user the same prompt.
                Fehler Meldung = new Fehler();
                Meldung.Frage = "Möchten Sie die Änderungen speichern?";
                Meldung.Ueberschrift = "Änderungen speichern";
                Meldung.IstFrage = true;
                Meldung.ShowFrage();
                // As with the close button, only the exact answer "yes" leads to Speichern. Every
                // other answer closes without saving.
                if (Meldung.Rueckmeldung == "yes")
                {
                    // FormClosing never changes e.Cancel, so the close already in progress is not
                    // stopped. Saving here happens while the controls still hold the user's input.
                    Speichern();
                    this.Close();
                }
                else
                {
                    // Setting the flag first makes any later pass through this handler skip the
                    // prompt, so the question is not asked again in the same close.
                    _dialogSchliessen = true;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Opens the calendar on the date already entered for "Bearbeitet von", if there is one.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The calendar is created before the try so that it can be shown after the parse,
            // whether or not the parse failed.
            DlgKalender dialog = new DlgKalender();
            // The message object is filled only in the catch block. On a valid or empty date field
            // it stays as created.
            Fehler Meldung = new Fehler();
            try
            {
                // The dots are stripped before the empty check, so a field holding only separators
                // and blanks counts as empty, and the calendar keeps its own default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Parsing uses the current culture. Text that is not a valid date raises
                    // FormatException.
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // Only FormatException is caught here. Other exceptions from the parse or from
                // setting SelectionStart pass on to the caller.
                Meldung.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                Meldung.Ueberschrift = "Ungültige Eingabe";
                Meldung.IstInformation = true;
            }
            // The calendar opens whether or not parsing worked. After a FormatException,
            // SelectionStart was never assigned, so the calendar shows its own default selection.
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                // The picked date is written in the current culture's short date format, and only
                // when the calendar returns OK.
                txtInputDatumBearbeitetVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as the "Bearbeitet von" calendar, for the "Genehmigt von" date field.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same parse, fallback and OK rule as the Bearbeitet von calendar, but reading and
            // writing txtInputDatumGenehmigVon.
            DlgKalender dialog = new DlgKalender();
            // As in the other calendar handler, the message is only filled on a parse failure. The
            // calendar opens in every case.
            Fehler Meldung = new Fehler();
            try
            {
                // A field holding only dots and blanks is treated as empty, and the calendar opens
                // on its default date.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime uses the current culture, so the order of day and month
                    // depends on the system settings. Text in another format ends in the catch
                    // below.
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                // The catch leaves the date field untouched. Its invalid text stays until the user
                // picks a date and confirms with OK.
                Meldung.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                Meldung.Ueberschrift = "Ungültige Eingabe";
                Meldung.IstInformation = true;
            }
            // Cancelling the calendar leaves txtInputDatumGenehmigVon exactly as typed, even when
            // that text could not be parsed.
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                // The field changes only when a date is confirmed with OK.
                txtInputDatumGenehmigVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion


        /// <summary>
        /// Passes wheel scrolling from a text box on to the form, so the dialog scrolls while the
        /// pointer rests over a field.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only wheel events with no mouse button held are forwarded.
            if (e.Button == MouseButtons.None)
            {
                // The same MouseEventArgs, Delta included, are passed unchanged to the form's own
                // OnMouseWheel, so the form handles the turn as if the wheel had moved over the
                // form itself.
                this.OnMouseWheel(e);
            }
        }
    }
}
