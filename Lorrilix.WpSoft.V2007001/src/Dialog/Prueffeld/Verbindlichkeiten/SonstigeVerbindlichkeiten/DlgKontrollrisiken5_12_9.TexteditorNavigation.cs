/*
 * Gives the checklist form its interactive behaviour. Input text boxes hand their text to a modal
 * text editor and take the edited text back only when the editor ends with OK. Two links fill the
 * date fields from a calendar dialog, and two print actions pass the form's controls to a print
 * template. Closing asks whether to save. The private flag _dialogSchliessen links
 * btnSchliessen_Click, btnWeiter_Click and DlgKontrollrisiken_FormClosing: when it is true, the
 * closing handler does not ask a second time. btnWeiter_Click also opens a DlgFehlerrisiko form
 * for the 5_12_9 tables in the same MDI parent, unless the parent reports that one is already
 * open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
    public partial class DlgKontrollrisiken5_12_9: Form
    {
        /// <summary>
        /// Copies the box's current text into a fresh DlgTexteditor and shows it modally. The
        /// edited text is written back only if the editor ends with OK. Every handler of this kind
        /// below follows the same copy-in, show, copy-back-on-OK sequence for its own box.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created on each call, so nothing typed in an earlier, cancelled edit
            // carries over to the next one.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            // ShowDialog blocks here until the editor closes, so the DialogResult checked next is
            // the one the user just chose.
            dlg.ShowDialog();
            // Any result other than OK, such as Cancel or closing the editor window, leaves the
            // box exactly as it was. For example, if the box held "abc" and the user typed "abcd"
            // and then cancelled, the box still reads "abc".
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_11_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_12_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_12_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_12_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_19_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_30_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// The letter suffix (30a) is part of the control name, just like the numbers. This handler
        /// reads and writes only the 5_30a box, not the 5_30 one.
        /// </summary>
        private void txtInput5_30a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_30a_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_30a_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// The funktionstest boxes use the same editor round trip as the aufbaupruefung boxes
        /// above. Each handler names its box twice, once to seed the editor and once to write back.
        /// If the two names do not match, the edited text lands in a different box from the one it
        /// came from.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_4_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// The 5a, 5b and 5c boxes each have their own handler. A double edit on one of them never
        /// touches the plain 5_5 box.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5b_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_5c_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5c_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5c_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_8_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_9_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_10_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_11_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_11_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_12_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_12_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_12_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_14_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_15_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_16_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_18_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_19_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_20_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_29_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_30_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_30_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_30a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlg.txtText1.Text = txtInput5_30a_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_30a_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Asks whether to save, then closes the form either way. The question is shown through the
        /// Fehler helper in question mode (IstFrage = true), with the prompt and title set before
        /// ShowFrage is called.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler dlg = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            dlg.Frage = "Möchten Sie die Änderungen speichern?";
            dlg.Ueberschrift = "Änderungen speichern";
            dlg.IstFrage = true;
            dlg.ShowFrage(); // gibt yes oder no zurück

            // The answer is compared with the exact lowercase string "yes". Any other value in
            // Rueckmeldung takes the else branch, which closes the form without saving.
            if (dlg.Rueckmeldung == "yes")
            {
                // Datensatz speichern
                Speichern();
                // Speichern runs before Close, so the record is written while the form and its
                // controls still exist.
                Close();
            }
            else
            {
                // The flag is set before Close so that DlgKontrollrisiken_FormClosing sees it and
                // skips its own save question.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Runs while the form is closing and, unless _dialogSchliessen is already true, asks the
        /// same save question as the close button. The handler never sets e.Cancel, so the close
        /// that is already under way goes ahead whichever answer is given; the answer only decides
        /// whether Speichern runs first.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_dialogSchliessen) // wenn nach speichern und weiter über meldung geschlossen wurde nicht mehr fragen
            {
                Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler dlg = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
                dlg.Frage = "Möchten Sie die Änderungen speichern?";
                dlg.Ueberschrift = "Änderungen speichern";
                dlg.IstFrage = true;
                dlg.ShowFrage(); // gibt yes oder no zurück

                // As with the close button, only the exact string "yes" leads to saving. Every
                // other reply counts as no.
                if (dlg.Rueckmeldung == "yes")
                {
                    // Datensatz speichern
                    Speichern();
                    Close();
                }
                else
                {
                    // Setting the flag before calling Close again means the nested closing pass
                    // sees true and does not ask a second time.
                    _dialogSchliessen = true;
                    Close();
                }
            }
        }

        /// <summary>
        /// Opens a calendar dialog that starts at the date already in txtInputDatumBearbeitetVon,
        /// if one can be read. The picked date is written back to that box when the calendar ends
        /// with OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler dlgFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Dots and spaces are removed before the emptiness test, so a field holding only
                // separators, such as "  .  .", counts as empty. In that case the calendar keeps
                // its own default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses the text with the current culture's date rules and
                    // throws FormatException for text it cannot read. That exception is caught
                    // below, so the calendar still opens.
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // On unreadable text only the message fields of dlgFehler are filled. Flow
                // continues to the calendar, which then opens with its default selection.
                dlgFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                dlgFehler.Ueberschrift = "Ungültige Eingabe";
                dlgFehler.IstInformation = true;
            }

            dlgKalender.ShowDialog();

            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats the date in the current culture's short pattern.
                // Whatever text the box held before is replaced completely, including text that
                // could not be parsed.
                txtInputDatumBearbeitetVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as linkKalenderBearbeitet_LinkClicked, but it works on
        /// txtInputDatumGenehmigVon and uses the 'Genehmigt von' wording in the message fields.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler dlgFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // As in the other link, text that is empty once dots and spaces are removed does
                // not preset the calendar.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                dlgFehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                dlgFehler.Ueberschrift = "Ungültige Eingabe";
                dlgFehler.IstInformation = true;
            }

            dlgKalender.ShowDialog();

            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // The chosen date overwrites the box only on OK. Any other result leaves the
                // previous text in place.
                txtInputDatumGenehmigVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Passes a wheel event from a text box on to the form's own OnMouseWheel, but only when no
        /// mouse button is held. The form then handles the wheel as if it had turned over the form
        /// itself. With a button pressed, this handler does nothing.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Offers to save, then makes sure the matching DlgFehlerrisiko form is open in the MDI
        /// parent. The current form is closed only if the user chose to save. The follow-up form is
        /// checked and opened whatever the answer, so on "no" both forms end up open side by side.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {           
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler dlg = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            bool istOffen = false;
            dlg.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            dlg.Ueberschrift = "Checkliste speichern und schließen? ";
            dlg.IstFrage = true;
            dlg.ShowFrage(); // gibt yes oder no zurück

            // Saving happens before the follow-up form is opened, so that form is created after
            // the save has run.
            if (dlg.Rueckmeldung == "yes")
            {
                // Datensatz speichern
                Speichern();
            }

            // The form must be shown as an MDI child of an MDI form. If MdiParent is null, the
            // cast yields null and the next call throws NullReferenceException. If MdiParent is a
            // different form type, the cast throws InvalidCastException.
            MDI mdi = (MDI)MdiParent;
            // The lookup key and the Name assigned to the new form below both carry the 5_12_9
            // suffix. They have to stay in step for the lookup to refer to this follow-up form.
            istOffen = mdi.dialogeErmitteln("dlgfehlerrisiko5_12_9");

            if (!istOffen)
            {
                // The follow-up form is set up before Show: all four table names use the 5_12_9
                // suffix, and the Kontrollrisiken table name matches this form's own checklist.
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko dlgFehlerrisiko = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                dlgFehlerrisiko._tabellenName = "Fehlerrisiko5_12_9";
                dlgFehlerrisiko.Name = "DlgFehlerrisiko5_12_9";
                dlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_9";
                dlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_12_9";
                dlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_12_9";
                dlgFehlerrisiko.lblUschrift2.Text = "Sonstige Verbindlichkeiten";                
                // The MDI parent is set before Show, so the form opens inside the same MDI frame,
                // maximized.
                dlgFehlerrisiko.MdiParent = mdi;
                dlgFehlerrisiko.WindowState = FormWindowState.Maximized;
                dlgFehlerrisiko.Show();
            }

            // Only a "yes" answer closes this form. The flag is set first so that the closing
            // handler does not ask about saving again.
            if (dlg.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the print template designer for this form. AddControlsToPrint gathers the form's
        /// controls into the table that is handed over as TblControls. The template name comes from
        /// _druckVorlage and its folder from the Rechner settings.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            // The controls must be collected before TblControls is read below, otherwise the
            // designer receives the table in its state before collection.
            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            // OpenDesigner receives the filled Ugabe object. Unlike btnDrucken_Click, no client
            // name or closing date is set here.
            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints the form through the same template and control table as the designer link.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // print vorschau anzeigen und drucken
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();            
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            // As in the designer link, the controls are collected first so that TblControls holds
            // this form's current values when it is assigned.
            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // The client name and the closing date are taken from the static InArbeit state at the
            // moment of printing, not from this form's fields.
            ugabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;
            // Print receives the Ugabe object only after every property has been set, so the
            // template sees the current controls along with the client name and the closing date.
            editor.Print(ugabe);
        }
    }
}
