/*
 * Lets the user edit each long-text field of this risk checklist in a larger modal editor, and
 * coordinates closing, moving on and printing. The text fields share one double-click pattern: the
 * field's text is copied into a new DlgTexteditor and copied back only when the editor returns OK.
 * The _dialogSchliessen flag links btnSchliessen, btnWeiter and FormClosing, so the save question
 * is asked once per close. btnWeiter can save and then open the follow-up DlgFehlerrisiko in the
 * MDI parent. The two print handlers collect this form's controls and hand them, with a template
 * name and path, to the editor component.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
    public partial class DlgKontrollrisiken5_2_3 : Form
    {
        /// <summary>
        /// Every handler down to the funktionstest group works the same way. A fresh editor is
        /// seeded with the box's current text and shown modally, so the user can't touch this form
        /// until the editor closes.
        /// </summary>
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            d.ShowDialog();
            // DialogResult is read after ShowDialog returns. Only OK writes the text back; any
            // other result, such as closing the editor window, leaves the field unchanged.
            if (d.DialogResult == DialogResult.OK)
                txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_22_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_22_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_22_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_30_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_31_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// The funktionstest handlers repeat the same pattern. Their numbering has gaps: no handler
        /// exists here for 6, 7, 12, 13, 23 or 24. Adding a box therefore means adding another
        /// handler shaped like these.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_9_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_10_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_11_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_17_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_18_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_19_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_19_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_20_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_21_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_22_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_22_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_22_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_28_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_29_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_30_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_30_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_31_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_31_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Asks once whether to save, then closes in either case. Saving happens only on an
        /// explicit yes.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            var f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            // Fehler.Rueckmeldung is compared with the exact string "yes". Any other answer counts
            // as declining, and the form closes without calling Speichern.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag must be set before Close. Close raises FormClosing, which returns at
                // once when the flag is true, so the user isn't asked a second time.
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
        /// Covers closes not started by btnSchliessen or btnWeiter, for example the window's close
        /// box. Those paths set _dialogSchliessen first, so this handler ignores them.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
                return;
            var f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            // Same question and same string comparison as the close button, so both close paths
            // save under identical conditions.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                // The flag is set before the nested Close call. The FormClosing event that call
                // raises then hits the early return instead of showing the question again, which
                // would otherwise repeat on every nested close.
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkKalenderBearbeitet_LinkClicked(object sender,
            LinkLabelLinkClickedEventArgs e)
        {
            // Opens a calendar preset to the date already typed in the "Bearbeitet von" field and
            // writes the chosen date back.
            var dlgKalender = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                // Dots are stripped before the emptiness test. A field holding only separators and
                // spaces, such as " . . ", counts as empty, and no parse is attempted.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                    dlgKalender.kalender.SelectionStart =
                        Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            // The calendar opens whether or not parsing succeeded. After a FormatException its
            // selection simply stays at the calendar's default.
            dlgKalender.ShowDialog();
            // Only OK changes the field. The date is written with ToShortDateString, i.e. in the
            // current culture's short date pattern, which Convert.ToDateTime can read back on the
            // next click.
            if (dlgKalender.DialogResult == DialogResult.OK)
                txtInputDatumBearbeitetVon.Text =
                    dlgKalender.kalender.SelectionStart.ToShortDateString();
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender,
            LinkLabelLinkClickedEventArgs e)
        {
            // Same flow as the "Bearbeitet von" link, applied to the approval date field
            // txtInputDatumGenehmigVon.
            var dlgKalender = new DlgKalender();
            Fehler f = new Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    dlgKalender.kalender.SelectionStart =
                        Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            dlgKalender.ShowDialog();
            if (dlgKalender.DialogResult == DialogResult.OK)
                txtInputDatumGenehmigVon.Text =
                    dlgKalender.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Passes wheel events from a text box up to the form's own OnMouseWheel, so the form's
        /// wheel handling also runs while the pointer is over a text box.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The event is forwarded only when no mouse button is held during the wheel turn.
            if (e.Button == MouseButtons.None)
                OnMouseWheel(e);
        }

        /// <summary>
        /// Offers to save, opens the follow-up risk dialog unless the parent says otherwise, and
        /// closes this form only if the user chose to save.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            var f = new Fehler();             
            var trage_null_wert = false;
                
            f.Frage = Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;
            // The answer is stored in f.Rueckmeldung and read twice: here to decide on saving, and
            // again at the end to decide on closing.
            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
            }
             
            // The cast requires this form to be an MDI child of MDI. If MdiParent is null, m is
            // null and the next call throws.
            var m = (MDI)MdiParent;
            // The follow-up dialog is created only when dialogeErmitteln returns false for this
            // name.
            trage_null_wert =m.dialogeErmitteln("dlgfehlerrisiko5_2_3");

            if (!trage_null_wert)
            {
                var DlgFehlerrisiko = new DlgFehlerrisiko();
                // The table names all carry the 5_2_3 suffix of this checklist. They tell
                // DlgFehlerrisiko which data belongs to this asset group, so a copy of this form
                // for another group must change all four names.
                DlgFehlerrisiko._tabellenName = "Fehlerrisiko5_2_3";
                DlgFehlerrisiko.Name = "DlgFehlerrisiko5_2_3";
                DlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_2_3";
                DlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_2_3";
                DlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_2_3";
                // Making it a child of the same MDI parent keeps it inside the main window next to
                // this form.
                DlgFehlerrisiko.MdiParent = m;
                DlgFehlerrisiko.lblUschrift2.Text =
                    "Andere Anlagen, Betriebs- und Geschäftsausstattung";
                DlgFehlerrisiko.WindowState = FormWindowState.Maximized;
                DlgFehlerrisiko.Show();
            }

            // Reuses the answer from the start. After yes, the flag stops FormClosing from asking
            // again. After any other answer this form stays open beside the follow-up dialog, with
            // its changes still unsaved.
            if (f.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the print layout designer for this form's template, without the client or closing
        /// date that btnDrucken adds.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender,
            LinkLabelLinkClickedEventArgs e)
        {
            var datei = new Ugabe();
            var designer = new Editor();

            var einstellungen = new Rechner();
            var controls = new Controls();
            // AddControlsToPrint must run before controls.TblControls is read below, or the
            // designer receives the table without this form's controls.
            controls.AddControlsToPrint(this);

            // _druckVorlage names the template and Rechner.PfadDruckVorlage gives its folder.
            // Together they locate the file the designer opens.
            datei.NameVorlage = _druckVorlage;
            datei.PfadVorlage = einstellungen.PfadDruckVorlage;
            datei.TblControls = controls.TblControls;

            designer.OpenDesigner(datei);
        }

        /// <summary>
        /// Prints this form through the stored template, filling it with the current control
        /// values.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var designer = new Editor();
            var datei = new Ugabe();

            var controls = new Controls();
            var einstellungen = new Rechner();
            
            // Controls are gathered before the template data is set, as in the layout link, so
            // TblControls reflects the form's contents at the moment of printing.
            controls.AddControlsToPrint(this);
            datei.NameVorlage = _druckVorlage;
            datei.PfadVorlage = einstellungen.PfadDruckVorlage;
            datei.TblControls = controls.TblControls;
            // Unlike the layout link, printing also passes the client name and the closing date
            // from InArbeit, the values of the engagement currently being worked on.
            datei.MandantName = InArbeit.MandantName;
            datei.JahresAbschluss = InArbeit.Stichtag;

            designer.Print(datei);
        }
    }
}
