/*
 * Event handlers for the DlgKontrollrisiken5_5_4 form. Double-clicking any of the
 * txtInput…_funktionstest or txtInput…_aufbaupruefung boxes opens a modal DlgTexteditor seeded
 * with that box's text, and the edited text is written back only when the editor returns OK.
 * Closing the form by button, by the continue button or by the window itself goes through a yes/no
 * save question, and the field _dialogSchliessen, set in btnSchliessen_Click, btnWeiter_Click and
 * the FormClosing handler, lets the closing handler skip the question when it was already
 * answered. Two link handlers fill date boxes from a calendar dialog, and the print handlers pass
 * the form's controls and the template name _druckVorlage to the print designer or print engine.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;

using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
    public partial class DlgKontrollrisiken5_5_4 : Form
    {
    #region Event-Routinen
        /// <summary>
        /// Opens txtInput5_4_funktionstest in the larger text editor. The box is the source and the
        /// target of the round trip: its text is copied into the editor, the editor runs modally,
        /// and only on OK is the result copied back, so Cancel or closing the editor's window
        /// leaves the box exactly as it was.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // A new editor instance is created on each double-click, so no text or state carries
            // over from an earlier edit of this or any other box.
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            // Seeding the editor with the current text lets the user change existing text rather
            // than start from an empty editor.
            DlgTexteditor.txtText1.Text = txtInput5_4_funktionstest.Text;
            // ShowDialog blocks here until the editor closes, so the check below always sees the
            // editor's final DialogResult.
            DlgTexteditor.ShowDialog();
            // Any result other than OK, such as Cancel or None, discards the edits.
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Copies the edited text back into the same box it came from; every handler in
                // this file reads and writes one and the same control.
                txtInput5_4_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }
    

        /// <summary>
        /// Same editor round trip for txtInput5_5_funktionstest; the box changes only when the
        /// editor is confirmed with OK.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_5_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }
   

        /// <summary>
        /// Editor round trip for txtInput5_5a_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_5a_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }
    

        /// <summary>
        /// Editor round trip for txtInput5_5b_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_5b_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_8_funktionstest; cancelling keeps the old text.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_8_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_9_funktionstest; cancelling keeps the old text.
        /// </summary>
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_9_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }
    

        /// <summary>
        /// Editor round trip for txtInput5_14_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_14_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }
    

        /// <summary>
        /// Editor round trip for txtInput5_15_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_15_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_17_funktionstest; its aufbaupruefung partner has a
        /// handler of its own below.
        /// </summary>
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

        /// <summary>
        /// Editor round trip for txtInput5_17_aufbaupruefung, the second box of item 5_17; each box
        /// of a pair is edited on its own.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }
    

        /// <summary>
        /// Editor round trip for txtInput5_18a_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_18a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_18a_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_18a_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_18a_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_18a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_18a_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_18a_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_25_funktionstest, writing back only on OK.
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

        /// <summary>
        /// Editor round trip for txtInput5_25_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_26_funktionstest; cancelling keeps the old text.
        /// </summary>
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

        /// <summary>
        /// Editor round trip for txtInput5_26_aufbaupruefung; cancelling keeps the old text.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_27_funktionstest, writing back only on OK.
        /// </summary>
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

        /// <summary>
        /// Editor round trip for txtInput5_27_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }
        /// <summary>
        /// Editor round trip for txtInput5_28_funktionstest, writing back only on OK.
        /// </summary>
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

        /// <summary>
        /// Editor round trip for txtInput5_28_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_29_funktionstest; cancelling keeps the old text.
        /// </summary>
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

        /// <summary>
        /// Editor round trip for txtInput5_29_aufbaupruefung; cancelling keeps the old text.
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_30_funktionstest, writing back only on OK.
        /// </summary>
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

        /// <summary>
        /// Editor round trip for txtInput5_30_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_30_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_31_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_31_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_31_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_32_funktionstest; cancelling keeps the old text.
        /// </summary>
        private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_32_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_32_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_32_aufbaupruefung; cancelling keeps the old text.
        /// </summary>
        private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_32_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_32_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_33_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_33_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_33_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_33_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_33_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_33_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_33_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_34_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_34_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_34_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_34_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_34_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_35_funktionstest; cancelling keeps the old text.
        /// </summary>
        private void txtInput5_35_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_35_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_35_aufbaupruefung; cancelling keeps the old text.
        /// </summary>
        private void txtInput5_35_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_35_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round trip for txtInput5_35a_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_35a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_35a_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35a_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_35a_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_35a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_35a_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35a_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_35b_funktionstest, writing back only on OK.
        /// </summary>
        private void txtInput5_35b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_35b_funktionstest.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35b_funktionstest.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for txtInput5_35b_aufbaupruefung, writing back only on OK.
        /// </summary>
        private void txtInput5_35b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();
            DlgTexteditor.txtText1.Text = txtInput5_35b_aufbaupruefung.Text;
            DlgTexteditor.ShowDialog();
            if (DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35b_aufbaupruefung.Text = DlgTexteditor.txtText1.Text;
            }
        }


        /// <summary>
        /// Close button: asks whether to save, calls Speichern on yes, and closes the form in both
        /// cases; only the answer decides whether saving happens first.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler DlgFehler = new Fehler();
            DlgFehler.Frage = "Möchten Sie die Änderungen speichern?";
            DlgFehler.Ueberschrift = "Änderungen speichern";
            DlgFehler.IstFrage = true;
            DlgFehler.ShowFrage();
            // The answer comes back as the string "yes"; any other value counts as not saving.
            if (DlgFehler.Rueckmeldung == "yes")
            {
                // Speichern runs before Close so the data is stored while the form and its
                // controls still exist.
                Speichern();
                this.Close();
                return;
            }
            // Setting the flag before Close makes the FormClosing handler return at its first line
            // for this close, so the user is not asked the same question a second time.
            _dialogSchliessen = true;
            this.Close();
        }

        /// <summary>
        /// Runs on every close of the form, including the window's own close button. When
        /// _dialogSchliessen is already true the question was answered elsewhere and closing
        /// proceeds unchanged; otherwise the user is asked here with the same text as the close
        /// button.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Early return keeps closes started by btnSchliessen_Click or btnWeiter_Click from
            // asking twice.
            if (_dialogSchliessen == true) return;
            Fehler DlgFehler = new Fehler();
            DlgFehler.Frage = "Möchten Sie die Änderungen speichern?";
            DlgFehler.Ueberschrift = "Änderungen speichern";
            DlgFehler.IstFrage = true;
            DlgFehler.ShowFrage();
            if (DlgFehler.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
                return;
            }
            // Marks the question as answered before closing so a FormClosing raised by the Close
            // below passes straight through the check at the top.
            _dialogSchliessen = true;
            this.Close();
        }


        /// <summary>
        /// Opens the calendar for the "Bearbeitet von" date, preselecting the date already in the
        /// box when it can be parsed, and writes the chosen date back only on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender DlgKalender = new DlgKalender();
            Fehler Fehler = new Fehler();
            try
            {
                // Dots are removed and the rest trimmed so a box holding only separators counts as
                // empty; for example "  .  ." becomes "" and the calendar keeps its default
                // selection instead of trying to parse it.
                if ((txtInputDatumBearbeitetVon.Text.Replace(".", "")).Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture, so a box holding, for
                    // example, "31.13.2020" throws FormatException here.
                    DlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // A bad date is caught so the calendar still opens, with its default selection.
                Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                Fehler.Ueberschrift = "Ungültige Eingabe";
                Fehler.IstInformation = true;
            }
            DlgKalender.ShowDialog();
            if (DlgKalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString writes the date back in the current culture's short format,
                // which the parse above reads again on the next click.
                txtInputDatumBearbeitetVon.Text = DlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same calendar flow as linkKalenderBearbeitet_LinkClicked, but for the "Genehmigt von"
        /// date box txtInputDatumGenehmigVon.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender DlgKalender = new DlgKalender();
            Fehler Fehler = new Fehler();
            try
            {
                // A box holding only dots and spaces counts as empty, so nothing is preselected
                // and no parse is tried.
                if ((txtInputDatumGenehmigVon.Text.Replace(".", "")).Trim() != "")
                {
                    DlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                // A bad date is caught so the calendar still opens, with its default selection.
                Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                Fehler.Ueberschrift = "Ungültige Eingabe";
                Fehler.IstInformation = true;
            }
            DlgKalender.ShowDialog();
            if (DlgKalender.DialogResult == DialogResult.OK)
            {
                // Written back in the current culture's short date format, only when the calendar
                // returns OK.
                txtInputDatumGenehmigVon.Text = DlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

    
        /// <summary>
        /// Passes the wheel event on to the form's own OnMouseWheel so the form handles it as if it
        /// had received it. Events that arrive while any mouse button is held are ignored.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.None) return;
            OnMouseWheel(e);
        }


        /// <summary>
        /// Continue button: asks whether to save, opens the follow-up DlgFehlerrisiko for 5_5_4 if
        /// it is not already open, and closes this form only when the answer was yes. On no,
        /// nothing is saved, this form stays open, and the follow-up dialog is still opened.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler Fehler = new Fehler();
            bool dialogInWork = false;
            Fehler.Frage = Texte.FrageWeiterUndSpeichern;
            Fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            Fehler.IstFrage = true;
            Fehler.ShowFrage();
            if (Fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }
            // Requires the form to be an MDI child of an MDI window; the cast and the call below
            // depend on that parent.
            MDI mdi = (MDI)MdiParent;
            // dialogeErmitteln is asked whether a dialog with this name is already open, so
            // pressing continue again does not open a second copy.
            dialogInWork = mdi.dialogeErmitteln("dlgfehlerrisiko5_5_4");
            if (dialogInWork == false)
            {
                Dialog.Prueffeld.Allgemein.DlgFehlerrisiko dlg = new Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                // The four table names set here all carry the 5_5_4 suffix and tell the general
                // DlgFehlerrisiko which tables to use.
                dlg._tabellenName = "Fehlerrisiko5_5_4";
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_4";
                dlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_5_4";
                dlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_5_4";
                // The Name set here is the name this dialog is known by among the MDI children.
                dlg.Name = "DlgFehlerrisiko5_5_4";
                dlg.lblUschrift2.Text = "Forderungen gegen Gesellschafter";
                // The new dialog is an MDI child of the same parent, opened maximized and
                // non-modally, so this method carries on straight after Show.
                dlg.MdiParent = mdi;
                dlg.WindowState = FormWindowState.Maximized;
                dlg.Show();
            }
            // Rechecks the answer from the start of the method; closing only after the follow-up
            // dialog is shown keeps the MDI parent from being left without an active child.
            if (Fehler.Rueckmeldung == "yes")
            {
                // Setting the flag first keeps FormClosing from asking the save question again.
                _dialogSchliessen = true;
                this.Close();
            }
            
        }
        #endregion
        /// <summary>
        /// Opens the print designer for this form's template: the form's controls are collected
        /// into a table, and the template name and path go with them to OpenDesigner.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Designer aufrufen
            Lorrilix.WeldeNix.Ugabe.Ugabe DruckUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            // Unlike btnDrucken_Click, the designer gets no client name or balance date, only the
            // template and the controls.
            Lorrilix.WeldeNix.Editor.Editor DruckDesigner = new Lorrilix.WeldeNix.Editor.Editor();
            Rechner Rechner = new Rechner();

            Anwendung.Hilfsklasse.Controls Controls = new Anwendung.Hilfsklasse.Controls();
            // AddControlsToPrint walks this form and fills TblControls, which must happen before
            // the table is handed to DruckUgabe below.
            Controls.AddControlsToPrint(this);

            DruckUgabe.NameVorlage = _druckVorlage;
            // The template path comes from Rechner, while the template name is the form's own
            // _druckVorlage field.
            DruckUgabe.PfadVorlage = Rechner.PfadDruckVorlage;
            DruckUgabe.TblControls = Controls.TblControls;

            DruckDesigner.OpenDesigner(DruckUgabe);


        }

        /// <summary>
        /// Prints the form using its template: the controls table, template name and path are
        /// filled as in the designer link, and the client name and balance date of the current job
        /// from InArbeit are added before Print is called.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {

            Lorrilix.WeldeNix.Editor.Editor DruckEditor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe DruckUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Controls Controls = new Controls();
            Rechner Rechner = new Rechner();

            // Controls must be collected before TblControls is read a few lines down; otherwise
            // the print job gets an empty or stale table.
            Controls.AddControlsToPrint(this);

            DruckUgabe.NameVorlage = _druckVorlage;
            DruckUgabe.PfadVorlage = Rechner.PfadDruckVorlage;
            DruckUgabe.TblControls = Controls.TblControls;
            // The client name and balance date come from the static InArbeit state, so they
            // reflect whatever job is currently open, not anything stored on this form.
            DruckUgabe.MandantName = (InArbeit.MandantName);
            DruckUgabe.JahresAbschluss = (InArbeit.Stichtag);

            // Print receives the fully built DruckUgabe, so all fields must be set before this
            // call.
            DruckEditor.Print(DruckUgabe);

        }   
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only during an explicit Dispose call; on the finalizer path
            // (disposing false) only the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
