/*
 * Event handlers for a Windows Forms checklist dialog. Text boxes open a modal text editor and
 * copy its text back on OK, and the calendar links fill the date fields. Five-way checkbox groups
 * keep at most one box checked and call Auswertung after each change. Closing, saving, printing
 * and moving on to the follow-up risk dialog all go through a Fehler prompt. The handlers share
 * three flags: _dialogSchliessen lets FormClosing skip its prompt, _dialogGeladen gates the 5_18
 * group, and _texteditorSchreibtZurueck stops the 5_10 editor from reopening itself.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WeldeNix;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    public partial class DlgKontrollrisiken5_12_4 : Form
    {
        //                           ***** Funktionstest - Doppelklick Ereignisse *****
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Every double-click handler in this group works the same way: a new DlgTexteditor is
            // seeded with the box's current text and shown modally, so the form waits until the
            // editor closes.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            // ShowDialog has already returned here, so DialogResult holds the final outcome; any
            // result other than OK, such as Cancel or closing the editor window, leaves the
            // original text in the box.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_25_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_26_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_27_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_28_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_29_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_29_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_30_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_30_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_31_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_31_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_33_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_33_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_33_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_34_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_34_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        private void txtInput5_35_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_35_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }


        /// <summary>
        /// The "b" variant of item 5_35 has its own box and handler but follows the same seed, show
        /// and copy-back steps.
        /// </summary>
        private void txtInput5_35b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35b_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
                txtInput5_35b_funktionstest.Text = dlgTexteditor.txtText1.Text;
        }

        // ***** Weitere Click-Ereignisse *****
        
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Asks whether to save before closing; the answer is read from Rueckmeldung after
            // ShowFrage returns.
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // The default branch comes first but is only taken for replies other than "yes", so
            // "no" and any other reply close the form without saving.
            switch (fehler.Rueckmeldung)
            {
                default:
                    // Setting the flag before Close makes DlgKontrollrisiken_FormClosing return at
                    // once, so the user is not asked the same question twice.
                    this._dialogSchliessen = true;
                    Close();
                    break;
                case "yes":
                    // On "yes" the data is saved first and the form then closes; this branch
                    // leaves _dialogSchliessen as it is.
                    Speichern();
                    Close();
                    break;
            }     
        }

        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once a handler in this file has set the flag, closing goes ahead with no prompt.
            if (this._dialogSchliessen) return;

            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // The same question as the close button, for closing by other routes such as the title
            // bar; e.Cancel is never set here, so the close goes ahead on either answer.
            switch (fehler.Rueckmeldung)
            {
                default:
                    this._dialogSchliessen = true;
                    Close();
                    break;
                case "yes":
                    Speichern();
                    Close();
                    break;
            }
        }

        // ***** Kalender Ereignisse *****
                

        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlgKalender = new DlgKalender();
            Fehler fehler = new Fehler();

            try
            {
                // Dots are removed and the text is trimmed before the empty test, so an input
                // holding only dots and spaces (for example " .  . ") counts as empty and the
                // calendar keeps its default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses using the current culture; input it cannot read,
                    // such as "31.02.2007", raises FormatException and leaves the selection unset.
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            // The calendar opens whether or not parsing succeeded, so an invalid date only means
            // the user starts from the calendar's default date.
            dlgKalender.ShowDialog();
            // Only OK writes back, in the culture's short date format, replacing whatever was
            // typed before.
            if (dlgKalender.DialogResult == DialogResult.OK)
                txtInputDatumBearbeitetVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlgKalender = new DlgKalender();
            Fehler fehler = new Fehler();

            try
            {
                // Same flow as the 'Bearbeitet von' link, applied to the 'Genehmigt von' date box.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dlgKalender.ShowDialog();
            if (dlgKalender.DialogResult == DialogResult.OK)
                txtInputDatumGenehmigVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
        }

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Wheel events with no mouse button held are passed to the form's own OnMouseWheel,
            // which raises the form's MouseWheel event for scrolling that happens over a text box.
            if (e.Button == MouseButtons.None)
                OnMouseWheel(e);
        }
      
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            bool zurueck = false;

            // Saving is optional: the follow-up dialog opens on either answer, but this form
            // closes only when the user chose "yes".
            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // Precondition: this form must be an MDI child of an MDI window; with no MDI parent,
            // mdi is null and the next call throws.
            MDI mdi = (MDI)this.MdiParent;
            // dialogeErmitteln reports whether the follow-up dialog is already open; a new one is
            // created only when it returns false.
            zurueck = mdi.dialogeErmitteln("dlgfehlerrisiko5_12_4");

            if (!zurueck)
            {
                // The four table names tie the follow-up dialog to this checklist's 5_12_4 data
                // (error risk, inherent risk, inherent risks and these control risks).
                DlgFehlerrisiko dlgFehler = new DlgFehlerrisiko();
                dlgFehler._tabellenName = "Fehlerrisiko5_12_4";
                dlgFehler._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_4";
                dlgFehler._tabellenNameKontrollrisiko = "Kontrollrisiken5_12_4";
                dlgFehler._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_12_4";
                dlgFehler.Name = "DlgFehlerrisiko5_12_4";
                dlgFehler.lblUschrift2.Text = "Verbindlichkeiten aus Lieferung und Leistungen";
                dlgFehler.MdiParent = mdi;
                // Shown modelessly as a maximized MDI child, so this method carries on at once and
                // can close this form next.
                dlgFehler.WindowState = FormWindowState.Maximized;
                dlgFehler.Show();
            }

            // The flag is set before Close so FormClosing does not ask a second time after the
            // save has already been done.
            if (fehler.Rueckmeldung == "yes")
            {
                this._dialogSchliessen = true;
                Close();
            }

        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor editor = new Editor();
            Rechner rechner = new Rechner();
            Controls controls = new Controls();
            // AddControlsToPrint collects this form's controls into TblControls, which is handed
            // to the template editor as the data it fills in.
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Opens the print template designer; unlike btnDrucken_Click, no client name or
            // reporting date is passed.
            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls controls = new Controls();
            Rechner rechner = new Rechner();

            // The print path builds the same control table and template location as the designer
            // link, then adds the client and the reporting date from InArbeit.
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;
            // Print uses the template named by _druckVorlage under PfadDruckVorlage.
            editor.Print(ugabe);
        }

        private void chkInput5_10_unbedeutend_CheckedChanged_1(object sender, EventArgs e)
        {

            // Checking a box clears the other four, so at most one stays checked. Unchecking it
            // clears nothing, so all five can end up empty. For example, with hoch checked,
            // checking gering makes hoch's own handler run (and call Auswertung) before gering's
            // handler calls Auswertung.
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
         
            // Auswertung runs on every change, both checking and unchecking, so the evaluation
            // always matches the current boxes.
            Auswertung();
        }

        private void chkInput5_10_gering_CheckedChanged_1(object sender, EventArgs e)
        {

            // Same rule as the unbedeutend handler, with gering as the box being kept.
            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
         
            Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged_1(object sender, EventArgs e)
        {

            // Same rule, keeping hoch.
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
         
            Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged_1(object sender, EventArgs e)
        {

            // Same rule, keeping sehrhoch.
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
         
            Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged_1(object sender, EventArgs e)
        {

            // Same rule, keeping nichtrelevant; unlike the 5_18 group, these 5_10 handlers have no
            // _dialogGeladen check.
            if (chkInput5_10_nichtrelevant.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
            }
         
            Auswertung();
        }

        private void label225_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Item 5_18 keeps the same one-of-five rule as 5_10.
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, changes to the 5_18 boxes neither clear the other
            // boxes nor run Auswertung.
            if (!_dialogGeladen) return;
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard and clearing rule, keeping unbedeutend.
            if (!_dialogGeladen) return;
            if (chkInput5_18_unbedeutend.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard and clearing rule, keeping gering.
            if (!_dialogGeladen) return;
            if (chkInput5_18_gering.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard and clearing rule, keeping hoch.
            if (!_dialogGeladen) return;
            if (chkInput5_18_hoch.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard and clearing rule, keeping nichtrelevant.
            if (!_dialogGeladen) return;
            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        private void txtInput5_10_aufbaupruefung_DoubleClick_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Set only while txtInput5_10_funktionstest_TextChanged writes the editor's text back;
        /// false at all other times.
        /// </summary>
        private bool _texteditorSchreibtZurueck;

        /// <summary>
        /// Opens the editor on a text change; while the edited text is assigned back the flag keeps
        /// it from reopening.
        /// </summary>
        private void txtInput5_10_funktionstest_TextChanged(object sender, EventArgs e)
        {
            // The assignment below raises TextChanged again inside this same call, and this early
            // return ends that nested call.
            if (_texteditorSchreibtZurueck)
                return;
            // Any change to the text, including a single typed character, opens the editor seeded
            // with the new text.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_10_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // If the edited text equals the box's current text, TextChanged is not raised at
                // all; the flag only matters when the text really changes.
                _texteditorSchreibtZurueck = true;
                try
                {
                    txtInput5_10_funktionstest.Text = dlgTexteditor.txtText1.Text;
                }
                finally
                {
                    // Resetting in finally makes sure an exception during the assignment cannot
                    // leave the flag set, which would stop the editor from ever opening again.
                    _texteditorSchreibtZurueck = false;
                }
            }
        }


    }
}
