/*
 * Handles user actions on a checklist form. Double-clicking a text box opens a modal text editor
 * loaded with that box's text, and the edited text is copied back only when the editor closes with
 * OK. The close button and the window's own closing both ask whether to save. The shared
 * _dialogSchliessen flag lets the closing handler skip the question once an answer has been given.
 * Other handlers fill date boxes from a calendar, print or open the print designer, save and open
 * a follow-up risk form in the MDI parent, and keep the five 5_18 rating boxes exclusive while
 * rerunning Auswertung.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
    public partial class DlgKontrollrisiken5_5_3 : Form
    {
        /// <summary>
        /// Every DoubleClick handler below follows this pattern. A new DlgTexteditor is built on
        /// each double-click, and its txtText1 is loaded from the box so the user starts from the
        /// current text. If the editor closes with any result other than OK, the early return
        /// leaves the box exactly as it was, so an edit only takes effect once it is confirmed.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            // The text is copied before ShowDialog because ShowDialog blocks until the editor
            // closes; text assigned afterwards would never be shown to the user.
            dlgTexteditor.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            // The editor's DialogResult property is read after ShowDialog returns, and it holds
            // the same value that ShowDialog returned.
            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            // The editor's text replaces the box's text as a whole, and an empty string replaces
            // it too if the user cleared everything.
            txtInput5_16_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_17_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_18_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        /// <summary>
        /// Each handler names its own box and ignores sender, so it serves only that one box. A new
        /// box needs its own handler in this pattern, or a handler that reads sender instead.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_25_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_26_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_27_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_28_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_29_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_30_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_31_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_32_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_32_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_33_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_33_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_34_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_35_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_35_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        /// <summary>
        /// Boxes with letter suffixes such as 35a and 35b work the same way; nothing in the handler
        /// depends on how the name is numbered.
        /// </summary>
        private void txtInput5_35a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35a_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_35a_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_35b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35b_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_35b_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
        }

        /// <summary>
        /// The same pattern repeats for the funktionstest boxes. They are separate controls from
        /// the aufbaupruefung boxes with the same number, so editing one never changes the other.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_4_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_4_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_5_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_5_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_5a_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_5b_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_5b_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_8_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_8_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_9_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_9_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_14_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_14_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_15_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_15_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_16_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_16_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_17_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_17_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_18_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_18_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_25_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_26_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_27_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_28_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_29_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_29_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_30_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_30_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_31_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_31_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_32_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_32_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_33_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_33_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_33_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_34_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_34_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_35_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_35_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_35a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35a_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_35a_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_35b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35b_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult != DialogResult.OK) return;
            txtInput5_35b_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        /// <summary>
        /// Both branches set the flag and close, so the answer only decides whether Speichern runs
        /// first; no answer keeps the form open. Rueckmeldung is compared with the exact string
        /// "yes", so any other value counts as not saving.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            var fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag must be set before Close. Close raises FormClosing, and that handler
                // returns at its first line when the flag is true, so the user is not asked a
                // second time.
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
        /// Runs on every close of the form but acts only while _dialogSchliessen is false. That
        /// means it acts when the form is closed without going through btnSchliessen or a yes
        /// answer in btnWeiter, both of which set the flag first.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen) return;
            var fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            // e.Cancel is never set, so the close goes ahead after either answer; a yes only makes
            // Speichern run inside the event before the form goes away.
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                // Close is called while the form is already closing. The flag set on the line
                // before makes any further FormClosing for this form return at once instead of
                // asking again.
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the calendar with the date already in the box selected, if that text parses.
        /// Replace(".", "").Trim() treats a box holding only dots and spaces as empty, so that
        /// pattern skips parsing and the calendar keeps its own default selection.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var dlg = new DlgKalender();
            var fehler = new Fehler();

            try
            {
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text that does not parse
                    // throws FormatException, which is caught below, so the calendar still opens,
                    // just without a preselected date.
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            // The calendar opens whether or not parsing succeeded. The box changes only on OK, so
            // cancelling leaves even unparsable text in place.
            dlg.ShowDialog();
            if (dlg.DialogResult != DialogResult.OK) return;
            // SelectionStart is written back with ToShortDateString in the current culture's short
            // date format, which Convert.ToDateTime can parse again next time under the same
            // culture.
            txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Works like linkKalenderBearbeitet, but reads and fills the Genehmigt date box instead.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var dlg = new DlgKalender();
            var fehler = new Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dlg.ShowDialog();
            if (dlg.DialogResult != DialogResult.OK) return;
            txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Passes wheel events to the form's own OnMouseWheel only when no mouse button is reported
        /// as pressed; otherwise nothing is forwarded.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// One question covers both saving and closing. Its answer stays in fehler.Rueckmeldung and
        /// is checked twice: once to decide on saving and once at the end to decide on closing.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            var fehler = new Fehler();
            var intLeer = false;
            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The cast requires this form to be an MDI child whose parent is of type MDI. Any
            // other parent type throws InvalidCastException, and a missing parent gives null,
            // which then fails with a NullReferenceException on the next call.
            var mdi = (MDI) MdiParent;

            // The initial false of intLeer is always overwritten here, so only the result of
            // dialogeErmitteln matters.
            intLeer = mdi.dialogeErmitteln("dlgfehlerrisiko5_5_3");

            // The follow-up form is created only when dialogeErmitteln returns false for this
            // lower-case name; a true result skips creating it.
            if (intLeer == false)
            {
                // The four table names all carry this checklist's 5_5_3 suffix, which points the
                // shared DlgFehlerrisiko form at this area's tables rather than another area's.
                // The header label is set to match.
                var frm = new Allgemein.DlgFehlerrisiko();
                frm._tabellenName = "Fehlerrisiko5_5_3";
                frm._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_3";
                frm._tabellenNameKontrollrisiko = "Kontrollrisiken5_5_3";
                frm._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_5_3";
                frm.Name = "DlgFehlerrisiko5_5_3";
                frm.lblUschrift2.Text = "Forderungen gegen Beteiligungsunternehmen";
                // MdiParent is set before Show, so the new form opens maximized inside the same
                // MDI window as this one.
                frm.MdiParent = mdi;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }

            // On any answer other than yes, nothing is saved and this form stays open, although
            // the follow-up form may already have been opened above.
            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the print template designer. AddControlsToPrint(this) runs before TblControls
            // is read, so the controls collected from this form are handed to Ugabe along with the
            // template name and path.
            var objUgabe = new Ugabe();
            var objEditor = new Editor();
            var myRechner = new Rechner();
            var myControls = new Controls();
            myControls.AddControlsToPrint(this);
            objUgabe.NameVorlage = _druckVorlage;
            objUgabe.PfadVorlage = myRechner.PfadDruckVorlage;
            objUgabe.TblControls = myControls.TblControls;
            objEditor.OpenDesigner(objUgabe);
        }

        /// <summary>
        /// Uses the same setup as linkDruckAnpassen, adds MandantName and Stichtag from InArbeit,
        /// and ends with Print instead of OpenDesigner.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var objEditor = new Editor();
            var objUgabe = new Ugabe();
            var myControls = new Controls();
            var myRechner = new Rechner();
            myControls.AddControlsToPrint(this);
            objUgabe.NameVorlage = _druckVorlage;
            objUgabe.PfadVorlage = myRechner.PfadDruckVorlage;
            objUgabe.TblControls = myControls.TblControls;
            objUgabe.MandantName = InArbeit.MandantName;
            objUgabe.JahresAbschluss = InArbeit.Stichtag;
            objEditor.Print(objUgabe);
        }

        /// <summary>
        /// The five 5_18 boxes act as one choice: checking one clears the other four. Clearing a
        /// checked box raises that box's own CheckedChanged, which finds it unchecked, clears
        /// nothing and just runs Auswertung. For example, if hoch is checked and the user checks
        /// unbedeutend, unbedeutend's handler unchecks hoch, hoch's handler runs Auswertung, and
        /// then unbedeutend's handler runs Auswertung: two runs for one click. Boxes that are
        /// already unchecked raise no event.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_18_unbedeutend.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
            }
            // Auswertung also runs when a box is unchecked, so clearing the only checked box still
            // updates the evaluation.
            Auswertung();
        }

        /// <summary>
        /// Applies the same exclusion for gering. The order of the clears does not matter, because
        /// each cleared box only triggers Auswertung and clears nothing itself.
        /// </summary>
        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_18_gering.Checked)
            {
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Applies the same exclusion for hoch; nichtrelevant is cleared here as well, just as in
        /// the other three handlers.
        /// </summary>
        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_18_hoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Applies the same exclusion for sehrhoch, and ends with its own Auswertung run after any
        /// cleared boxes have run theirs.
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }
            Auswertung();
        }
    }
}
