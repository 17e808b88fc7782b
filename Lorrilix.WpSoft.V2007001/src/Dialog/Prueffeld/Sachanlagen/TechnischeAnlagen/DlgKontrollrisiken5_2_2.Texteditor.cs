/*
 * Gives the checklist form its interactive behaviour. Each numbered aufbaupruefung and
 * funktionstest text box opens a larger modal text editor on double-click, two links let the user
 * pick the processed and approved dates from a calendar, and a link and a button pass the form's
 * controls to a print designer or a printer. Closing goes through a save question. The
 * _dialogSchliessen flag, shared by the close button, the Weiter button and the closing handler,
 * records that the question has already been answered, so the closing handler lets the form go
 * without asking again. The Weiter button optionally saves, opens the matching Fehlerrisiko dialog
 * inside the MDI parent unless one is already open, and closes this form only when the user chose
 * to save.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
    public partial class DlgKontrollrisiken5_2_2 : Form
    {
        /// <summary>
        /// Copies the box's current text into the editor's txtText1 before showing it, so the
        /// editor starts from what is already typed. ShowDialog blocks until the editor closes.
        /// Only a DialogResult of OK writes the edited text back, so cancelling or closing the
        /// editor any other way leaves the box unchanged. An editor text cleared and confirmed with
        /// OK does empty the box. Every double-click handler below repeats this copy-in, show,
        /// copy-back-on-OK sequence, each reading and writing only its own box.
        /// </summary>
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            d.ShowDialog();

            // Reading d.DialogResult after ShowDialog returns gives the same value ShowDialog
            // itself returns, so either can be tested here.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_22_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_22_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_22_aufbaupruefung.Text = d.txtText1.Text;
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

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_30_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_31_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// First of the funktionstest handlers. It follows the same sequence as the aufbaupruefung
        /// ones, so a box only changes when the editor reports OK.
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

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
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

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_funktionstest.Text = d.txtText1.Text;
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

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_19_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_22_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_22_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_22_funktionstest.Text = d.txtText1.Text;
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

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_30_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_30_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_31_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_31_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Asks whether to save before closing. Only the exact reply "yes" from the Fehler prompt
        /// leads to Speichern. Any other reply closes without saving.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // The == comparison is an exact, case-sensitive string match, so a reply spelled
            // differently, such as "Yes", takes the else branch.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                // The flag is set before Close so the closing handler returns at its guard instead
                // of asking the same question a second time.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Guards every close of the form, including one started by the window's close box. When
        /// _dialogSchliessen is already true, a button handler has decided the close and it passes
        /// through untouched. Otherwise the save question is asked here. e.Cancel is never set, so
        /// the form closes whichever answer is given, and the answer only decides whether Speichern
        /// runs first.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
            {
                return;
            }

            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            if (f.Rueckmeldung == "yes")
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

        /// <summary>
        /// Opens a calendar preset to the date already in txtInputDatumBearbeitetVon and writes the
        /// chosen date back only when the calendar closes with OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender d = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                // Removing the dots and trimming treats a box holding only separators and spaces
                // as empty. For example, " .  . " becomes "", the parse is skipped, and the
                // calendar keeps its default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime reads the text with the current culture. Text it cannot
                    // read throws FormatException, which is caught below, so SelectionStart stays
                    // at its default and the calendar still opens.
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            // The calendar is shown whether or not the existing text could be parsed, so the user
            // can always pick a date from scratch.
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                // ToShortDateString drops any time part and uses the current culture's short date
                // pattern, the same culture Convert.ToDateTime uses when it reads the box on the
                // next click.
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as the Bearbeitet link, applied to txtInputDatumGenehmigVon. Empty or dot-only
        /// text skips the preset, unreadable text is caught as FormatException, and only an OK
        /// result overwrites the box.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender d = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// When no mouse button is held, the wheel event from a control is passed to the form's own
        /// OnMouseWheel, so the form's wheel handling runs as well. With a button held, the event
        /// is not forwarded.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Moves on from this checklist to the Fehlerrisiko dialog. The save question comes first,
        /// and its answer in f.Rueckmeldung is checked twice: once to save and once at the end to
        /// decide whether this form closes. Any reply other than "yes" still opens the next dialog
        /// but leaves this form open and unsaved.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            bool dialogeOffen = false;

            f.Frage = Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;
            f.ShowFrage();

            if (f.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The cast requires this form to be an MDI child whose parent is of type MDI. A parent
            // of another type throws InvalidCastException. Without an MDI parent the cast yields
            // null, and the next call throws NullReferenceException.
            MDI mdi = (MDI)MdiParent;
            // dialogeErmitteln is given the lowercase spelling of the Name assigned below. A true
            // result skips creating another Fehlerrisiko dialog.
            dialogeOffen = mdi.dialogeErmitteln("dlgfehlerrisiko5_2_2");
            if (!dialogeOffen)
            {
                DlgFehlerrisiko dlg = new DlgFehlerrisiko();
                // All four table names end in 5_2_2, which ties the general DlgFehlerrisiko to
                // this checklist's section. They and the heading are set before Show, so they are
                // in place before the dialog is shown.
                dlg._tabellenName = "Fehlerrisiko5_2_2";
                dlg.Name = "DlgFehlerrisiko5_2_2";
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_2_2";
                dlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_2_2";
                dlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_2_2";

                dlg.lblUschrift2.Text = "Technische Anlagen und Maschinen";
                dlg.MdiParent = mdi;
                // Show is modeless, so the new child opens maximized inside the same MDI parent
                // while this handler continues straight on to the close check.
                dlg.WindowState = FormWindowState.Maximized;
                dlg.Show();
            }
            if (f.Rueckmeldung == "yes")
            {
                // The save question was already answered and acted on above. Setting the flag
                // keeps the closing handler from asking it again.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the print template designer for this form. Controls here is a type created with
        /// new, not the form's Controls collection. AddControlsToPrint is given this form before
        /// c.TblControls is handed on, together with the template name from _druckVorlage and the
        /// template path from Rechner.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor e1 = new Editor();
            Rechner r = new Rechner();
            Controls c = new Controls();

            c.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = r.PfadDruckVorlage;
            ugabe.TblControls = c.TblControls;

            e1.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints the form with the same template name, path and control table as the designer
        /// link. It also passes the MandantName and Stichtag values held in InArbeit, which the
        /// designer call does not pass.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor e1 = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls c = new Controls();
            Rechner r = new Rechner();

            // The form is given to AddControlsToPrint before c.TblControls is read, so the table
            // handed to Print reflects the controls as they are at the moment of printing.
            c.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = r.PfadDruckVorlage;
            ugabe.TblControls = c.TblControls;
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;

            // Print receives the filled Ugabe object only after all five of its properties have
            // been set above.
            e1.Print(ugabe);
        }

        /// <summary>
        /// Disposes the components container only on an explicit Dispose (disposing is true) and
        /// only when it exists, then lets Form release its own resources. When disposing is false,
        /// only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
