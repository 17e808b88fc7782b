/*
 * Gives each text box on this control-risk form a larger modal text editor on double-click, plus
 * handlers for saving, closing, date picking, wheel forwarding and moving on to a follow-up
 * window. Every double-click handler copies one box's text into a new editor, waits for it to
 * close, and copies the text back only when the editor returns OK. The close button and the
 * FormClosing handler share the _dialogSchliessen flag: whichever asks the save question first
 * sets it, so the other returns without asking again. The Weiter button asks whether to save, then
 * opens a follow-up risk window in the same MDI parent when the parent reports none open, and
 * closes this form only after a yes.
 */
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using System;
using System.Windows.Forms;
using Hilfsklasse = Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    /// <summary>
    /// Klasse DlgKontrollrisiken für die Erfassung der Kontrollrisiken
    /// </summary>
    public partial class DlgKontrollrisiken5_5_2 : Form
    {
        // Aufbauprüfung
        // Eingabe 5.8
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is built on every double-click, so nothing from an earlier cancelled
            // session carries over; sender is ignored and the handler always works on
            // txtInput5_8_aufbaupruefung, so it must stay wired to that box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            // The editor starts with the box's current text, so the user continues the existing
            // entry instead of starting blank.
            dialog.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes; the box is not changed while the editor
            // is open.
            dialog.ShowDialog();
            // Only an OK result writes back; closing the editor any other way discards the edit
            // and leaves the box exactly as it was.
            if (dialog.DialogResult == DialogResult.OK)
            {
                // The editor text replaces the whole box content, including an empty string when
                // the user cleared everything.
                txtInput5_8_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }
                     
        // Eingabe 5.9
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Same copy-in, edit, copy-back-on-OK round trip, bound to the 5.9 box of the
            // aufbaupruefung group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }
        
        // Eingabe 5.14
       private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.14 box; a cancelled editor leaves its text untouched.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.15
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.15 box; each handler names its own box, so copying a handler
            // means changing both the read and the write target.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.16
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.16 box; the editor is created per call and holds no state
            // between openings.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }         

        // Eingabe 5.17
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.17 box; only DialogResult.OK copies the edited text back.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.18
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.18 box of the aufbaupruefung group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.18a
        private void txtInput5_18a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the lettered 5.18a box, which has its own handler separate from 5.18.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_18a_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_18a_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }
        
        // Eingabe 5.25
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.25 box; an OK with emptied text clears the box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        } 

        // Eingabe 5.26
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.26 box of the aufbaupruefung group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.27
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.27 box; the read and the write both use
            // txtInput5_27_aufbaupruefung.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }        

        // Eingabe 5.28
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.28 box; cancelling keeps the previous entry.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.29
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.29 box of the aufbaupruefung group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.30
        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.30 box; the editor opens with the box's current text.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_30_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }         

        // Eingabe 5.31
        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.31 box; only an OK result writes back.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_31_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.32
        private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.32 box of the aufbaupruefung group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_32_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_32_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.33
        private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.33 box; a fresh editor is built on each double-click.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_33_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_33_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.34
        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.34 box of the aufbaupruefung group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_34_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.35
        private void txtInput5_35_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.35 box; the lettered 5.35a and 5.35b boxes follow with their
            // own handlers.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_35_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_35_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.35a
        private void txtInput5_35a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.35a box of the aufbaupruefung group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_35a_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_35a_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.35b
        private void txtInput5_35b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.35b box, the last one in the aufbaupruefung group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_35b_aufbaupruefung.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_35b_aufbaupruefung.Text = dialog.txtText1.Text;
            }
        }

        // Funktionstest
        // Eingabe 5.4
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // The funktionstest group repeats many input numbers of the aufbaupruefung group but
            // uses its own boxes, so each handler here must stay wired to the _funktionstest box
            // it reads and writes.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_4_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.5
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.5 box of the funktionstest group, which has no aufbaupruefung
            // counterpart here.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_5_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.5a
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.5a box; cancelling leaves the box unchanged.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.5b
        private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the 5.5b box of the funktionstest group.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_5b_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.8
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.8 box, independent of the aufbaupruefung 5.8 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_8_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.9
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.9 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_9_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.14
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.14 box; only OK writes back.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_14_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.15
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.15 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_15_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.16
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.16 box; the editor starts with the current text.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_16_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.17
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.17 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_17_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.18
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.18 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_18_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.18a
        private void txtInput5_18a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.18a box, handled separately from 5.18.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_18a_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_18a_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.25
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.25 box; an OK with empty text clears it.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_25_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.26
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.26 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_26_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.27
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.27 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_27_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.28
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.28 box; cancelling keeps the old entry.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_28_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.29
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.29 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_29_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.30
        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.30 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_30_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_30_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.31
        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.31 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_31_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_31_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.32
        private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.32 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_32_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_32_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.33
        private void txtInput5_33_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.33 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_33_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_33_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.34
        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.34 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_34_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_34_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.35
        private void txtInput5_35_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.35 box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_35_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_35_funktionstest.Text = dialog.txtText1.Text;
            }
        }
        // Eingabe 5.35a
        private void txtInput5_35a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.35a box.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_35a_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_35a_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        // Eingabe 5.35b
        private void txtInput5_35b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Round trip for the funktionstest 5.35b box, the last editor handler in this file.
            Hilfsdialog.DlgTexteditor dialog = new Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_35b_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput5_35b_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        //******
        // btnSchliessen
        //******
        /// <summary>
        /// schließt das Fenster
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The question dialog is configured through Frage, Ueberschrift and IstFrage before
            // ShowFrage, and the answer is read afterwards from Rueckmeldung.
            Hilfsklasse.Fehler dialog = new Hilfsklasse.Fehler();
            dialog.Frage = "Möchten Sie die Änderungen speichern?";
            dialog.Ueberschrift = "Änderungen speichern";
            dialog.IstFrage = true;
            dialog.ShowFrage();

            // The answer is compared with the exact string "yes"; every other value closes the
            // form without saving.
            if (dialog.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so the data is written while the form and its
                // controls still exist.
                Speichern();
                // The flag is set before Close so that the FormClosing handler sees it and returns
                // at once instead of asking the save question a second time.
                _dialogSchliessen = true;
                Close();
                return;
            }
            else
            {
                // Without saving, the flag is still set so that closing through this button never
                // triggers the question in FormClosing.
                _dialogSchliessen = true;
                Close();
                return;
            }
        }

        /// <summary>
        /// fängt das Ereignis FormClosing ab und öffnet den Dialog zum Speichern
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set by the close button, by Weiter after a yes, or by an earlier pass through this
            // handler, meaning the save question has already been answered.
            if (_dialogSchliessen)
            {
                return;
            }

            // Reached when the form closes by other means, such as the window's close box, so the
            // user is still asked whether to save.
            Hilfsklasse.Fehler dialog = new Hilfsklasse.Fehler();
            dialog.Frage = "Möchten Sie die Änderungen speichern?";
            dialog.Ueberschrift = "Änderungen speichern";
            dialog.IstFrage = true;
            dialog.ShowFrage();

            // As in the close button, only an exact "yes" saves; e.Cancel is never set, so the
            // close goes ahead whatever the answer.
            if (dialog.Rueckmeldung == "yes")
            {
                Speichern();
                // Setting the flag before Close makes any FormClosing raised by this call return
                // at the guard above.
                _dialogSchliessen = true;
                Close();
                return;
            }
            else
            {
                _dialogSchliessen = true;
                Close();
                return;
            }
        }

        #region Kalender

        /// <summary>
        /// Öffnet den Kalenderdialog für das Feld Bearbeitet am.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A new calendar dialog is created per click and preset from the text box when that
            // box holds something that parses as a date.
            Hilfsdialog.DlgKalender dialog = new Hilfsdialog.DlgKalender();

            Hilfsklasse.Fehler f = new Hilfsklasse.Fehler();

            try
            {
                // Removing the dots and trimming treats a field that holds only separators and
                // spaces, such as " .  .", as empty, so the calendar keeps its default selection
                // instead of failing to parse.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture and throws
                    // FormatException for text it cannot read.
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            // The calendar opens whether or not the preset succeeded; after a FormatException it
            // simply starts without a preset.
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                // On OK the chosen date is written back as a short date string in the current
                // culture, replacing whatever was typed before.
                txtInputDatumBearbeitetVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Öffnet den Kalenderdialog für das Feld Genehmigt am.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same flow as the Bearbeitet calendar, but reads from and writes to
            // txtInputDatumGenehmigVon.
            Hilfsdialog.DlgKalender dialog = new Hilfsdialog.DlgKalender();

            Hilfsklasse.Fehler f = new Hilfsklasse.Fehler();

            try
            {
                // A box with only separators or blanks skips the preset, so Convert.ToDateTime is
                // never given an empty string.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            // Shown even after a parse failure, so the user can still pick a valid date.
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion Kalender
       
        #region Weiter
        /// <summary>
        /// leitet das Mausrad-Ereignis an das Fenster weiter, wenn keine Maustaste gedrückt ist
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only wheel events with no mouse button held are handed to the form's own
            // OnMouseWheel; with a button pressed the event stays with the control that raised it.
            if (e.Button == System.Windows.Forms.MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// öffnet den Dialog Fehlerrisiko, wenn dieser noch nicht geöffnet ist
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            // The flag starts false and is overwritten by the MDI lookup below before it is
            // checked.
            Hilfsklasse.Fehler fehler = new Hilfsklasse.Fehler();
            bool offeneFenster = false;

            // The save question is asked first; its answer decides both whether Speichern runs now
            // and whether this form closes at the end.
            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                // Saving happens before the follow-up window is created, so that window is opened
                // after the data has been written.
                Speichern();
            }

            // The cast requires this form to be an MDI child whose parent is an MDI instance; a
            // parent of another type throws InvalidCastException here.
            MDI mdi = (MDI)MdiParent;

            // Kontrollieren, ob das Nachfolgefenster bereits geöffnet ist
            offeneFenster = mdi.dialogeErmitteln("dlgfehlerrisiko5_5_2");
            // The lookup uses the string "dlgfehlerrisiko5_5_2"; only when it reports no such
            // window is a new one created, so repeated clicks do not stack copies.
            if (offeneFenster == false)
            {
                // The follow-up window is a generic risk dialog whose data source is chosen
                // entirely by the table names assigned below.
                Allgemein.DlgFehlerrisiko dialog = new Allgemein.DlgFehlerrisiko();
                // Tabellenname setzen
                dialog._tabellenName = "Fehlerrisiko5_5_2";
                // All four table names carry the same 5_5_2 suffix as this form, so the follow-up
                // works on the data set that belongs to this checklist.
                dialog._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_2";
                dialog._tabellenNameKontrollrisiko = "Kontrollrisiken5_5_2";
                dialog._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_5_2";
                // The window name is set to DlgFehlerrisiko5_5_2, the name under which it is later
                // found by the lookup above.
                dialog.Name = "DlgFehlerrisiko5_5_2";
                dialog.lblUschrift2.Text = "Forderungen gegen verbundene Unternehmen";
                // MdiParent is set before Show, so the new window opens inside the same MDI parent
                // as this form, maximized.
                dialog.MdiParent = mdi;
                dialog.WindowState = FormWindowState.Maximized;
                dialog.Show();
            }

            

            // This form closes only after a yes; after any other answer it stays open next to the
            // follow-up window, unsaved.
            if (fehler.Rueckmeldung == "yes")
            {
                // Setting the flag first makes FormClosing skip its own save question, since the
                // user has already answered it.
                _dialogSchliessen = true;
                Close();
            }
        }
        #endregion Weiter
    }
}
