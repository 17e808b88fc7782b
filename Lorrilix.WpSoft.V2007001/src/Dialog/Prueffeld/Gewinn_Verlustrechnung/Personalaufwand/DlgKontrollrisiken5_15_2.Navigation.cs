/*
 * Event handlers for a checklist form that records control risks for personnel expenses.
 * Double-clicking one of four answer boxes opens a larger text editor, and the edited text comes
 * back only on OK. Closing through the button or the window asks whether to save; the shared
 * _dialogSchliessen flag records that the question was answered, so the FormClosing handler does
 * not ask again. The next button can save, then opens the follow-up error-risk dialog in the MDI
 * parent. Other handlers fill the two date boxes from a calendar, print or design the form's print
 * template, and keep at most one of the five 5_10 rating boxes checked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand
{
    public partial class DlgKontrollrisiken5_15_2 : Form
    {
        #region Ereignis
        /// <summary>
        /// Copies this box's text into the editor dialog and writes it back only when the dialog
        /// ends with OK, so cancelling leaves the box unchanged; the next three handlers do the
        /// same for their own boxes.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dialog = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_15_funktionstest.Text;
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dialog = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_16_funktionstest.Text;
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dialog = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_17_funktionstest.Text;
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dialog = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_25_funktionstest.Text;
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// The answer is compared with the literal "yes", so any other value, including a dismissed
        /// question, takes the else branch and closes without saving.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                // The flag must be set before Close, because Close raises FormClosing, which asks
                // the save question again whenever the flag is false.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Runs on every close, whether from the buttons or from the window's own close box; with
        /// the flag set it does nothing and the close goes ahead.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen == true)
            { }
            else
            {
                Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
                fehler.Frage = "Möchten Sie die Änderungen speichern?";
                fehler.Ueberschrift = "Änderungen speichern";
                fehler.IstFrage = true;
                fehler.ShowFrage();

                if (fehler.Rueckmeldung == "yes")
                {
                    Speichern();
                    Close();
                }
                else
                {
                    _dialogSchliessen = true;
                    Close();
                }
            }
        }

        /// <summary>
        /// Opens the calendar on the date already typed under 'Bearbeitet von', if any, and writes
        /// the chosen date back on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dialog = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Removing dots and spaces treats a box that holds only separators, such as "  .
                // .", as empty, so no date is preselected.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (System.FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                // Written back in the short date format of the current culture, so the text box
                // shows the same format that Convert.ToDateTime parses.
                txtInputDatumBearbeitetVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same as the 'Bearbeitet von' link above, but for the 'Genehmigt von' date box.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dialog = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (System.FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Hands wheel turns without a pressed mouse button to the form's own OnMouseWheel, so the
        /// form handles the wheel instead of only the text box.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }

        /// <summary>
        /// The answer stays in fehler.Rueckmeldung and is checked twice: once to save and once,
        /// after the follow-up dialog is handled, to close this form.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            bool bereitsWeiterfuehrendesDialogGeoeffnet = false;
            fehler.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The follow-up dialog opens whatever the answer was; saving only decides whether this
            // checklist is stored first.
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko dialog;
            // Requires this form to be an MDI child of an MDI form; with no MdiParent the cast
            // yields null and the next call throws.
            MDI mainForm = (MDI)MdiParent;
            bereitsWeiterfuehrendesDialogGeoeffnet = mainForm.dialogeErmitteln("dlgfehlerrisiko5_15_2");
            // A new dialog is created only when dialogeErmitteln returns false for this name,
            // which keeps repeated clicks from stacking copies.
            if (bereitsWeiterfuehrendesDialogGeoeffnet == false)
            {
                //Neuen erstellen
                dialog = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                // These table names bind the generic risk dialog to the 5_15_2 data, including
                // this checklist's own Kontrollrisiken5_15_2 table.
                dialog._tabellenName = "Fehlerrisiko5_15_2";
                dialog._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_15_2";
                dialog._tabellenNameKontrollrisiko = "Kontrollrisiken5_15_2";
                dialog._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_15_2";
                dialog.Name = "DlgFehlerrisiko5_15_2";

                dialog.lblUschrift2.Text = "Personalaufwand";

                dialog.MdiParent = mainForm;
                dialog.WindowState = FormWindowState.Maximized;
                dialog.Show();
            }

            // Only after a yes, and therefore a save, does this form close itself; on any other
            // answer it stays open behind the new dialog.
            if (fehler.Rueckmeldung == "yes")
            {
                // Set first so the FormClosing handler does not ask the save question a second
                // time.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Collects the form's controls and hands them to the editor's designer together with this
        /// form's template name and the configured template path, so the print layout can be
        /// edited.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe _ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor _editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner _rechner = new WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            controls.AddControlsToPrint(this);
            _ugabe.NameVorlage = _druckVorlage;
            _ugabe.PfadVorlage = _rechner.PfadDruckVorlage;
            _ugabe.TblControls = controls.TblControls;

            _editor.OpenDesigner(_ugabe);
        }

        /// <summary>
        /// Builds the same print data as the designer link, adds the client name and the closing
        /// date from InArbeit, and prints at once.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor _editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe _ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            WpSoft.V2007001.Einstellungen.Rechner _rechner = new WpSoft.V2007001.Einstellungen.Rechner();

            controls.AddControlsToPrint(this);
            _ugabe.NameVorlage = _druckVorlage;
            _ugabe.PfadVorlage = _rechner.PfadDruckVorlage;
            _ugabe.TblControls = controls.TblControls;
            _ugabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            _ugabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;

            _editor.Print(_ugabe);
        }

        /// <summary>
        /// Checking a rating box clears the other four, so at most one stays checked. Clearing a
        /// box raises its own CheckedChanged, which then only calls Auswertung. Example: with hoch
        /// checked, checking gering sets hoch to false, and hoch's handler runs Auswertung; the
        /// other three are already false, so setting them raises no event. Gering's handler then
        /// runs Auswertung again, for two calls in all.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_unbedeutend.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            // Also runs when a box is unchecked, so clearing the only checked box leaves no rating
            // and still reruns Auswertung.
            Auswertung();
        }

        /// <summary>
        /// Same single-choice rule as the unbedeutend box, seen from the gering box.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_gering.Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same single-choice rule, seen from the hoch box.
        /// </summary>
        private void chkInput5_10_hoch_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_hoch.Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same single-choice rule, seen from the sehrhoch box.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_sehrhoch.Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same single-choice rule, seen from the nichtrelevant box.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_nichtrelevant.Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
            }
            Auswertung();
        }
        #endregion //Ereignis
    }
}
