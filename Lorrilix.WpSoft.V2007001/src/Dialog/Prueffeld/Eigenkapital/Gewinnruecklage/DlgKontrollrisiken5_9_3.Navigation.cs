/*
 * Event handlers for a checklist form that grades control risks. Each numbered item has five
 * checkboxes that act as a single choice, and every change re-runs Auswertung once the form has
 * finished loading. Double-clicking a text field edits it in a larger modal text editor. The close
 * button and the FormClosing handler share the _dialogSchliessen flag so that the user is asked
 * about saving only once. Weiter can save, then opens the follow-up risk dialog in the MDI parent
 * unless it is already open, and the print links pass the form's controls to a print template.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using ICSharpCode.SharpZipLib.Zip;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Gewinnruecklage
{
    public partial class DlgKontrollrisiken5_9_3 : Form
    {
        /// <summary>
        /// Checking one box of item 5_25 clears the other four, so at most one grade per item is
        /// set. Unchecking a box clears nothing, so an item with no grade is allowed and is still
        /// evaluated.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // While the form is loading, saved values are written into the checkboxes; this guard
            // keeps those writes from clearing siblings or running Auswertung early.
            if (!_dialogGeladen) return;
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The five handlers of item 5_26 follow one pattern. Clearing a checked sibling raises
        /// that sibling's own handler. Because the sibling is now unchecked, that handler only
        /// calls Auswertung. Example: gering is checked and the user checks hoch. The hoch handler
        /// clears gering, and gering's handler runs Auswertung once. Then the hoch handler runs it
        /// again, so one click gives two evaluations. Siblings that were already unchecked raise no
        /// event.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_hoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The current text is copied into the editor and written back only when the editor returns
        /// OK, so cancelling or closing it leaves the field unchanged. A new editor is created on
        /// each double-click, so no text carries over between fields.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The funktionstest fields use the same copy-in, copy-back-on-OK pattern as the
        /// aufbaupruefung fields above.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// On "yes", Close raises FormClosing with the flag left as Speichern set it. On any other
        /// answer the flag is set first, so FormClosing returns at once and does not ask the same
        /// question a second time.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
                // This must come before Close, because Close runs FormClosing synchronously.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is set after a save without errors or a "no", so the save question comes
            // again only after a failed save.
            if (_dialogSchliessen) return;
            // The form can also be closed without the button, for example from the title bar or by
            // the MDI parent. In that case this handler is the only place the save question is
            // asked.
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                // A failed save keeps the form open with its edits.
                e.Cancel = !_dialogSchliessen;
            }
            else
            {
                // This Close runs inside the closing that is already in progress. The nested
                // FormClosing returns at the flag check, and since e.Cancel stays false, the outer
                // close goes ahead.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Opens a calendar preset to the date already entered in 'Bearbeitet von' and writes back
        /// the date picked with OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler fe = new Fehler();

            try
            {
                // Dots and spaces are removed before the emptiness check, so a field holding only
                // separators counts as empty and the calendar keeps its own default date.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses by the current culture. Text that cannot be parsed
                    // lands in the catch, and the calendar then opens without a preset.
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fe.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fe.Ueberschrift = "Ungültige Eingabe";
                fe.IstInformation = true;
            }
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                // The date is written back in the current culture's short date format, which is
                // the same format the parse above reads.
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Does the same for the 'Genehmigt von' date field as the handler above does for
        /// 'Bearbeitet von'.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler fe = new Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fe.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fe.Ueberschrift = "Ungültige Eingabe";
                fe.IstInformation = true;
            }
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Passes wheel turns made over a text box, while no mouse button is held, to the form's
        /// own wheel handling. This lets the whole form react instead of only the text box.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }
        /// <summary>
        /// Moves on to the follow-up risk dialog of this section. Saving is optional, and the next
        /// dialog is opened whatever the answer was.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            bool istGeoeffnet = false;

            f.Frage = Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;
            f.ShowFrage();

            if (f.Rueckmeldung == "yes")
            {
                
                Speichern();
            }
            // This form must be an MDI child of an MDI form. Otherwise mdi is null or the cast
            // fails, and the lookup below cannot run.
            MDI mdi = (MDI)MdiParent;

            //checke, ob der nächste Dialog schon geöffnet ist

            istGeoeffnet = mdi.dialogeErmitteln("dlgfehlerrisiko5_9_3");

            if (!istGeoeffnet)
            {
                
                // The four table names tie the follow-up dialog to section 5_9_3.
                // Kontrollrisiken5_9_3 is the table this checklist's risk results belong to.
                DlgFehlerrisiko dlg = new DlgFehlerrisiko();
                dlg._tabellenName = "Fehlerrisiko5_9_3";
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_9_3";
                dlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_9_3";
                dlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_9_3";
              
                dlg.lblUschrift2.Text = "Gewinnrücklage";

                // This is the name under which the new form is listed among the MDI children.
                dlg.Name = "DlgFehlerrisiko5_9_3";
                dlg.MdiParent = mdi;
                dlg.WindowState = FormWindowState.Maximized;
                dlg.Show();
            }
            // This dialog stays open unless the user chose to save. On "yes" it closes without
            // asking again once Speichern has set the flag after a save without errors.
            if (f.Rueckmeldung == "yes")
            {
                this.Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the template designer for this form's print template. No client name or
            // closing date is passed here, unlike in the print handler below.
            Ugabe u = new Ugabe();
            Editor ed = new Editor();
            Rechner r = new Rechner();
            Controls co = new Controls();
            // The form's controls are gathered fresh on each click, so the table handed over
            // reflects the values as they stand at that moment.
            co.AddControlsToPrint(this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = co.TblControls;
            ed.OpenDesigner(u);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Prints with the same template and control table as the designer link, and adds the
            // client name and closing date of the job currently in progress from InArbeit.
            Editor ed = new Editor();
            Ugabe u = new Ugabe();
            Controls co = new Controls();
            Rechner r = new Rechner();
            co.AddControlsToPrint(this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = co.TblControls;
            u.MandantName = InArbeit.MandantName;
            u.JahresAbschluss = InArbeit.Stichtag;
            ed.Print(u);
        }
    }
}
