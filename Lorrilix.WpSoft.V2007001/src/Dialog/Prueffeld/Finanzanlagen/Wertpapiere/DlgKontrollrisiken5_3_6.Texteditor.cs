/*
 * Event handlers for a checklist form that work on its text boxes, date fields, follow-up dialog
 * and printing. Double-clicking a text box opens a modal text editor seeded with that box's text,
 * and the text is copied back only when the editor returns OK. The close button and the
 * FormClosing handler both ask whether to save and share the _dialogSchliessen flag, so whichever
 * prompts first stops the other from asking again. The "Weiter" button can save, opens the
 * matching risk dialog in the MDI parent unless it is already open, and closes this form only
 * after a yes. Both print handlers fill the same template, path and control table, and the
 * designer handler stops there while the print handler also adds the client name and closing date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere
{
    public partial class DlgKontrollrisiken5_3_6 : Form
    {
        #region Doubleclick
        /// <summary>
        /// Each double-click handler in this region works the same way. The editor's text box is
        /// filled before ShowDialog, so the user edits a copy, and any result other than OK
        /// (Cancel, the close box) leaves the original box unchanged.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            // This handler reads and writes its own named box and ignores sender, so wiring it to
            // a different control would still edit txtInput5_27_aufbaupruefung.
            dlg.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            dlg.ShowDialog();
            // ShowDialog blocks until the editor closes, so the DialogResult read here is the
            // final one.
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// From here the handlers serve the funktionstest boxes. The round trip is the same as
        /// above, and each handler is bound to exactly one box by name.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_4_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_8_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_9_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_10_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_11_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_11_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_14_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_15_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_16_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_17_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_18_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_19_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_20_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_21_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_21_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_22_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_22_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_22_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_29_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Both branches set _dialogSchliessen before calling Close. The FormClosing handler below
        /// checks that flag, and without it the user would get the save prompt a second time.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // Only the exact string "yes" counts as consent to save. Any other answer closes the
            // form without calling Speichern.
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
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
        /// This runs for every close, including the title-bar button and Close calls made from this
        /// form. When the flag is already true, as after btnSchliessen or a yes in btnWeiter, it
        /// does nothing and the form closes without a second prompt.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen == false)
            {
                Fehler fehler = new Fehler();
                fehler.Frage = "Möchten Sie die Änderungen speichern?";
                fehler.Ueberschrift = "Änderungen speichern";
                fehler.IstFrage = true;
                fehler.ShowFrage();
                // e.Cancel is never set, so the form closes whichever answer is given. The only
                // difference is whether Speichern runs first.
                if (fehler.Rueckmeldung == "yes")
                {
                    Speichern();
                    // Setting the flag before this Close call means a nested FormClosing skips the
                    // prompt block.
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
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The Fehler object is only filled on a parse error. This handler never calls a show
            // method on it.
            DlgKalender dlg = new DlgKalender();
            Fehler fehler = new Fehler();
            try
            {
                // Dots are removed and the result trimmed, so a box that holds only separators or
                // spaces counts as empty. For a text of "  .  . " the result is "", no parse is
                // tried, and the calendar keeps its own default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture and throws
                    // FormatException on text it cannot read.
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // ToShortDateString writes the picked date in the current culture's short format,
                // so later parses on the same machine read it back.
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same flow as the "Bearbeitet von" link, applied to the approval date box.
            DlgKalender dlg = new DlgKalender();
            Fehler fehler = new Fehler();
            try
            {
                // Dot-stripping and trimming again turn a separator-only box into "", which skips
                // the parse.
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
            if (dlg.DialogResult == DialogResult.OK)
            {
                // The box is overwritten only on OK. Cancelling the calendar leaves any typed text
                // as it was.
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// This is a MouseWheel handler shared by text boxes. The wheel event is passed to the
        /// form's own OnMouseWheel only while no mouse button is held, so wheel input over a box
        /// reaches the form's handling.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
                this.OnMouseWheel(e);
        }
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            // This is false until the MDI parent reports that the risk dialog is already open.
            bool Existiert = false;
            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            // The answer is read twice below: once to decide on saving and once to decide whether
            // this form closes.
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }
            // The cast expects this form to be an MDI child of an MDI form. With no MdiParent the
            // cast yields null and the next call throws.
            MDI mdi = (MDI)this.MdiParent;
            // The check uses the key "dlgfehlerrisiko5_3_6", and a new dialog is created only when
            // dialogeErmitteln returns false. This avoids opening a second copy for the same
            // section.
            Existiert = mdi.dialogeErmitteln("dlgfehlerrisiko5_3_6");
            if (Existiert == false)
            {
                DlgFehlerrisiko dlg = new DlgFehlerrisiko();
                // These four table names link the follow-up dialog to this section's tables,
                // including "Kontrollrisiken5_3_6", which matches this form's own section.
                dlg._tabellenName = "Fehlerrisiko5_3_6";
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_6";
                dlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_3_6";
                dlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_3_6";
                dlg.lblUschrift2.Text = "Wertpapiere des Anlagevermögens";
                // The new dialog is given a section-specific name. Its lowercase form is the same
                // string used as the key above.
                dlg.Name = "DlgFehlerrisiko5_3_6";
                // The new dialog opens as a maximized child of the same MDI parent, next to this
                // form.
                dlg.MdiParent = (Form)mdi;
                dlg.WindowState = FormWindowState.Maximized;
                dlg.Show();
            }
            // On any answer other than "yes" this form stays open and unsaved, and the user sees
            // it alongside the risk dialog. On yes the flag is set first, so FormClosing does not
            // ask again.
            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The designer handler builds the same data as btnDrucken but leaves out MandantName
            // and JahresAbschluss, because it opens the layout designer instead of printing.
            Ugabe ugabe = new Ugabe();
            Editor druckEditor = new Editor();
            Rechner rechner = new Rechner();
            Controls c = new Controls();
            // AddControlsToPrint walks this form and fills TblControls. It must run before
            // TblControls is read two lines below.
            c.AddControlsToPrint(this);
            // _druckVorlage selects the template file, and rechner.PfadDruckVorlage supplies the
            // folder that holds it.
            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = c.TblControls;
            druckEditor.OpenDesigner(ugabe);
        }
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor druckEditor = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls c = new Controls();
            Rechner rechner = new Rechner();
            // The control table is rebuilt on every click, so the current contents of the form's
            // controls go into the print.
            c.AddControlsToPrint(this);
            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = c.TblControls;
            // The client name and closing date come from the static InArbeit state, not from this
            // form's controls.
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;
            // Print sends the filled template straight to output, while the designer link above
            // calls OpenDesigner with the same template for editing.
            druckEditor.Print(ugabe);
        }
        #endregion
    }
}
