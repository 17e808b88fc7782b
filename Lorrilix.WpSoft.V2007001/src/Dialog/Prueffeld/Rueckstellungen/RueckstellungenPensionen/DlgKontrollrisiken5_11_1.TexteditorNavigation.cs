/*
 * Holds the event handlers of the pension-provision control-risk checklist form. Double-clicking
 * any of the listed answer boxes opens a modal text editor seeded with that box's text, and the
 * edit is written back only when the editor returns OK. The two calendar links fill the date boxes
 * for the editor and approver the same way. The form's close button, its FormClosing handler and
 * the continue button share the _dialogSchliessen flag, so the save question is asked once per
 * close. The print links collect the form's controls and pass them with a template to the report
 * designer or printer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen
{
    public partial class DlgKontrollrisiken5_11_1 : Form
    {
        //---------------------------KONTROLLRISIKEN Rueckstellungen Pensionen---------------------------

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // The editor is modal, so this handler waits until the user closes it. The same open,
            // wait and copy-back pattern is repeated in every double-click handler below.
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            // The editor opens with the box's current text, so the user edits the existing answer
            // instead of starting from an empty one.
            f.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            f.ShowDialog();

            // Only OK copies the text back; Cancel or closing the editor window leaves the answer
            // box unchanged.
            if (f.DialogResult == DialogResult.OK)
                txtInput5_27_aufbaupruefung.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for the answer box in item 5.28 of the setup check.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_28_aufbaupruefung.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for the answer box in item 5.29 of the setup check.
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_29_aufbaupruefung.Text = f.txtText1.Text;
        }

        /// <summary>
        /// The handlers from here to the close button do the same for the function-test answer
        /// boxes of each item number.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_4_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_4_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.5.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_5_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_5_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.5a.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_5a_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_5a_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.8.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_8_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_8_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.9.
        /// </summary>
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_9_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_9_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.10.
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_10_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_10_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.14.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_14_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_14_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.15.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_15_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_15_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.16.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_16_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_16_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.17.
        /// </summary>
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_17_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_17_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.18.
        /// </summary>
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_18_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_18_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.19.
        /// </summary>
        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_19_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_19_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.20.
        /// </summary>
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_20_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_20_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.21.
        /// </summary>
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_21_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_21_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.22.
        /// </summary>
        private void txtInput5_22_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_22_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_22_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.23.
        /// </summary>
        private void txtInput5_23_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_23_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_23_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.25.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_25_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_25_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.26.
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_26_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_26_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.27.
        /// </summary>
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_27_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_27_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.28.
        /// </summary>
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_28_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_28_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// Same pattern for function test 5.29.
        /// </summary>
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor f = new Hilfsdialog.DlgTexteditor();

            f.txtText1.Text = txtInput5_29_funktionstest.Text;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                txtInput5_29_funktionstest.Text = f.txtText1.Text;
        }

        /// <summary>
        /// The form closes whatever the answer is. Only the answer "yes" saves first.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler v = new Anwendung.Hilfsklasse.Fehler();

            v.Frage = "Möchten Sie die Änderungen speichern?";
            v.Ueberschrift = "Änderungen speichern";
            v.IstFrage = true;
            v.ShowFrage();

            if (v.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag is set before Close so that the FormClosing handler returns at once and
                // does not ask the save question a second time.
                _dialogSchliessen = true;
                this.Close();
            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }

        }

        /// <summary>
        /// Handles every close that does not come from the close or continue button, such as the
        /// window's own close box.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When a button has already asked and set the flag, the close goes ahead with no
            // second question.
            if (_dialogSchliessen == true)
                return;

            Anwendung.Hilfsklasse.Fehler v = new Anwendung.Hilfsklasse.Fehler();

            v.Frage = "Möchten Sie die Änderungen speichern?";
            v.Ueberschrift = "Änderungen speichern";
            v.IstFrage = true;
            v.ShowFrage();

            if (v.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag is set before the nested Close, so that call passes straight through
                // this handler. The event argument is not cancelled, so the form closes on both
                // answers.
                _dialogSchliessen = true;
                this.Close();
            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }

        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the calendar at the date already typed in the box, and writes the picked date
            // back only on OK.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender d = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler v = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Removing the dots and trimming turns an empty date mask such as "  .  ." into
                // "". In that case the calendar keeps its own default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".","").Trim() != "")

                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                // If the typed text is not a date, the message fields are filled here and the
                // calendar still opens with its default selection.
                v.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                v.Ueberschrift = "Ungültige Eingabe";
                v.IstInformation = true;
            }

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same flow as the link above, for the approval date box.
            Hilfsdialog.DlgKalender d = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler v = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Masks that hold only dots and spaces are skipped, so Convert.ToDateTime is
                // called only on real input.
                if (txtInputDatumGenehmigVon.Text.Replace(".","").Trim() != "")
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                v.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                v.Ueberschrift = "Ungültige Eingabe";
                v.IstInformation = true;
            }

            d.ShowDialog();

            // The box changes only when the calendar returns OK.
            if (d.DialogResult == DialogResult.OK)
                txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString();

        }

        /// <summary>
        /// Passes a wheel event from a child control to the form's own OnMouseWheel, so the form
        /// handles it.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The event is forwarded only when no mouse button is held during the wheel turn.
            if (e.Button == System.Windows.Forms.MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Offers to save, then opens the matching fault-risk form inside the same MDI parent.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler v = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            bool fRet = false;

            v.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            v.Ueberschrift = "Checkliste speichern und schließen? ";
            v.IstFrage = true;
            v.ShowFrage();

            // Only "yes" saves. The next form is opened whatever the answer is.
            if (v.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The cast assumes this form runs as a child of an MDI form. The parent's
            // dialogeErmitteln is asked with the key below, and the new form is created only when
            // that call returns false.
            MDI myParent = (MDI)this.MdiParent;

            fRet = myParent.dialogeErmitteln("dlgfehlerrisiko5_11_1");

            if (fRet == false)
            {
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko dlg1 = new Allgemein.DlgFehlerrisiko();

                // These four table names tie the generic fault-risk form to the fault-risk,
                // inherent-risk and control-risk tables of item 5.11.1.
                dlg1._tabellenName = "Fehlerrisiko5_11_1";
                dlg1._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_11_1";
                dlg1._tabellenNameKontrollrisiko = "Kontrollrisiken5_11_1";
                dlg1._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_11_1";


                dlg1.lblUschrift2.Text = "Rückstellungen für Pensionen und ähnliche Verpflichtungen";
                dlg1.Name = "DlgFehlerrisiko5_11_1";
                dlg1.MdiParent = myParent;
                dlg1.WindowState = FormWindowState.Maximized;

                dlg1.Show();
            }

            // This form closes only after "yes". After "no" it stays open next to the new form.
            if (v.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                this.Close();
            }
            

           
        }

        /// <summary>
        /// Opens the print designer with this form's print template so the layout can be adjusted.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe u = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor ed = new Lorrilix.WeldeNix.Editor.Editor();
            Einstellungen.Rechner rsys = new Einstellungen.Rechner();
            Anwendung.Hilfsklasse.Controls c = new Anwendung.Hilfsklasse.Controls();

            // Collects this form's controls into c.TblControls, which is handed to the designer
            // below.
            c.AddControlsToPrint(this);

            // The template name comes from _druckVorlage, and the folder comes from the computer
            // settings object.
            u.NameVorlage = this._druckVorlage;
            u.PfadVorlage = rsys.PfadDruckVorlage;
            u.TblControls = c.TblControls;

            ed.OpenDesigner(u);

        }

        /// <summary>
        /// Prints with the same template and controls as the designer link. It also sets the client
        /// name and the closing date.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor ed = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe u = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls c = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner rsys = new Einstellungen.Rechner();

            c.AddControlsToPrint(this);

            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = rsys.PfadDruckVorlage;
            u.TblControls = c.TblControls;

            // Both values come from static state in Anwendung.Statisch.InArbeit, so they must be
            // set before printing.
            u.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            u.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            ed.Print(u);
        }
    }
}
