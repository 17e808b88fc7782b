/*
 * Handles the user actions of the control-risk checklist form: text fields open a larger editor on
 * double-click, date links open a calendar, and buttons save, close, print or move on to the
 * error-risk dialog. The shared _dialogSchliessen flag links the closing paths. The close and next
 * buttons ask about saving, set the flag, then call Close, so the FormClosing handler sees it and
 * lets the form close without asking again. Closing any other way reaches that handler with the
 * flag unset, and the save question is asked there. Printing and template editing both collect the
 * form's controls into a table and pass it with _druckVorlage to the print editor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand
{
    public partial class DlgKontrollrisiken5_7_1 : Form  {

        /// <summary>
        /// Opens the text editor prefilled with the field's text and copies the edited text back
        /// only when the editor ends with OK, so Cancel leaves the field unchanged; the 5_26
        /// handler below works the same way.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            DlgTexteditor ted = new DlgTexteditor();
            ted.txtText1.Text = txtInput5_25_funktionstest.Text;
            ted.ShowDialog();
            if (ted.DialogResult == DialogResult.OK) {
                txtInput5_25_funktionstest.Text = ted.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            DlgTexteditor ted = new DlgTexteditor();
            ted.txtText1.Text = txtInput5_26_funktionstest.Text;
            ted.ShowDialog();
            if (ted.DialogResult == DialogResult.OK) {
                txtInput5_26_funktionstest.Text = ted.txtText1.Text;
            }
        }
        private void btnSchliessen_Click(object sender, EventArgs e) {
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // Any answer other than "yes" counts as declining; both branches set _dialogSchliessen
            // before Close so that the FormClosing handler returns at once instead of asking a
            // second time.
            if (fehler.Rueckmeldung == "yes") {
                Speichern();
                _dialogSchliessen = true;
                Close();
            } else {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e) {
            // The flag is set by the buttons and by this handler itself; when it is already true
            // the question was answered and closing proceeds.
            if (_dialogSchliessen) {
                return;
            }
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes") {
                Speichern();
                _dialogSchliessen = true;
                Close();
            } else {
                _dialogSchliessen = true;
                Close();
            }
        }
        
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            DlgKalender dialog = new DlgKalender();
            Fehler fehler = new Fehler();

            try {
                // Removing the dots and blanks detects a field holding only date separators, e.g.
                // " . . " becomes empty, in which case the calendar keeps its own default
                // selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "") {
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            } catch (System.FormatException) {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK) {
                // The date is written back as the current culture's short date, which
                // Convert.ToDateTime parses again on the next click.
                txtInputDatumBearbeitetVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as the 'Bearbeitet von' link, applied to the approval date field.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            DlgKalender dialog = new DlgKalender();
            Fehler fehler = new Fehler();

            try {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "") {
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            } catch (System.FormatException) {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK) {
                txtInputDatumGenehmigVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// Nur für die Textfelder notwendig.
        /// Da bei scrollen mit dem Mouserad auf den Scrollbar gewechselt wird und sich der Text nach links und rechts verschieben lässt
        /// Man hätte die Texte mit 65000 Leerzeichen statt wie sonst üblich mit 255 erstellen können, dann bräuchten die Textfields nicht überscrollt werden.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e) {
            // Only wheel events with no button held are forwarded to the form's own OnMouseWheel.
            if (e.Button == MouseButtons.None) {
                this.OnMouseWheel(e);
            }
        }
        
        private void btnWeiter_Click(object sender, EventArgs e) {
            Fehler fehler =  new Fehler();
            bool dlgExistiert = false;
            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // Saving is optional here; the next dialog opens regardless of the answer, and this
            // form closes only after "yes".
            if (fehler.Rueckmeldung == "yes") {
                Speichern();
            }
            MDI mdi = (MDI)MdiParent;
            // Asks the MDI parent whether a dialog under this name is already open, so that a
            // second click does not create a duplicate error-risk window.
            dlgExistiert = mdi.dialogeErmitteln("dlgfehlerrisiko5_7_1");
            if (dlgExistiert == false) {
                DlgFehlerrisiko DlgFehlerrisiko = new DlgFehlerrisiko();
                // These table names tie the error-risk dialog to the 5_7_1 data sets of inherent
                // risks and control risks for this audit area.
                DlgFehlerrisiko._tabellenName = "Fehlerrisiko5_7_1";
                DlgFehlerrisiko.Name = "DlgFehlerrisiko5_7_1";
                DlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_7_1";
                DlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_7_1";
                DlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_7_1";
                DlgFehlerrisiko.lblUschrift2.Text = "Kassenbestand, Guthaben bei Kreditinstituten";
                DlgFehlerrisiko.MdiParent = mdi;
                DlgFehlerrisiko.WindowState = FormWindowState.Maximized;
                DlgFehlerrisiko.Show();
            }
            if (fehler.Rueckmeldung == "yes") {
                _dialogSchliessen = true;
                Close();
            }
        }
        //Druckvorlage anpassen
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Ugabe ugabe = new Ugabe();
            Editor editor = new Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new Controls();
            
            // Fills controls.TblControls with this form's controls, which the template designer
            // receives as the field values it can place.
            controls.AddControlsToPrint(this);
            // den Table ergänzen
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            editor.OpenDesigner(ugabe);
        }
        //Drucken
        private void btnDrucken_Click(object sender, EventArgs e) {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls controls = new Controls();
            Rechner rechner = new Rechner();
            
            controls.AddControlsToPrint(this);
            //Template einlesen und an den Drucker senden
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Unlike the designer call, printing also passes the client name and the reporting
            // date from the current work context.
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;
            editor.Print(ugabe);
        }
    }
}
