/*
 * Event handlers for a WinForms MDI child checklist form. Text fields open a modal text editor and
 * take its text back on OK. Two links pick dates through a calendar dialog. Buttons save, print,
 * or move on to a follow-up risk dialog. Closing is coordinated through the _dialogSchliessen
 * flag: paths that have already asked the save question set it before calling Close, so the
 * FormClosing handler asks only while it is still false.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenKreditinstituten {
    using System;

    public partial class DlgKontrollrisiken5_12_2 : System.Windows.Forms.Form {

        /// <summary>
        /// Double-clicking opens DlgTexteditor with the field's current text. ShowDialog blocks
        /// until the editor closes, and only an OK result copies the edited text back, so Cancel or
        /// closing the editor window leaves the field unchanged.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_8_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_8_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip as the 5_8 handler, bound to field 5_10. Each field below has its
        /// own copy of this flow, so a change to the editor handling has to be repeated in every
        /// handler.
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_10_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_10_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_14_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_14_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_15_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_15_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_16_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_16_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_25_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_26_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_27_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_28_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        /// <summary>
        /// Last of the double-click copies, for field 5_29; field 5_5a uses a TextChanged handler
        /// further down instead.
        /// </summary>
        private void txtInput5_29_funktionstest_DoubleClick(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_29_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInput5_29_funktionstest.Text = dlgText.txtText1.Text;
            }
        }

        /// <summary>
        /// Asks the save question itself. On "yes" it calls Speichern and then Close. Any other
        /// answer sets _dialogSchliessen first, so the FormClosing handler raised by Close skips
        /// its own prompt and the form closes without saving.
        /// </summary>
        private void btnSchliessen_Click(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Warnung =
                                   new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            Warnung.Frage = "Möchten Sie die Änderungen speichern?";
            Warnung.Ueberschrift = "Änderungen speichern";
            Warnung.IstFrage = true;
            Warnung.ShowFrage();
            // Rueckmeldung is compared against the literal "yes"; every other value falls through
            // to the else branch.
            if (Warnung.Rueckmeldung == "yes") {
                Speichern();
                Close();
            }
            else {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Runs for every close, including the window's close button and each Close call in this
        /// class. When _dialogSchliessen is already true, the close simply proceeds. Otherwise the
        /// same question is asked. e.Cancel is never set, so the close is not blocked on either
        /// answer.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            if (_dialogSchliessen != true) {
                Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Warnung =
                                       new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
                Warnung.Frage = "Möchten Sie die Änderungen speichern?";
                Warnung.Ueberschrift = "Änderungen speichern";
                Warnung.IstFrage = true;
                Warnung.ShowFrage();
                if (Warnung.Rueckmeldung == "yes") {
                    Speichern();
                    Close();
                }
                else {
                    // Setting the flag before the nested Close means a re-entered FormClosing sees
                    // true and returns without asking again.
                    _dialogSchliessen = true;
                    Close();
                }
            }
        }


        private void linkKalenderBearbeitet_LinkClicked(object sender,
                                                         System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Warnung =
                                       new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try {
                // Dots are removed and spaces trimmed so that a field holding only separators
                // counts as empty. For example, "  .  .    " becomes "", and the calendar opens on
                // its default date instead of trying to parse.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "") {
                    // Convert.ToDateTime parses with the current culture; text it cannot read
                    // raises FormatException, which is caught below.
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime
                                   (txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException) {
                Warnung.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                Warnung.Ueberschrift = "Ungültige Eingabe";
                Warnung.IstInformation = true;
            }
            // The calendar opens whether or not the parse succeeded.
            dlgKalender.ShowDialog();
            if (dlgKalender.DialogResult == System.Windows.Forms.DialogResult.OK) {
                // On OK, the selected date replaces the field text in the current culture's short
                // date format.
                txtInputDatumBearbeitetVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as the "Bearbeitet von" link, applied to txtInputDatumGenehmigVon and with its
        /// own message text.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender,
                                                      System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Warnung =
                                       new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "") {
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime
                                   (txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException) {
                Warnung.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                Warnung.Ueberschrift = "Ungültige Eingabe";
                Warnung.IstInformation = true;
            }
            dlgKalender.ShowDialog();
            if (dlgKalender.DialogResult == System.Windows.Forms.DialogResult.OK) {
                txtInputDatumGenehmigVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Wheel events from a text box are passed to the form's OnMouseWheel, which raises the
        /// form's own MouseWheel handling. Events arriving while a mouse button is held are not
        /// forwarded.
        /// </summary>
        private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button == System.Windows.Forms.MouseButtons.None) {
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Offers to save, then opens the follow-up DlgFehlerrisiko for section 5_12_2 unless the
        /// MDI parent reports that it already exists. This form is closed only if the user chose to
        /// save.
        /// </summary>
        private void btnWeiter_Click(object sender, System.EventArgs e) {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Mitteilung =
                                       new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            bool DialogExistiert = false;
            Mitteilung.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.
                                   FrageWeiterUndSpeichern;
            Mitteilung.Ueberschrift = "Checkliste speichern und schließen? ";
            Mitteilung.IstFrage = true;
            Mitteilung.ShowFrage();
            if (Mitteilung.Rueckmeldung == "yes") {
                Speichern();
            }
            // The direct cast requires MdiParent to be an MDI instance. A different form type
            // throws InvalidCastException, and a missing parent yields null, so the next call
            // throws NullReferenceException.
            MDI Mdi = (MDI)this.MdiParent;
            DialogExistiert = Mdi.dialogeErmitteln("dlgfehlerrisiko5_12_2");
            if (DialogExistiert == false) {
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko
                        dlgKontrollrisiko = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.
                                   DlgFehlerrisiko();
                // The four table names tell the shared DlgFehlerrisiko which tables to use; each
                // one carries the 5_12_2 section suffix.
                dlgKontrollrisiko._tabellenName = "Fehlerrisiko5_12_2";
                dlgKontrollrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_2";
                dlgKontrollrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_12_2";
                dlgKontrollrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_12_2";
                dlgKontrollrisiko.lblUschrift2.Text = "Verbindlichkeiten gegenüber Kreditinstituten";
                dlgKontrollrisiko.Name = "DlgFehlerrisiko5_12_2";
                // The new dialog becomes a maximized MDI child. Show is non-modal, so this method
                // continues straight on to the close check.
                dlgKontrollrisiko.MdiParent = Mdi;
                dlgKontrollrisiko.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                dlgKontrollrisiko.Show();
            }
            // On "no", this form stays open beside the new dialog. On "yes", the flag suppresses
            // the closing prompt, since saving has already happened above.
            if (Mitteilung.Rueckmeldung == "yes") {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Guard for the 5_5a TextChanged handler; it is true only while that handler assigns the
        /// editor's text back to the field.
        /// </summary>
        private bool _texteditorSchreibtZurueck;

        /// <summary>
        /// Unlike the other fields, this one opens the editor on every text change, not on
        /// double-click; while the edited text is assigned back the flag keeps it from reopening.
        /// </summary>
        private void txtInput5_5a_funktionstest_TextChanged(object sender, System.EventArgs e) {
            if (_texteditorSchreibtZurueck) {
                return;
            }
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgText =
                                   new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgText.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dlgText.ShowDialog();
            if (dlgText.DialogResult == System.Windows.Forms.DialogResult.OK) {
                // Assigning Text raises TextChanged synchronously. Without the flag, the
                // assignment would re-enter the handler and open another editor.
                _texteditorSchreibtZurueck = true;
                try {
                    txtInput5_5a_funktionstest.Text = dlgText.txtText1.Text;
                }
                finally {
                    // The finally resets the flag even if the assignment throws. If the flag were
                    // left true, the field would never open the editor again.
                    _texteditorSchreibtZurueck = false;
                }
            }
        }

        /// <summary>
        /// Opens the print layout designer. AddControlsToPrint collects this form's controls into
        /// TblControls, which is passed in the Ugabe object together with the template name
        /// _druckVorlage and the template folder from Rechner.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner pfade = new
                                   Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls drucken =
                                   new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            drucken.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = pfade.PfadDruckVorlage;
            ugabe.TblControls = drucken.TblControls;
            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints with the same template and control table the designer link uses, adding the
        /// client name and the closing date.
        /// </summary>
        private void btnDrucken_Click(object sender, System.EventArgs e) {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls drucken =
                                   new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner pfade = new
                                   Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            drucken.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = pfade.PfadDruckVorlage;
            ugabe.TblControls = drucken.TblControls;
            // MandantName and Stichtag are read from the static InArbeit values at the moment of
            // printing, not stored on this form.
            ugabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }

		/// <summary>
		/// Standard form dispose pattern: components is released only when disposing is true, that
		/// is, on a call from Dispose rather than from the finalizer. The base Form then releases
		/// its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
