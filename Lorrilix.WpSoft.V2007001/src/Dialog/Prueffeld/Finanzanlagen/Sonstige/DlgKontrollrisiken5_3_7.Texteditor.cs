/*
 * Handles the interactive parts of this control-risk checklist form. Double-clicking a long-text
 * box edits its text in a modal editor, and the text is copied back only when the editor returns
 * OK. Closing by button or by the window asks whether to save, and on "yes" calls Speichern before
 * Close. The shared _dialogSchliessen flag lets FormClosing skip the question once a path has set
 * it. Weiter can save, opens the follow-up Fehlerrisiko dialog in the MDI parent unless
 * dialogeErmitteln reports one, and closes this form only after a "yes". Two calendar links fill
 * the date boxes, and two print links pass this form's controls and the template _druckVorlage to
 * the Editor component.
 */
#region USING DIRECTIVES

using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
#endregion 

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige
{
	public partial class DlgKontrollrisiken5_3_7 : Form
	{
        #region txtclicks
        /// <summary>
        /// Every handler in this region follows one pattern: open a fresh editor with one box's
        /// text, let the user edit it modally, and write the result back only on OK.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new DlgTexteditor is made on each double-click, so no text or state from an
            // earlier edit carries over.
            var textEditor = new DlgTexteditor();
            // The box's current text is copied in before ShowDialog, so the editor opens showing
            // what is already entered, including an empty string.
            textEditor.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            // ShowDialog blocks this form until the editor closes, so the result check below
            // always sees the final state.
            textEditor.ShowDialog();

            // Any result other than OK, such as Cancel or closing the editor window, leaves the
            // box untouched, so cancelling never loses the existing text.
            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        /// <summary>
        /// Same pattern as the handler above, bound to the aufbaupruefung box of question 5_14;
        /// each following handler differs only in the box it reads and writes.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = textEditor.txtText1.Text;
            }
        }
        /// <summary>
        /// The funktionstest handlers repeat the same pattern. Questions 5_4, 5_5, 5_8 and 5_9 have
        /// a handler here only for their funktionstest box, while the other numbers have one for
        /// both columns.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_4_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_5_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_8_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_9_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_10_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_14_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_15_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_16_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_20_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_21_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_25_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_26_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_27_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_28_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            var textEditor = new DlgTexteditor();
            textEditor.txtText1.Text = txtInput5_29_funktionstest.Text;
            textEditor.ShowDialog();

            if (textEditor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = textEditor.txtText1.Text;
            }
        }
        #endregion

        #region schliessen und weiter button

        /// <summary>
        /// The save question is asked here. When the answer is not "yes", the flag set below lets
        /// FormClosing skip asking a second time for the same close.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The Fehler object is used as a yes/no question box, with IstFrage set and its
            // question and title filled in.
            var frage = new Fehler
                            {
                                Frage = "Möchten Sie die Änderungen speichern?",
                                Ueberschrift = "Änderungen speichern",
                                IstFrage = true
                            };
            frage.ShowFrage();
            // The reply is compared with the exact lowercase string "yes"; any other value,
            // including an empty or null reply, takes the no-save branch.
            if (frage.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so the data is stored while the form and its
                // controls still exist.
                Speichern();
                Close();
            }
            else
            {
                // The flag must be set before Close, because Close raises FormClosing, which
                // checks it to decide whether to ask again.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Runs on every close of this form, whether from the window's close box or from the Close
        /// calls in this file.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While _dialogSchliessen is false, no earlier path has recorded a decision, so the
            // user is asked here. Once it is true, closing goes on without a question.
            if (!_dialogSchliessen)
            {
                var frage = new Fehler
                            {
                                Frage = "Möchten Sie die Änderungen speichern?",
                                Ueberschrift = "Änderungen speichern",
                                IstFrage = true
                            };
                frage.ShowFrage();
                // The same "yes" comparison as in btnSchliessen_Click. e.Cancel is never set, so
                // the form closes in either branch.
                if (frage.Rueckmeldung == "yes")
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
        }

        /// <summary>
        /// Opens a calendar, preset from the Bearbeitet date box when that box holds a date, and
        /// writes the chosen date back on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var kal = new DlgKalender();
            var fehler = new Fehler();
            try
            {
                // Removing dots and trimming treats a box that holds only separators and spaces as
                // empty. For example, "  .  .    " becomes "", so the calendar keeps its default
                // selection instead of trying to parse the text.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                    kal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                // Text that Convert.ToDateTime cannot parse under the current culture throws
                // FormatException. Catching it still lets the calendar open from its default
                // selection.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            kal.ShowDialog();
            // On OK the selected date replaces the box text in the current culture's short date
            // format, overwriting whatever was typed, even if it was invalid.
            if (kal.DialogResult == DialogResult.OK)
                txtInputDatumBearbeitetVon.Text = kal.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Same steps as linkKalenderBearbeitet_LinkClicked, applied to the Genehmigt date box,
        /// with its own error text.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var kal = new DlgKalender();
            var fehler = new Fehler();
            try
            {
                // Same emptiness test as above: a box holding only dots and spaces skips parsing.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    kal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            kal.ShowDialog();
            if (kal.DialogResult == DialogResult.OK)
                txtInputDatumGenehmigVon.Text = kal.kalender.SelectionStart.ToShortDateString();
        }
        /// <summary>
        /// Passes wheel events from the control that raised them on to the form's own OnMouseWheel
        /// handling.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only wheel events with no mouse button held are passed on; events with a button held
            // are ignored here.
            if (e.Button == MouseButtons.None)
                OnMouseWheel(e);    
        }
        /// <summary>
        /// The single answer stored in fehler.Rueckmeldung drives two decisions: whether to save
        /// now, and, at the end, whether this form closes.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            var fehler = new Fehler();
            var naechsterDialog = false;

            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // Saving happens before the follow-up dialog is created, so that dialog opens after
            // the data is stored.
            if (fehler.Rueckmeldung == "yes")
                Speichern();

            // The form must be an MDI child whose parent is of type MDI. A parent of another type
            // throws InvalidCastException, and a missing parent fails at the next call.
            var mdi = (MDI)MdiParent;
            // When dialogeErmitteln returns true for this name, no new follow-up dialog is
            // created. When it returns false, one is opened.
            naechsterDialog = mdi.dialogeErmitteln("dlgfehlerrisiko5_3_7");
            if (!naechsterDialog)
            {
                // The four table names tie the follow-up dialog to this checklist's 5_3_7 tables.
                // Its Name equals, apart from case, the string passed to dialogeErmitteln above.
                var dlgFehlerrisiko = new DlgFehlerrisiko
                                          {
                                              _tabellenName = "Fehlerrisiko5_3_7",
                                              _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_7",
                                              _tabellenNameKontrollrisiko = "Kontrollrisiken5_3_7",
                                              _tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_3_7",
                                              lblUschrift2 = { Text = "Sonstige Ausleihungen" },
                                              Name = "DlgFehlerrisiko5_3_7",
                                              MdiParent = mdi,
                                              WindowState = FormWindowState.Maximized
                                          };

                // Show is modeless, so the method goes on at once and both forms stay open inside
                // the MDI parent.
                dlgFehlerrisiko.Show();
            }

            // This form closes only after a "yes". Setting the flag first keeps FormClosing from
            // asking the save question again after data was just saved. With any other answer,
            // this form stays open beside the follow-up dialog.
            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }
        #endregion

        /// <summary>
        /// Gathers this form's controls and opens the Editor's designer on the print template
        /// _druckVorlage, found under Rechner.PfadDruckVorlage.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var ugabe = new Ugabe();
            var editor = new Editor();
            var rechner = new Rechner();
            var controls = new Controls();

            // AddControlsToPrint is called on this form before TblControls is read, and that table
            // is what the template is filled from.
            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Builds the same Ugabe as the designer link, adds MandantName and Stichtag from InArbeit,
        /// and prints through Editor.Print instead of opening the designer.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var editor = new Editor();
            var ugabe = new Ugabe();
            var controls = new Controls();
            var rechner = new Rechner();

            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;

            editor.Print(ugabe);
        }

        /// <summary>
        /// Disposes the designer components only when disposing is true, meaning a call from
        /// Dispose rather than from a finalizer. It always passes the call on to the base Form.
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
