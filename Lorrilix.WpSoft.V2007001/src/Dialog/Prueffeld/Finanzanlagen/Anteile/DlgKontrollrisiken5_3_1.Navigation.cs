/*
 * Wires up the user interactions of this control-risk dialog. Double-clicking any of eleven text
 * boxes opens a modal text editor seeded with that box's text, and the edited text is copied back
 * only on OK. Closing through the button or the window's X asks whether to save, calls Speichern
 * on yes, and sets _dialogSchliessen before Close so that FormClosing does not ask a second time.
 * The date links open a calendar preselected from their date box. Weiter may save, then opens the
 * follow-up risk dialog for the same section. The print links hand the form's controls and the
 * print template to the Editor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001;
using System.Data.SqlClient;
using Lorrilix.WeldeNix;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
    public partial class DlgKontrollrisiken5_3_1 : Form
    {
        #region Textboxen doppelklickbar machen
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // The editor is created fresh on each double-click and shown modally, so ShowDialog
            // blocks until it closes. The box keeps its old text for any result other than OK, for
            // example Cancel or closing the editor window.
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_16_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_16_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Same pattern as the handler above, bound to the 5_17 box; each handler reads and writes
        /// only its own text box.
        /// </summary>
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_17_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_17_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_18_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_19_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_19_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_20_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Handlers exist here for 5_16 to 5_20 and 5_25 to 5_30; a new box needs its own copy of
        /// this pattern and its DoubleClick wiring.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_25_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_25_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_26_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_26_funktionstest.Text = dlg.txtText1.Text;
            }

        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_27_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_27_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_28_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_28_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_29_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_29_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput5_30_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput5_30_funktionstest.Text = dlg.txtText1.Text;
            }
            
        }
         #endregion


        #region Schliessen-Button
        /// <summary>
        /// öffnet Standard-Speichern-Nachfrage
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Nachfrage, ob Dialog gesichert werden soll
            Fehler msgUnten = new Fehler();
            // Both branches below close the dialog, so the answer only decides whether Speichern
            // runs first; any reply other than "yes" closes without saving.
            msgUnten.Frage = "Möchten Sie die Änderungen speichern?";
            msgUnten.Ueberschrift = "Änderungen speichern";
            msgUnten.IstFrage = true;
            msgUnten.ShowFrage();
            if (msgUnten.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag must be set before Close because Close raises FormClosing, which would
                // otherwise show the same save question again.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        #endregion


        #region FormClosing
        /// <summary>
        /// Bei Drücken auf dem X der Form wird abgefragt, ob zu speichern ist
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The question is asked only for closes that did not pass through btnSchliessen or a
            // confirmed Weiter, e.g. clicking the window's X. e.Cancel is never set, so the form
            // closes whatever the answer.
            if (_dialogSchliessen == false)
            {
                Fehler msgUnten = new Fehler();
                msgUnten.Frage = "Möchten Sie die Änderungen speichern?";
                msgUnten.Ueberschrift = "Änderungen speichern";
                msgUnten.IstFrage = true;
                msgUnten.ShowFrage();
                if (msgUnten.Rueckmeldung == "yes")
                {
                    Speichern();
                    // The flag is set before this nested Close so that any closing event it raises
                    // skips the question instead of asking again.
                    _dialogSchliessen = true;
                    Close();
                }
                else
                {
                    _dialogSchliessen = true;
                    Close();
                }
            }

        }
        #endregion
        #region Datumskalender
        /// <summary>
        /// öffnet den Kalender, zur Datumssuche
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler msgUnten = new Fehler();
            try
            {
                // Removing dots and trimming makes a value consisting only of separators and
                // spaces, such as " . . ", count as empty, so the calendar opens on its own
                // default selection instead of attempting a parse.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. If it throws
                    // FormatException, the catch below runs, SelectionStart keeps its default, and
                    // the calendar is still shown.
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                msgUnten.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                msgUnten.Ueberschrift = "Ungültige Eingabe";
                msgUnten.IstInformation = true;
            }

            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // The chosen date is written back in the current culture's short date format, so
                // text that was invalid before becomes parseable on the next click.
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// öffnet den Kalender, zur Datumssuche
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler msgUnten = new Fehler();
            try
            {
                // Same handling as the 'Bearbeitet von' link, applied to the 'Genehmigt von' date
                // box.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                msgUnten.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                msgUnten.Ueberschrift = "Ungültige Eingabe";
                msgUnten.IstInformation = true; 
            }  
           
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion

        #region Mausrad an Textfeldern verhindern
        /// <summary>
        /// verhindert, dass das Mausrad am Textfeld drehen kann
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel event from the text box is passed on to the form's own OnMouseWheel only
            // while no mouse button is held; with a button pressed, the event is not forwarded.
            if (e.Button == System.Windows.Forms.MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }
        #endregion

        #region Weiter-Button
        /// <summary>
        /// öffnet folgeladeninterface
        /// </summary>
        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            Fehler msg = new Fehler();
            Boolean bolWeiter = false;
            msg.Frage = Texte.FrageWeiterUndSpeichern;
            msg.Ueberschrift = "Checkliste speichern und schließen? ";
            msg.IstFrage = true;
            msg.ShowFrage();
            // Saving is optional here, and the code below runs for either answer, so the next
            // dialog can open without saving.
            if (msg.Rueckmeldung == "yes")
            {
                Speichern();
            }
            MDI p = (MDI)MdiParent;
            // The follow-up dialog is only created when dialogeErmitteln returns false for this
            // name; on true, nothing new is opened by this handler.
            bolWeiter = p.dialogeErmitteln("dlgfehlerrisiko5_3_1");
            if (bolWeiter == false)
            {
                DlgFehlerrisiko nächsterDialog = new DlgFehlerrisiko();
                // The table names and the heading are assigned before Show, so the new dialog
                // already has them when its Load handling runs. All of them use the 5_3_1 suffix
                // that this dialog belongs to.
                nächsterDialog._tabellenName = "Fehlerrisiko5_3_1";
                nächsterDialog.Name = "DlgFehlerrisiko5_3_1";
                nächsterDialog._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_1";
                nächsterDialog._tabellenNameKontrollrisiko = "Kontrollrisiken5_3_1";
                nächsterDialog._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_3_1";
                nächsterDialog.lblUschrift2.Text = "Anteile an verbundenen Unternehmen";
                // Attaching the dialog to the same MDI parent makes it open as a sibling window
                // inside the main window, maximized.
                nächsterDialog.MdiParent = p;
                nächsterDialog.WindowState = FormWindowState.Maximized;
                nächsterDialog.Show();
            }
            // This dialog closes only after a "yes". On "no" it stays open with _dialogSchliessen
            // still false, so closing it later asks about saving again.
            if (msg.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }
        #endregion
        #region Druck anpassen
        /// <summary>
        /// öffnet den Designer
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe u = new Ugabe();
            Editor e1 = new Editor();
            Rechner eRechner = new Rechner();
            Controls csControls = new Controls();
            // AddControlsToPrint collects this form's controls into TblControls, which becomes the
            // data the template is laid out against.
            csControls.AddControlsToPrint(this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = eRechner.PfadDruckVorlage;
            u.TblControls = csControls.TblControls;
            // The designer receives the same template name, path and control table as printing,
            // but without client name or closing date.
            e1.OpenDesigner(u);
        }
        #endregion
        #region Drucken
        /// <summary>
        /// öffnet den PreviewDialog
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor eDesigner = new Editor();
            Ugabe u = new Ugabe();
            Controls csControls = new Controls();
            Rechner eRechner = new Rechner();
            csControls.AddControlsToPrint(this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = eRechner.PfadDruckVorlage;
            u.TblControls = csControls.TblControls;
            // Unlike the designer link, printing also passes the client name and the Stichtag from
            // InArbeit to the print call.
            u.MandantName = InArbeit.MandantName;
            u.JahresAbschluss = InArbeit.Stichtag;
            eDesigner.Print(u);
        }
        #endregion

    }
}
