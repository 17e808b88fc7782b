/*
 * Event handlers for a control-risk checklist dialog. Three rating rows (5_27, 5_28, 5_29) of five
 * check boxes each are kept to at most one checked box and re-evaluated through Auswertung.
 * Double-clicked answer boxes open a modal text editor, and the date links open a calendar. Two
 * flags are shared with the rest of the class: _dialogGeladen holds back all check-box logic until
 * it is true, and _dialogSchliessen stops the save question from being asked a second time while
 * closing. Close, Weiter and the window's own closing ask whether to call Speichern, and the print
 * links hand this form's controls to a print template.
 */
using Lorrilix.Datenbankmanager;
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenUnternehmen
{
    public partial class DlgKontrollrisiken5_3_2 : Form
    {
        #region Ereignisbehandlung

        /// <summary>
        /// Handlers for row 5_27 share one pattern. Checking a box clears the other four, so at
        /// most one rating in the row stays checked. Unchecking clears nothing and can leave the
        /// row with no box checked. Auswertung runs in either case.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Until _dialogGeladen is true the handler does nothing. Checked values set before
            // then are kept as they are, even two in one row, and no evaluation runs.
            if (!_dialogGeladen) return;
            if (chkInput5_27_unbedeutend.Checked)
            {
                // Each assignment that actually changes a sibling raises that sibling's
                // CheckedChanged. Its handler finds its box unchecked, skips the clearing and
                // calls Auswertung. Example: with gering checked, ticking unbedeutend runs
                // Auswertung twice, once from gering's handler and once at the end of this one.
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            // Runs after the clearing, so the evaluation sees the row in its final state.
            Auswertung();
        }

        /// <summary>
        /// Same rule as the handler above, with gering as the box that stays checked.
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
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Only hoch keeps its check. The order in which the four siblings are cleared does not
            // matter, because at most one of them can be checked once the dialog is loaded.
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
        /// Choosing nichtrelevant also clears the four rating boxes. It is handled like any other
        /// choice in the row, not as a separate flag alongside a rating.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Example: with sehrhoch checked, ticking nichtrelevant unchecks sehrhoch, which runs
            // Auswertung from sehrhoch's handler, and then Auswertung runs again below.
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
        /// Row 5_28 repeats the row 5_27 logic with its own five boxes. A change here never touches
        /// rows 5_27 or 5_29, but the same Auswertung runs.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Row 5_29 works the same way. If a box is added to any row, its handler must clear every
        /// other box of that row, and every other handler of the row must clear the new box;
        /// otherwise two ratings can stay checked.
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
        /// Double-clicking an answer box opens the text editor with a copy of the box's text. The
        /// box is overwritten only when the editor closes with OK, so Cancel or closing the editor
        /// keeps the old text. All the aufbaupruefung and funktionstest handlers below follow this
        /// pattern.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // ShowDialog blocks until the editor is closed, so DialogResult is read only after the
            // user has finished.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Nothing in these editor handlers calls Auswertung; only the check-box handlers
                // trigger an evaluation.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The funktionstest boxes use the same editor round trip as the aufbaupruefung boxes. Each
        /// handler reads and writes its own named box, not sender, so it only works correctly when
        /// wired to that box.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_20_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_21_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Asks whether to save, then closes whatever the answer. Only "yes" calls Speichern; any
        /// other Rueckmeldung closes without saving, and there is no way to stay in the dialog from
        /// here.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler
            {
                Frage = "Möchten Sie die Änderungen speichern?",
                Ueberschrift = "Änderungen speichern",
                IstFrage = true
            };
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                // Set before Close so that DlgKontrollrisiken_FormClosing, which Close raises,
                // returns at once instead of asking the same question again.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Handles other ways of closing, such as the window's close box or the MDI parent closing.
        /// When the close came from a handler that already asked, _dialogSchliessen is set and
        /// nothing happens.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen) return;
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler
            {
                Frage = "Möchten Sie die Änderungen speichern?",
                Ueberschrift = "Änderungen speichern",
                IstFrage = true
            };
            fehler.ShowFrage();
            // The event is never cancelled here, so the form closes whatever the answer. "yes"
            // only decides whether Speichern runs first.
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag is set before Close is called from inside this handler, so the nested
                // FormClosing returns at its first line.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the calendar preset to the date already in 'Bearbeitet von', and writes the chosen
        /// date back only on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var d = new Hilfsdialog.DlgKalender();
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Removing dots and spaces finds a box that holds only the date separators, such
                // as "  .  .", and treats it as empty. In that case the calendar keeps its own
                // default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text it cannot read
                    // throws FormatException, which is caught below, and the calendar then opens
                    // without a preset.
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            // The calendar is shown whether or not the preset succeeded.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats with the current culture, so the written text is in a
                // form Convert.ToDateTime reads back on the next click.
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// Same flow as the 'Bearbeitet von' link, for the 'Genehmigt von' date box.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var d = new Hilfsdialog.DlgKalender();
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Shared wheel handler for the text boxes. When no mouse button is held, the event is
        /// passed to the form's own OnMouseWheel, so the form also handles a wheel turn made over a
        /// box.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Moves on to DlgFehlerrisiko for the same checklist area. It asks whether to save, opens
        /// the follow-up dialog unless dialogeErmitteln reports it as already open, and closes this
        /// dialog only when the answer was yes.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            var istOffen = false;
            fehler.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The cast requires this form to be a child of an MDI window. With no MdiParent, mdi
            // is null and the next call throws.
            var mdi = (MDI)MdiParent;
            // The result decides whether a new DlgFehlerrisiko is created. When it is true,
            // nothing new is opened and the existing dialog is left as it is.
            istOffen = mdi.dialogeErmitteln("dlgfehlerrisiko5_3_2");

            if (!istOffen)
            {
                var d = new Prueffeld.Allgemein.DlgFehlerrisiko();

                // The table names all carry this checklist's 5_3_2 suffix and tell the generic
                // DlgFehlerrisiko which tables to use. They and Name are set before Show, which
                // raises the form's Load.
                d._tabellenName = "Fehlerrisiko5_3_2";
                d.Name = "DlgFehlerrisiko5_3_2";
                d._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_2";
                d._tabellenNameKontrollrisiko = "Kontrollrisiken5_3_2";
                d._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_3_2";
                d.lblUschrift2.Text = "Ausleihungen an verbundene Unternehmen";

                // Making the new dialog a child of the same MDI window and maximising it opens it
                // in the same workspace as this dialog.
                d.MdiParent = mdi;
                d.WindowState = FormWindowState.Maximized;
                d.Show();
            }
            // The second check on the same Rueckmeldung closes this dialog only after saving. On
            // "no" it stays open next to the follow-up dialog with its edits unsaved.
            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the print template designer for this form. AddControlsToPrint collects the form's
        /// controls into TblControls, which go to the designer with the template name _druckVorlage
        /// and the template folder from the computer settings.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            var editor = new Lorrilix.WeldeNix.Editor.Editor();
            var sett = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            var controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            // Collection runs on this form at click time, so the control table reflects the
            // current state of the dialog.
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = sett.PfadDruckVorlage;

            ugabe.TblControls = controls.TblControls;
            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints with the same template and control table as the designer link, and adds the
        /// client name and the closing date.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var editor = new Lorrilix.WeldeNix.Editor.Editor();
            var ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            var controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            var sett = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = sett.PfadDruckVorlage;

            ugabe.TblControls = controls.TblControls;
            // These two values come from Anwendung.Statisch.InArbeit, not from this form, so they
            // are whatever client and Stichtag are current in the application when printing.
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }
        #endregion
    }
}
