/*
 * Event handlers for a risk checklist dialog. Each answer row has five exclusive rating checkboxes
 * that re-run Auswertung when changed, and its text fields open in a larger modal editor on
 * double-click. Two links fill the processed and approved dates from a calendar, and print actions
 * hand the form's controls to a print template. _dialogGeladen stops the rating handlers from
 * firing while the form is being filled, and _dialogSchliessen lets a close go through without the
 * save prompt. The continue button prompts to save, opens the follow-up risk form in the MDI
 * parent if it is not already open, and closes this dialog only after a yes.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen;
using Lorrilix.WeldeNix;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen
{
    public partial class DlgKontrollrisiken5_1_3 : Form
    {
         /// <summary>
         /// Rating rule for row 5_14 (only its 'nichtrelevant' box is handled in this part).
         /// Ticking a box clears the other four boxes of the same row, so at most one of the five
         /// stays checked. Unticking a box touches no other box, so a row may end with none
         /// checked. The evaluation re-runs in both cases.
         /// </summary>
         private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // While the dialog is still loading, stored values are written into the checkboxes and
            // raise this event; returning here keeps those writes from clearing each other or
            // running Auswertung early.
            if (!_dialogGeladen) return;

            // Only a tick clears the siblings. An untick must not, or clearing one box would
            // cascade into clearing the rest.
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                // Setting Checked programmatically raises the sibling's own CheckedChanged when
                // its value actually changes, so that sibling handler also runs.
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }

            // Runs after the clearing so Auswertung sees the row's final state, whether the box
            // was ticked or unticked.
            Auswertung();
        }

        /// <summary>
        /// Row 5_15 follows the same exclusive five-box rule, with the same five handlers in order
        /// unbedeutend, gering, hoch, sehrhoch, nichtrelevant.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_15_unbedeutend.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            // Always reached once the dialog is loaded, whether or not any sibling was cleared.
            Auswertung();
        }

        /// <summary>
        /// Same rule with 'gering' as the ticked box; the four cleared boxes are the remaining ones
        /// of row 5_15.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_15_gering.Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Ticking 'hoch' in row 5_15 clears the other four boxes of that row.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_15_hoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Ticking 'sehrhoch' in row 5_15 clears the other four boxes of that row.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_15_sehrhoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Ticking 'nichtrelevant' in row 5_15 clears the other four boxes of that row.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_16 uses the same five handlers. Each one names its siblings by hand, so a box
        /// added to a row must be added to every handler of that row.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_16_unbedeutend.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// 'gering' for row 5_16; only boxes of this row are touched, so rows never affect each
        /// other's ticks.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_16_gering.Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_16_hoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_16_sehrhoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_17, same exclusive pattern; the rows handled in this part jump from 5_17 to 5_25.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_17_unbedeutend.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// 'gering' for row 5_17 clears the other four boxes of that row.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_17_gering.Checked == true)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_17_hoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_17_sehrhoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_17_nichtrelevant.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_25, same exclusive pattern and the same load guard.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_unbedeutend.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// 'gering' for row 5_25 clears the other four boxes of that row.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_gering.Checked == true)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_hoch.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_sehrhoch.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_26, the last row handled here, with the same exclusive pattern.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_unbedeutend.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_gering.Checked == true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_hoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_sehrhoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// 'nichtrelevant' for row 5_26; like every handler here, it ends in Auswertung.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Double-clicking a structure-review text field edits its content in a larger modal
        /// editor. The field changes only if the editor is confirmed with OK.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A fresh editor is created on every double-click, so nothing from an earlier edit
            // carries over.
            DlgTexteditor sicht = new DlgTexteditor();

            // The editor starts with the field's current text, so the user edits the existing
            // content rather than starting blank.
            sicht.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            

            // ShowDialog blocks until the editor closes, so DialogResult below is already final.
            sicht.ShowDialog();

            // Cancel or closing the editor's window leaves the field exactly as it was. Only OK
            // copies the edited text back.
            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text  = sicht.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for row 5_5's structure-review field.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_5_aufbaupruefung.Text;


            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_8_aufbaupruefung.Text;


            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_9_aufbaupruefung.Text;


            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for row 5_14; the structure-review handlers cover rows 5_4, 5_5, 5_8,
        /// 5_9, 5_14 to 5_17, 5_25 and 5_26.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
           
            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for row 5_25's structure-review field.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
           

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = sicht.txtText1.Text;
            }
        }

        /// <summary>
        /// The function-test fields use the same editor round trip, for the same rows as the
        /// structure-review fields.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_4_funktionstest.Text;
           
            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_5_funktionstest.Text;
         

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_8_funktionstest.Text;
           

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_9_funktionstest.Text;
           

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for row 5_14's function-test field.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_14_funktionstest.Text;
           

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_15_funktionstest.Text;
            

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_16_funktionstest.Text;
            

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_17_funktionstest.Text;
            

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_25_funktionstest.Text;


            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for row 5_26's function-test field, the last of the text handlers.
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor sicht = new DlgTexteditor();

            sicht.txtText1.Text = txtInput5_26_funktionstest.Text;
            

            sicht.ShowDialog();

            if (sicht.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = sicht.txtText1.Text;
            }
        }

        /// <summary>
        /// The close button asks whether to save. Any answer other than the exact string "yes" is
        /// handled as no.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler sicht = new Fehler();

            sicht.Frage = "Möchten Sie die Änderungen speichern?";
            sicht.Ueberschrift = "Änderungen speichern";
            sicht.IstFrage = true;
            // ShowFrage is called before Rueckmeldung is read, so the answer is set by the time
            // the check below runs.
            sicht.ShowFrage();

            if (sicht.Rueckmeldung == "yes")
            {
                // Saving comes before Close so the data is written while the form's controls still
                // hold it.
                Speichern();
                
                this.Close();
            }
            else
            {
                // Set before Close so that DlgKontrollrisiken_FormClosing returns at once and does
                // not ask a second time.
                _dialogSchliessen = true;
                
                this.Close();
            }
        }

         /// <summary>
         /// Runs on every close of the form, including Close calls made in this class. Closes with
         /// _dialogSchliessen already true skip the prompt.
         /// </summary>
         private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is set by the no branch of the close button and by a yes in the continue
            // button, whose answers are already settled.
            if (_dialogSchliessen == true) return;

            Fehler sicht = new Fehler();

            sicht.Frage = "Möchten Sie die Änderungen speichern?";
            sicht.Ueberschrift = "Änderungen speichern";
            sicht.IstFrage = true;
            // Same question and same "yes" test as the close button.
            sicht.ShowFrage();

            if (sicht.Rueckmeldung == "yes")
            {
                // e.Cancel is never set here, so the answer decides only whether Speichern runs
                // before the form goes.
                Speichern();

                this.Close();
            }
            else
            {
                _dialogSchliessen = true;

                this.Close();
            }
        }

         /// <summary>
         /// Picks the processed date from a calendar dialog. A valid date already in the field
         /// becomes the calendar's starting selection.
         /// </summary>
         private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             DlgKalender sicht = new DlgKalender();
             Fehler fehler = new Fehler();

             try
             {
                 // Dots are removed before the emptiness test, so a field holding only separators
                 // and spaces, such as "  .  .", counts as empty and the calendar keeps its own
                 // default. Any other text is parsed with Convert.ToDateTime.
                 if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "") sicht.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
             }
             catch (FormatException)
             {
                 // Unparsable text lands here. The calendar then still opens, starting from its
                 // default selection.
                 fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                 fehler.Ueberschrift = "Ungültige Eingabe";
                 fehler.IstInformation = true;
             }

             // The calendar opens whether or not the existing text could be parsed.
             sicht.ShowDialog();

             if (sicht.DialogResult == DialogResult.OK)
             {
                 // Only on OK is the picked date written back in the current culture's short date
                 // format, replacing whatever text was there.
                 txtInputDatumBearbeitetVon.Text = sicht.kalender.SelectionStart.ToShortDateString();
             }
         }

         /// <summary>
         /// Same calendar round trip for the approval date field.
         /// </summary>
         private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             DlgKalender sicht = new DlgKalender();
             Fehler fehler = new Fehler();

             try
             {
                 // Same emptiness test as above: only dots and spaces count as empty.
                 if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "") sicht.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
             }
             catch (FormatException)
             {
                 fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                 fehler.Ueberschrift = "Ungültige Eingabe";
                 fehler.IstInformation = true;
             }

             sicht.ShowDialog();

             if (sicht.DialogResult == DialogResult.OK)
             {
                 txtInputDatumGenehmigVon.Text = sicht.kalender.SelectionStart.ToShortDateString();
             }
         }

         /// <summary>
         /// Passes mouse wheel events from the attached text fields to the form's own OnMouseWheel,
         /// so the form handles the wheel. Events with a mouse button held are not passed on.
         /// </summary>
         private void txt_MouseWheel(object sender, MouseEventArgs e)
         {
             if (e.Button == MouseButtons.None)
             {
                 OnMouseWheel(e);
             }
         }

         /// <summary>
         /// Continue button: optionally saves, makes sure the follow-up risk form is open, and
         /// closes this dialog only after a yes.
         /// </summary>
         private void btnWeiter_Click(object sender, EventArgs e)
         {
             Fehler sicht = new Fehler();
             sicht.Frage = Texte.FrageWeiterUndSpeichern;
             sicht.Ueberschrift = "Checkliste speichern und schließen? ";
             sicht.IstFrage = true;

             bool vorhanden=false;

             // The follow-up risk form below is opened whatever the user answers.
             sicht.ShowFrage();
             // Saving comes before the follow-up form is created, so that form opens after the
             // checklist data is written.
             if (sicht.Rueckmeldung == "yes") Speichern();

             MDI SenderMDI;
             // The cast requires this dialog to be a child of an MDI form. With no MDI parent,
             // SenderMDI is null and the call on the next line throws.
             SenderMDI = (MDI)this.MdiParent;
             // Asks the parent whether a form under this key is already open. A true result skips
             // creating a second instance.
             vorhanden = SenderMDI.dialogeErmitteln("dlgfehlerrisiko5_1_3");
             
             if (vorhanden==false)
             {
                 DlgFehlerrisiko FrmFehlerrisiko = new DlgFehlerrisiko();
                 // These table names tie the follow-up form to this checklist's tables. Its own
                 // table and the inherent-risk tables share the 5_1_3 suffix.
                 FrmFehlerrisiko._tabellenName = "Fehlerrisiko5_1_3";
                 // The form name is set alongside the table names, so it carries the same 5_1_3
                 // suffix as the key passed to dialogeErmitteln.
                 FrmFehlerrisiko.Name = "DlgFehlerrisiko5_1_3";
                 FrmFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_1_3";
                 FrmFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_1_3";
                 FrmFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_1_3";
                 FrmFehlerrisiko.lblUschrift2.Text = "Geleistete Anzahlungen";
                 // Opened as a maximized MDI child of the same parent, not as a modal dialog, so
                 // this handler continues right after Show.
                 FrmFehlerrisiko.MdiParent = SenderMDI;
                 FrmFehlerrisiko.WindowState = FormWindowState.Maximized;
                 FrmFehlerrisiko.Show();
             }

             // After a no, this dialog stays open next to the follow-up form. After a yes, the
             // flag is set before Close, so the closing handler does not ask again.
             if (sicht.Rueckmeldung == "yes")
             {
                 this._dialogSchliessen  = true;
                 this.Close();
             }

         }

         /// <summary>
         /// Opens the print-template designer for this dialog. The template is identified by
         /// _druckVorlage and the path configured on the client.
         /// </summary>
         private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             Ugabe MeineUgabe = new Ugabe();
             Editor MeinEditor = new Editor();
             Rechner MeinClient = new Rechner();
             Controls Steuerelemente = new Controls();

             // Must run before TblControls is read below, because it fills that table from the
             // controls of this form.
             Steuerelemente.AddControlsToPrint(this);

             MeineUgabe.NameVorlage = this._druckVorlage;
             MeineUgabe.PfadVorlage = MeinClient.PfadDruckVorlage;
             MeineUgabe.TblControls = Steuerelemente.TblControls;

             // The designer receives no client name or closing date; only btnDrucken sets those.
             MeinEditor.OpenDesigner(MeineUgabe);
         }

         /// <summary>
         /// Prints the dialog with the same template setup as the designer link, adding the client
         /// name and the balance-sheet date from InArbeit.
         /// </summary>
         private void btnDrucken_Click(object sender, EventArgs e)
         {
             Editor MeinEditor = new Editor();
             Ugabe MeineUgabe = new Ugabe();
             Controls Steuerelemente = new Controls();
             Rechner MeinClient = new Rechner();

             // Collects this form's controls first so TblControls holds their current values when
             // it is handed over.
             Steuerelemente.AddControlsToPrint(this);
             MeineUgabe.NameVorlage = this._druckVorlage;
             MeineUgabe.PfadVorlage = MeinClient.PfadDruckVorlage;
             MeineUgabe.TblControls = Steuerelemente.TblControls;
             // Client name and closing date are read from InArbeit at the moment of printing.
             MeineUgabe.MandantName = InArbeit.MandantName;
             MeineUgabe.JahresAbschluss = InArbeit.Stichtag; 

             // Printing uses the fully filled Ugabe object, so every property is set before this
             // call.
             MeinEditor.Print(MeineUgabe);
         }

         /// <summary>
         /// With disposing true, the designer's component container is disposed first, then the
         /// base form. The null check covers forms whose designer created no container.
         /// </summary>
         protected override void Dispose(bool disposing)
         {
             if (disposing && (components != null))
             {
                 components.Dispose();
             }
             // Always called, so the base form releases its own resources whether or not disposing
             // is true.
             base.Dispose(disposing);
         }
    }
}
