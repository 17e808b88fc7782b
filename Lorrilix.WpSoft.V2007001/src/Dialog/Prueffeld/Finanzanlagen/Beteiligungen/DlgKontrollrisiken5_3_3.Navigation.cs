/*
 * Handles the user actions of a checklist dialog that sits inside an MDI parent. Double-clicking a
 * free-text box opens a modal text editor, and the edited text is written back only when the user
 * confirms. The close and continue buttons ask whether to save, then call Speichern or set the
 * shared _dialogSchliessen flag so that FormClosing does not ask a second time. Calendar links
 * fill the date boxes from a date picker, and the print links pass this form's controls and a
 * template name to a report editor, either for designing or for printing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Microsoft.Win32;
using ICSharpCode.SharpZipLib;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen
{
    public partial class DlgKontrollrisiken5_3_3 : Form
    {
        #region txtInput
        /// <summary>
        /// Copies the box's text into a fresh DlgTexteditor and shows it modally, so this handler
        /// blocks until the editor closes. The text goes back into the box only on OK. Any other
        /// result leaves the box as it was, so cancelling throws away whatever was typed in the
        /// editor.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_16_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            // ShowDialog has already returned here, so the editor's DialogResult holds the button
            // the user closed it with.
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_17_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_18_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_19_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_20_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// The numbering jumps from 5_20 to 5_25. This handler and the ones below follow the same
        /// pattern, each reading and writing only its own text box.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_25_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_26_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_27_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_28_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_29_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_30_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_30_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }
        #endregion

        #region Navigation
        #region btnSchliessen_Click

        /// <summary>
        /// Asks whether to save before closing. On "yes" it saves and then closes. On any other
        /// answer it marks the dialog as settled and closes without saving.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler Fehler = new Fehler();
            Fehler.Frage = "Möchten Sie die Änderungen speichern?";
            Fehler.Ueberschrift = "Änderungen speichern";
            Fehler.IstFrage = true;
            Fehler.ShowFrage();
            if (Fehler.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
                // The flag must be set before Close, because Close raises FormClosing, which shows
                // the save question again unless this flag is true.
                _dialogSchliessen = true;
                this.Close();
            }
        }
        #endregion

        #region DlgKontrollrisiken_FormClosing

        /// <summary>
        /// Runs whenever the form closes, including through the window's close box. The save
        /// question appears only while _dialogSchliessen is still false. The "no" branch sets the
        /// flag before calling Close, so the question is not asked again on that path.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_dialogSchliessen)
            {
                Fehler Fehler = new Fehler();
                Fehler.Frage = "Möchten Sie die Änderungen speichern?";
                Fehler.Ueberschrift = "Änderungen speichern";
                Fehler.IstFrage = true;
                Fehler.ShowFrage();
                if (Fehler.Rueckmeldung == "yes")
                {
                    Speichern();
                    this.Close();
                }
                else
                {
                    _dialogSchliessen = true;
                    this.Close();
                }
            }
        }
        #endregion
        #endregion

        #region Kalend
        #region linkKalenderBearbeitet_LinkClicked

        /// <summary>
        /// Opens the date picker preset to the date already in "Bearbeitet von" and writes the
        /// chosen day back into that box on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender DlgKalender = new DlgKalender();
            Fehler Fehler = new Fehler();
            try
            {
                // Removing the dots and trimming lets a box holding only separators or spaces,
                // such as " .  . ", count as empty. The calendar then keeps its own default
                // selection instead of attempting a parse.
                if (this.txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. For example,
                    // "01.02.2007" gives the first of February under German settings. Text that
                    // cannot be parsed throws a FormatException, which the catch below handles.
                    DlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                Fehler.Ueberschrift = "Ungültige Eingabe";
                Fehler.IstInformation = true;
            }
            // The calendar opens even when parsing failed, and then simply starts on its default
            // date.
            DlgKalender.ShowDialog();
            if (DlgKalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats with the current culture, so the box receives the same
                // short date format that the parse above expects.
                this.txtInputDatumBearbeitetVon.Text = DlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion

        #region linkKalenderGenehmigt_LinkClicked

        /// <summary>
        /// Same flow as the "Bearbeitet von" link, applied to the "Genehmigt von" date box and its
        /// own message text.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender DlgKalender = new DlgKalender();
            Fehler Fehler = new Fehler();
            try
            {
                if (this.txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    DlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                Fehler.Ueberschrift = "Ungültige Eingabe";
                Fehler.IstInformation = true;
            }
            DlgKalender.ShowDialog();
            if (DlgKalender.DialogResult == DialogResult.OK)
            {
                this.txtInputDatumGenehmigVon.Text = DlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Passes wheel events from a text box to the form's own OnMouseWheel. This happens only
        /// when no mouse button is held, so a wheel turn over a box goes to the form.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }


        /// <summary>
        /// Asks whether to save and then close. Whatever the answer, it opens the matching
        /// error-risk dialog for "Beteiligungen" unless one is already open. This dialog closes
        /// only after a "yes".
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler FehlerFrage = new Fehler();
            bool hatGeoeffnet = false;
            FehlerFrage.Frage = Texte.FrageWeiterUndSpeichern;
            FehlerFrage.Ueberschrift = "Checkliste speichern und schließen? ";
            FehlerFrage.IstFrage = true;
            FehlerFrage.ShowFrage();
            if (FehlerFrage.Rueckmeldung == "yes")
            {
                Speichern();
                
            }
            
            // Requires this form to be an MDI child of MDI. Otherwise the cast throws, or, when
            // there is no MDI parent, the call on the next line fails on null.
            MDI _MDI = (MDI)this.MdiParent;
            // The key passed here is the lower-case form of the Name given to the new dialog
            // below.
            hatGeoeffnet = _MDI.dialogeErmitteln("dlgfehlerrisiko5_3_3");
            if (hatGeoeffnet == false)
            {
                DlgFehlerrisiko DlgFehlerrisiko = new DlgFehlerrisiko();
                // These table names tie the new dialog to the 5_3_3 data sets for inherent risk,
                // control risk and error risk.
                DlgFehlerrisiko._tabellenName = "Fehlerrisiko5_3_3";
                DlgFehlerrisiko.Name = "DlgFehlerrisiko5_3_3";
                DlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_3";
                DlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_3_3";
                DlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_3_3";
                DlgFehlerrisiko.lblUschrift2.Text = "Beteiligungen";
                DlgFehlerrisiko.MdiParent = _MDI;
                DlgFehlerrisiko.WindowState = FormWindowState.Maximized;
                DlgFehlerrisiko.Show();
            }
            // The answer from the first question is checked again. On "yes" the data was already
            // saved above, so the flag stops FormClosing from asking again. On "no" this dialog
            // stays open next to the new one.
            if (FehlerFrage.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }
        #region linkDruckAnpassen_LinkClicked
        /// <summary>
        /// Diese Methode zeigt den Designer an um die Audrucksvorlage anzupassen
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe _ugabe = new Ugabe();
            Editor _editor = new Editor();
            Rechner _Rechner = new Rechner();
            Controls _Controls = new Controls();
            // Collects this form's controls into TblControls, which is handed to the editor along
            // with the template name and path.
            _Controls.AddControlsToPrint(this);
            _ugabe.NameVorlage = _druckVorlage;
            _ugabe.PfadVorlage = _Rechner.PfadDruckVorlage;
            _ugabe.TblControls = _Controls.TblControls;
            _editor.OpenDesigner(_ugabe);
        }
        #endregion
        #region btnDrucken_Click
        /// <summary>
        /// Builds the same print input as the designer link, then adds the client name and the
        /// closing date from InArbeit. It prints directly instead of opening the designer.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor _editor = new Editor();
            Ugabe _ugabe = new Ugabe();
            Controls _Controls = new Controls();
            Rechner _Rechner = new Rechner();
            _Controls.AddControlsToPrint(this);
            _ugabe.NameVorlage = _druckVorlage;
            _ugabe.PfadVorlage = _Rechner.PfadDruckVorlage;
            _ugabe.TblControls = _Controls.TblControls;
            _ugabe.MandantName = InArbeit.MandantName;
            _ugabe.JahresAbschluss = InArbeit.Stichtag;
            _editor.Print(_ugabe);
        }
        #endregion

        /// <summary>
        /// Standard form disposal. It releases the designer's component container, when there is
        /// one, only for an explicit dispose, and the base class disposal then runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
