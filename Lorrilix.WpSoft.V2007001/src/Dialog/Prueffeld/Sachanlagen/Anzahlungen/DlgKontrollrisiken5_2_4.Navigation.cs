/*
 * Event handlers for a checklist form. Double-clicking a text field opens a modal text editor that
 * is seeded with the field's text, and the result is copied back only on OK. The close button, the
 * form's FormClosing event and the "Weiter" button ask whether to save and call Speichern. They
 * share the _dialogSchliessen flag so that a close the code has already handled skips the prompt
 * in FormClosing. The calendar links parse and fill the two date fields. The "Weiter" button opens
 * the follow-up error-risk dialog for section 5_2_4 inside the MDI window. The print handlers pass
 * this form's controls, with the _druckVorlage template, to an Editor for layout design or
 * printing.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen
{
    public partial class DlgKontrollrisiken5_2_4 : Form
    {
        #region Events

        /// <summary>
        /// Opens a modal text editor preloaded with this field's text, so a long entry can be
        /// edited in a larger window. Every double-click handler below repeats this pattern for its
        /// own field.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_15_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so the check below sees the editor's
            // final DialogResult.
            dte.ShowDialog();
            // Only an OK result writes back. Cancelling or closing the editor any other way leaves
            // the field unchanged, even if the text was cleared in the editor.
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_15_aufbaupruefung.Text = dte.txtText1.Text;
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_16_aufbaupruefung.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_16_aufbaupruefung.Text = dte.txtText1.Text;
        }

        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_17_aufbaupruefung.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_17_aufbaupruefung.Text = dte.txtText1.Text;
        }

        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_18_aufbaupruefung.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_18_aufbaupruefung.Text = dte.txtText1.Text;
        }

        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_25_aufbaupruefung.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_25_aufbaupruefung.Text = dte.txtText1.Text;
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_26_aufbaupruefung.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_26_aufbaupruefung.Text = dte.txtText1.Text;
        }

        /// <summary>
        /// The funktionstest fields use the same copy in, copy back on OK pattern as the
        /// aufbaupruefung fields above.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_4_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_4_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_5_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_5_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_8_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_8_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_9_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_9_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_10_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_10_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_11_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_11_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_14_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_14_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_15_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_15_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_16_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_16_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_17_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_17_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_18_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_18_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_25_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_25_funktionstest.Text = dte.txtText1.Text;
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dte = new DlgTexteditor();
            dte.txtText1.Text = this.txtInput5_26_funktionstest.Text;
            dte.ShowDialog();
            if (dte.DialogResult == System.Windows.Forms.DialogResult.OK)
                this.txtInput5_26_funktionstest.Text = dte.txtText1.Text;
        }

        /// <summary>
        /// Asks whether to save before closing. On yes, the changes are saved before Close.
        /// Otherwise _dialogSchliessen is set first, so FormClosing returns without prompting.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // The answer is compared with the exact string "yes" using ordinal, case-sensitive
            // equality, so any other value means the changes are not saved.
            if (f.Rueckmeldung == "yes")
            {
                this.Speichern();
                this.Close();
            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }

        }

        /// <summary>
        /// Runs on every close request, including the Close calls made from the buttons in this
        /// class. Only a true _dialogSchliessen skips the save prompt here.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
                return;
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            if (f.Rueckmeldung == "yes")
            {
                this.Speichern();
                this.Close();
            }
            else
            {
                // The flag is set before Close, so the close request this triggers returns at the
                // guard above instead of asking again.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Opens a calendar preset to the date already typed into 'Bearbeitet von' and writes the
        /// picked date back on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dialog = new DlgKalender();
            Fehler errorNachricht = new Fehler();
            try
            {
                // Removing dots and spaces detects a field that holds only separators. For
                // example, " .  ." becomes "", so no preset is applied and the calendar keeps its
                // own default selection. Convert.ToDateTime parses with the current culture.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                errorNachricht.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                errorNachricht.Ueberschrift = "Ungültige Eingabe";
                errorNachricht.IstInformation = true;
            }

            // A FormatException only skips the preset. The calendar still opens, so an unparsable
            // entry can be replaced by picking a date.
            dialog.ShowDialog();
            if (dialog.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // ToShortDateString also uses the current culture, so the text written back is in
                // a form Convert.ToDateTime accepts on the next click.
                txtInputDatumBearbeitetVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as the 'Bearbeitet von' link, applied to the 'Genehmigt von' date field.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dialog = new DlgKalender();
            Fehler errorNachricht = new Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                errorNachricht.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                errorNachricht.Ueberschrift = "Ungültige Eingabe";
                errorNachricht.IstInformation = true;
            }

            dialog.ShowDialog();
            if (dialog.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion

        /// <summary>
        /// Passes a wheel event from a text box to the form's own OnMouseWheel, but only while no
        /// mouse button is held down.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
                OnMouseWheel(e);
        }

        /// <summary>
        /// Offers to save, then opens the follow-up error-risk dialog for section 5_2_4 unless one
        /// is already open. It closes this form only if the user chose to save.
        /// </summary>
        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            Fehler f = new Fehler();
            bool prueffeldIstGeoeffnet = false;

            f.Frage = Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;

            f.ShowFrage();

            if (f.Rueckmeldung == "yes")
            {
                this.Speichern();
            }

            // The cast requires this form to be an MDI child of an MDI window. A parent of another
            // type throws InvalidCastException here.
            MDI mdi = (MDI)MdiParent;
            // This check runs whatever the save answer was, so the follow-up dialog opens even
            // when saving was declined.
            prueffeldIstGeoeffnet = mdi.dialogeErmitteln("dlgfehlerrisiko5_2_4");
            if (prueffeldIstGeoeffnet == false)
            {
                DlgFehlerrisiko dle = new DlgFehlerrisiko();
                // Each table name carries the 5_2_4 suffix, so the new dialog works on the same
                // section as this checklist.
                dle._tabellenName = "Fehlerrisiko5_2_4";
                dle.Name = "DlgFehlerrisiko5_2_4";
                dle._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_2_4";
                dle._tabellenNameKontrollrisiko = "Kontrollrisiken5_2_4";
                dle._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_2_4";

                // MdiParent is assigned before Show, so the dialog opens inside the MDI window,
                // maximized, rather than as a separate top-level window.
                dle.MdiParent = mdi;
                dle.lblUschrift2.Text = "Geleistete Anzahlungen und Anlagen im Bau";
                dle.WindowState = FormWindowState.Maximized;
                dle.Show();
            }

            // If saving was declined, this form stays open next to the new dialog. On yes, the
            // flag is set so FormClosing lets the close through without a second prompt.
            if (f.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                this.Close();
            }


        }

        /// <summary>
        /// Collects this form's controls and opens the print-template designer for _druckVorlage,
        /// using the template path from Rechner.PfadDruckVorlage.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe u = new Ugabe();
            Editor ed = new Editor();
            Rechner param = new Rechner();
            Controls c = new Controls();
            c.AddControlsToPrint(this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = param.PfadDruckVorlage;
            u.TblControls = c.TblControls;
            ed.OpenDesigner(u);

        }

        /// <summary>
        /// Prints with the same template, path and control table as the designer link, and also
        /// passes MandantName and Stichtag from InArbeit to the output.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor ed = new Editor();
            Ugabe u = new Ugabe();
            Controls c = new Controls();
            Rechner param = new Rechner();
            // AddControlsToPrint(this) runs on the same Controls instance whose TblControls is
            // handed to the output object below.
            c.AddControlsToPrint(this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = param.PfadDruckVorlage;
            u.TblControls = c.TblControls;
            u.MandantName = InArbeit.MandantName;
            u.JahresAbschluss = InArbeit.Stichtag;

            ed.Print(u);

        }
    }
}
