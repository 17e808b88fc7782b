/*
 * Event handlers for a checklist form. Several text fields open a modal text editor and take its
 * text back only when it returns OK. The close button and the closing event ask whether to save,
 * and share the _dialogSchliessen flag so that a close already decided is not asked about again.
 * Calendar links pre-fill a calendar dialog from a date field and write the chosen date back. The
 * forward button can save, then opens a configured follow-up risk window in the MDI parent. The
 * print links pass the form's controls to the Editor.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen
{
    using System;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
    using Lorrilix.WpSoft.V2007001.Einstellungen;
    using Lorrilix.WeldeNix.Editor;
    using Lorrilix.WeldeNix.Ugabe;
    using System.ComponentModel;
    using System.Windows.Forms;
    using WpSoft.V2007001.Dialog.Prueffeld.Allgemein;

    /// <summary>
    /// DlgKontrollrisiken
    /// </summary>
    public partial class DlgKontrollrisiken5_12_1 : Form
    {
        #region DoubleClick
        /// <summary>
        /// The field's text goes into a modal editor. The field is overwritten only when the editor
        /// returns OK, so cancelling leaves it unchanged.
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, 
            System.EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Same edit pattern as the handler above, for the 5_27 field.
        /// </summary>
        private void txtInput5_27_funktionstest_DoubleClick(object sender, 
            System.EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        #endregion

        #region Schliessen

        /// <summary>
        /// Only the non-"yes" branch sets _dialogSchliessen. DlgKontrollrisiken_FormClosing returns
        /// early on that flag, so that branch closes without a second question.
        /// </summary>
        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            Fehler dlg = new Fehler
            {
                Frage = "Möchten Sie die Änderungen speichern?", 
                Ueberschrift = "Änderungen speichern", 
                IstFrage = true
            };
            dlg.ShowFrage();

            // Rueckmeldung is compared with the literal "yes". Any other value, including an unset
            // answer, takes the close-without-saving branch.
            if (dlg.Rueckmeldung == "yes")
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
        /// Returns at once when _dialogSchliessen is set. btnSchliessen (answer "no") and btnWeiter
        /// (answer "yes") set it before calling Close.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, 
            FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
            {
                return;
            }

            Fehler dlg = new Fehler
            {
                Frage = "Möchten Sie die Änderungen speichern?",
                Ueberschrift = "Änderungen speichern", 
                IstFrage = true,
            };
            dlg.ShowFrage();

            if (dlg.Rueckmeldung == "yes")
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

        #endregion

        #region Kalender

        private void linkKalenderBearbeitet_LinkClicked(object sender, 
            LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler fehler = new Fehler();

            try
            {
                // Dots are removed and whitespace trimmed before the emptiness test. A field
                // holding only separators, such as " . . ", is treated as empty and is not parsed,
                // so the calendar keeps its default selection.
                if (txtInputDatumBearbeitetVon.Text.
                    Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text that is not a valid
                    // date throws FormatException, which is caught below.
                    dlg.kalender.SelectionStart =
                        Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // After this catch the calendar still opens below, without a date taken from the
                // field.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                // ToShortDateString writes the date in the current culture's short format.
                txtInputDatumBearbeitetVon.Text =
                    dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as linkKalenderBearbeitet_LinkClicked, for the 'Genehmigt von' date field.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, 
            LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler fehler = new Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.
                    Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart =
                        Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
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
                txtInputDatumGenehmigVon.Text =
                    dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion

        #region MouseWheel

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only wheel events with no mouse button pressed are passed on to the form's own
            // OnMouseWheel.
            if (e.Button == MouseButtons.None)
                OnMouseWheel(e);
        }

        #endregion

        #region Button Events

        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            Fehler dlgFehler = new Fehler();
            Boolean fenster = false;

            // The answer is kept in dlgFehler and read twice: once here to decide whether to save,
            // and once at the end to decide whether to close.
            dlgFehler.Frage = Texte.FrageWeiterUndSpeichern;
            dlgFehler.Ueberschrift = "Checkliste speichern und schließen? ";
            dlgFehler.IstFrage = true;
            dlgFehler.ShowFrage();

            if (dlgFehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The form must be an MDI child of an MDI window. The direct cast throws for any other
            // parent type, and without a parent mdi is null.
            MDI mdi = ((MDI)MdiParent);
            fenster = mdi.dialogeErmitteln("dlgfehlerrisiko5_12_1");

            // A new risk window is created only when dialogeErmitteln returns false for this name.
            if (fenster == false)
            {
                DlgFehlerrisiko dlg = new DlgFehlerrisiko();
                // These four table names bind the risk window to this checklist's 5_12_1 tables,
                // including Kontrollrisiken5_12_1.
                dlg._tabellenName = "Fehlerrisiko5_12_1";
                dlg._tabellenNameInhaerentesRisiko = 
                    "InhaerentesRisiko5_12_1";
                dlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_12_1";
                dlg._tabellenNameInhaerenteRisiken =
                    "InhaerenteRisiken5_12_1";
                dlg.lblUschrift2.Text = "Anleihen";
                dlg.Name = "DlgFehlerrisiko5_12_1";
                dlg.MdiParent = mdi;
                dlg.WindowState = FormWindowState.Maximized;
                dlg.Show();
            }

            // The form closes only after a "yes", and only after the follow-up window has been
            // shown. The flag is set first so the closing handler does not ask again. After any
            // other answer this form stays open next to the new window.
            if (dlgFehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, 
            LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor editor = new Editor();
            Rechner rechner = new Rechner();
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();

            // AddControlsToPrint gathers this form's controls into TblControls. Ugabe carries that
            // table, together with the template name and path, to the designer.
            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Anwendung.Hilfsklasse.Controls hilfsControls = new Anwendung.Hilfsklasse.Controls();
            Rechner rechner = new Rechner();

            hilfsControls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = hilfsControls.TblControls;

            // Unlike the designer path, printing also passes the client name and closing date
            // taken from InArbeit.
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;

            editor.Print(ugabe);
        }

        #endregion

        #region TextEditor

        /// <summary>
        /// Shared by both TextChanged handlers below. While it is true, a TextChanged raised by
        /// writing edited text back returns without opening another editor.
        /// </summary>
        private bool _texteditorSchreibtZurueck;

        /// <summary>
        /// Opens the editor on a text change; while the edited text is assigned back the flag keeps
        /// it from reopening.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_TextChanged(object sender,
            System.EventArgs e)
        {
            if (_texteditorSchreibtZurueck)
            {
                return;
            }
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                // Assigning Text raises TextChanged again during the assignment. The flag makes
                // that nested call return, and the finally block resets it even if the assignment
                // throws.
                _texteditorSchreibtZurueck = true;
                try
                {
                    txtInput5_11_aufbaupruefung.Text = dlg.txtText1.Text;
                }
                finally
                {
                    _texteditorSchreibtZurueck = false;
                }
            }
        }

        private void txtInput5_11_funktionstest_TextChanged(object sender, 
            System.EventArgs e)
        {
            if (_texteditorSchreibtZurueck)
            {
                return;
            }
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_11_funktionstest.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                // Same guard as in the aufbaupruefung handler. Both handlers share this one flag,
                // so a write-back in one field cannot open the editor in the other.
                _texteditorSchreibtZurueck = true;
                try
                {
                    txtInput5_11_funktionstest.Text = dlg.txtText1.Text;
                }
                finally
                {
                    _texteditorSchreibtZurueck = false;
                }
            }
        }

        #endregion
    }
}
