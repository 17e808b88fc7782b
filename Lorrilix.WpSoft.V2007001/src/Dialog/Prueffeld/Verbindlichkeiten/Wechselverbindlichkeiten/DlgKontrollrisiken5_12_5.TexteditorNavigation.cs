/*
 * Event handlers for a WinForms checklist dialog. Double-clicking any of the aufbaupruefung or
 * funktionstest text boxes opens a modal DlgTexteditor filled with that box's text, and the edited
 * text is copied back only when the editor ends with OK. Closing goes through a yes/no question
 * shown by Fehler. The _dialogSchliessen flag is shared by btnSchliessen_Click, btnWeiter_Click
 * and the FormClosing handler, so a question already answered is not asked again when Close()
 * raises FormClosing. btnWeiter_Click can save first and then opens a DlgFehlerrisiko for this
 * section as a maximized MDI child, unless the MDI parent reports one already exists. The calendar
 * links preset and read back date boxes, and the print handlers pass a table of this form's
 * controls, with a template name and path, to the WeldeNix editor for designing or printing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
//Meine ergänzten Usings
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Wechselverbindlichkeiten
{
    public partial class DlgKontrollrisiken5_12_5 : Form
    {
        #region USER-METHODEN
        /// <summary>
        /// Every double-click handler here follows the same pattern. A new editor instance is
        /// created on each click, so nothing typed in an earlier editor session carries over, and
        /// the box keeps its text unless the user confirms.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            // The editor starts with the box's current text, so the user edits it rather than
            // replacing it; an empty box opens an empty editor.
            td.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            td.ShowDialog();
            // ShowDialog blocks until the editor closes, so its DialogResult is final here.
            // Cancel, or closing the window from its title bar, gives a result other than OK and
            // discards the edit.
            if (td.DialogResult == DialogResult.OK)
                txtInput5_5_aufbaupruefung.Text = td.txtText1.Text;
        }
    
        
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_5a_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_8_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_9_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_10_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_14_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_15_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_16_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_17_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_25_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_26_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_27_aufbaupruefung.Text = td.txtText1.Text;
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_28_aufbaupruefung.Text = td.txtText1.Text;
        }

        /// <summary>
        /// The funktionstest handlers repeat the aufbaupruefung pattern. Each one reads and writes
        /// only its own text box, so a new box needs a copied handler with both references changed.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_4_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_4_funktionstest.Text = td.txtText1.Text;
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_5_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_5_funktionstest.Text = td.txtText1.Text;
        }

        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_5a_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_5a_funktionstest.Text = td.txtText1.Text;
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_8_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_8_funktionstest.Text = td.txtText1.Text;
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_9_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_9_funktionstest.Text = td.txtText1.Text;
        }
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_10_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_10_funktionstest.Text = td.txtText1.Text;
        }
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_14_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_14_funktionstest.Text = td.txtText1.Text;
        }
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_15_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_15_funktionstest.Text = td.txtText1.Text;
        }
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_16_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_16_funktionstest.Text = td.txtText1.Text;
        }
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_17_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_17_funktionstest.Text = td.txtText1.Text;
        }
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_25_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_25_funktionstest.Text = td.txtText1.Text;
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_26_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_26_funktionstest.Text = td.txtText1.Text;
        }
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_27_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_27_funktionstest.Text = td.txtText1.Text;
        }
        /// <summary>
        /// This is the last handler of the series. Like the others, it only changes the text box
        /// and calls no saving code itself.
        /// </summary>
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor td = new Dialog.Hilfsdialog.DlgTexteditor();
            td.txtText1.Text = txtInput5_28_funktionstest.Text;
            td.ShowDialog();
            if (td.DialogResult == DialogResult.OK)
                txtInput5_28_funktionstest.Text = td.txtText1.Text;
        }

		// Btn für Schließen und Speichern
		private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The answer to this question decides whether Speichern runs before the form closes.
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            // Only the exact string "yes" counts as agreement. Any other value of Rueckmeldung
            // takes the close-without-saving branch.
            if (f.Rueckmeldung == "yes")
            {
                #region Speichern
                Speichern();
                #endregion

                // The flag is not set here, so whether FormClosing asks again depends on Speichern
                // having set it. If it is still false, the user sees the save question a second
                // time.
                Close();
            }
            else
            {
                // Setting the flag before Close() tells FormClosing that the question has already
                // been answered and the form may close without saving. In the yes branch Speichern
                // sets it after a save without errors.
                _dialogSchliessen = true;
                Close();
            }
        }

        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This check ends the handler when a button handler has already asked, so the user is
            // asked once per close. Without it, every Close() from those handlers would repeat the
            // question.
            if (_dialogSchliessen == true)
                return;

            // This is reached whenever the flag is still false, for example on a close from the
            // title bar or when the MDI parent closes. It offers the same yes/no choice as
            // btnSchliessen_Click.
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                #region Speichern
                Speichern();
                #endregion

                Close();
            }
            else
            {
                // Setting the flag before Close() makes any further FormClosing for this form
                // return at once instead of asking again.
                _dialogSchliessen = true;
                Close();
            }
        }

        // Kalender für bearbeitet und genehmigt von
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender dk = new Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Dots are removed before the emptiness check. A text made only of dots and
                // spaces, such as " .  . ", becomes "" after Replace and Trim, and the calendar
                // then opens without a preset date.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                    dk.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                // For text that Convert.ToDateTime cannot parse, SelectionStart is left as it is
                // and only the message fields of f are filled. Execution then continues to the
                // calendar below.
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            // The calendar opens whether or not the preset worked. On OK, the chosen date replaces
            // the box text in the current culture's short date format, which Convert.ToDateTime
            // can read back on the next click under the same culture.
            dk.ShowDialog();
            if (dk.DialogResult == DialogResult.OK)
                txtInputDatumBearbeitetVon.Text = dk.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// This mirrors linkKalenderBearbeitet_LinkClicked for txtInputDatumGenehmigVon; only the
        /// box and the message text differ.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender dk = new Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    dk.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            dk.ShowDialog();
            if (dk.DialogResult == DialogResult.OK)
                txtInputDatumGenehmigVon.Text = dk.kalender.SelectionStart.ToShortDateString();
        }

		// Verhindere einhergehendes Scrollen bei MouseWheel
		private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The event is passed to the form's own OnMouseWheel, with the same arguments, only
            // while no mouse button is held. With a button pressed, nothing is forwarded.
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }

        // Btn für Weiter, Fehlerrisiko öffnen und dialog schließen
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            bool gibt_es = false;

            f.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;

            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;
            f.ShowFrage();

            // Unlike btnSchliessen_Click, a "no" here skips saving but does not close. The
            // Fehlerrisiko dialog is still opened, and this checklist stays open.
            if (f.Rueckmeldung == "yes")
            {
                #region Speichern
                Speichern();
                #endregion
            }

            // The cast requires this form to have an MDI parent of type MDI, because the lookup
            // and the new dialog's MdiParent both use it.
            MDI mdia = (MDI)MdiParent;
            gibt_es = mdia.dialogeErmitteln("dlgfehlerrisiko5_12_5");

            // When the MDI parent reports true for the name "dlgfehlerrisiko5_12_5", no new dialog
            // is created and no existing one is activated here.
            if (gibt_es == false)
            {
                Allgemein.DlgFehlerrisiko df = new Allgemein.DlgFehlerrisiko();
                // The four table names all carry this checklist's 5_12_5 suffix. They are set
                // before Show, which raises the dialog's Load, so the values are in place from its
                // first event.
                df._tabellenName = "Fehlerrisiko5_12_5";
                df._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_5";
                df._tabellenNameKontrollrisiko = "Kontrollrisiken5_12_5";
                df._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_12_5";
                df.Name = "DlgFehlerrisiko5_12_5";
                df.lblUschrift2.Text = "Wechselverbindlichkeiten";
                df.MdiParent = mdia;
                df.WindowState = FormWindowState.Maximized;
                df.Show();
            }

            // The form closes only on "yes", and only after the Fehlerrisiko dialog has been
            // handled. The flag is set first so that FormClosing returns without asking a second
            // time.
            if (f.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }
        #endregion

        #region Druck von der editierbaren Tabelle
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe u = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor dr = new Lorrilix.WeldeNix.Editor.Editor();

            Einstellungen.Rechner pfad = new Einstellungen.Rechner();


            //Initilaisiere alle Controls
            Controls c = new Controls();
            // AddControlsToPrint receives this form and must run before c.TblControls is read
            // below, because the table handed to the editor is taken from c after this call.
            c.AddControlsToPrint(this);


            #region Initilaisiere Datei
            // The template is found by this form's _druckVorlage name together with the folder
            // returned by PfadDruckVorlage. If either is wrong, the editor gets a template that
            // does not match this dialog.
            u.NameVorlage = this._druckVorlage;
            u.PfadVorlage = pfad.PfadDruckVorlage;
            u.TblControls = c.TblControls;
            #endregion

            //öffne den Editor
            dr.OpenDesigner(u);


        }

        /// <summary>
        /// This builds the same Ugabe as linkDruckAnpassen_LinkClicked and also sets MandantName
        /// and JahresAbschluss from InArbeit's MandantName and Stichtag. It then prints instead of
        /// opening the designer.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor dr = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe u = new Lorrilix.WeldeNix.Ugabe.Ugabe();

            //Initilaisiere alle Controls
            Controls c = new Controls();
            c.AddControlsToPrint(this);

            Einstellungen.Rechner pfad = new Einstellungen.Rechner();

            #region Initilaisiere Datei
            u.NameVorlage = this._druckVorlage;
            u.PfadVorlage = pfad.PfadDruckVorlage;
            u.TblControls = c.TblControls;

            u.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            u.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            #endregion

            // Print receives the fully filled Ugabe. The controls table and both InArbeit values
            // are read at the moment of the click, so later edits on the form need a new print.
            dr.Print(u);
        }
        #endregion
    }
}
