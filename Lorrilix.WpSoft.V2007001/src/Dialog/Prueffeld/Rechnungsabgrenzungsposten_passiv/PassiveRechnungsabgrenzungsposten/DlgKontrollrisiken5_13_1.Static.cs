/*
 * Drives a risk-rating checklist form for passive deferred income. In the rating groups 5_20 to
 * 5_27, five check boxes act as one exclusive choice: checking one clears its siblings, then
 * Auswertung re-evaluates the form. For 5_16, only the "nichtrelevant" box's handler appears here.
 * Double-clicking a test text box opens it in a modal text editor, and calendar links fill the two
 * date fields. Closing by button or by the window asks whether to save, and the shared
 * _dialogSchliessen flag keeps that question from being asked twice. The remaining handlers either
 * open the error-risk dialog inside the MDI parent, or hand this form's controls and a print
 * template to the external editor for layout or printing.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten
{
    public partial class DlgKontrollrisiken5_13_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// When the 5_16 "not relevant" box is checked, the other four 5_16 rating boxes are
        /// cleared and the evaluation is rerun.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Until _dialogGeladen is true, any Checked change is ignored, so values set in code
            // before that point neither clear siblings nor trigger Auswertung.
            if (!_dialogGeladen)
                return;


            // Siblings are cleared only when this box becomes checked. Unchecking it leaves all
            // five boxes empty, which is a valid "no rating" state.
            if (chkInput5_16_nichtrelevant.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }


            // Auswertung runs after every real change, on check or uncheck, so the evaluation
            // always follows the visible boxes.
            Auswertung();
        }

        /// <summary>
        /// The five 5_20 handlers share one pattern: the box that becomes checked clears the other
        /// four, so at most one 5_20 rating stays selected.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            // Setting a sibling to false raises that sibling's own CheckedChanged only if it was
            // checked before. Its handler skips clearing because it is now unchecked, and it just
            // calls Auswertung.
            if (chkInput5_20_unbedeutend.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }


            // For example, switching 5_20 from "gering" to "unbedeutend" clears "gering", whose
            // handler calls Auswertung once, and this line calls it a second time. Only the first
            // call sees both boxes in their final state, because "unbedeutend" is already checked
            // when that happens.
            Auswertung();
        }

        private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_20_gering.Checked)
            {
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        /// <summary>
        /// "hoch" clears "gering", "unbedeutend", "sehrhoch" and "nichtrelevant". The order of the
        /// clears does not matter, because at most one of them was checked.
        /// </summary>
        private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_20_hoch.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_20_sehrhoch.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        /// <summary>
        /// "nichtrelevant" is handled in the 5_20 group the same way as the four rating levels; it
        /// simply counts as a fifth exclusive option.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_20_nichtrelevant.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
            }


            Auswertung();
        }

        /// <summary>
        /// The 5_21 group repeats the 5_20 pattern on its own five boxes. No handler touches boxes
        /// of another group, so each group is rated on its own.
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_21_unbedeutend.Checked)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_21_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_21_gering.Checked)
            {
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_21_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_21_hoch.Checked)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_21_sehrhoch.Checked)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_21_nichtrelevant.Checked)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
            }


            Auswertung();
        }

        /// <summary>
        /// The 5_25 group follows the same exclusive-choice rule: checking one box clears the other
        /// four, then the form is re-evaluated.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_25_gering.Checked)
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
            if (!_dialogGeladen)
                return;


            if (chkInput5_25_hoch.Checked)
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
            if (!_dialogGeladen)
                return;


            if (chkInput5_25_sehrhoch.Checked)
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
            if (!_dialogGeladen)
                return;


            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }


            Auswertung();
        }

        /// <summary>
        /// The 5_26 group uses the same five-box exclusive choice. A new rating option would have
        /// to be added to every sibling's clearing list in this group.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_26_unbedeutend.Checked)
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
            if (!_dialogGeladen)
                return;


            if (chkInput5_26_gering.Checked)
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
            if (!_dialogGeladen)
                return;


            if (chkInput5_26_hoch.Checked)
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
            if (!_dialogGeladen)
                return;


            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }


            Auswertung();
        }

        /// <summary>
        /// The 5_27 group is the last rating group here. Its handlers clear the same four sibling
        /// names as the other groups, offset only by the group number.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_27_sehrhoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }


            Auswertung();
        }

        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;


            if (chkInput5_27_nichtrelevant.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }


            Auswertung();
        }

        /// <summary>
        /// Double-clicking opens the 5_4 "structure test" text in a larger modal editor. The text
        /// is copied in before ShowDialog and copied back only when the result is OK, so cancelling
        /// or closing the editor leaves the field unchanged.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;

            // ShowDialog blocks until the editor closes, so DialogResult below is already final
            // when it is read.
            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same modal editor round trip to the 5_8 structure-test field.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_14 structure-test field.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_15 structure-test field.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_16 structure-test field.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_20 structure-test field.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_21 structure-test field.
        /// </summary>
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_25 structure-test field.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_26 structure-test field.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_27 structure-test field.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// The "function test" fields use the same editor pattern as the structure-test fields.
        /// Here the 5_4 text goes into txtText1 and is taken back only on OK.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_4_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_8 function-test field.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_8_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_14 function-test field.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_14_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_15 function-test field.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_15_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_16 function-test field.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_16_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_20 function-test field.
        /// </summary>
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_20_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_20_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_21 function-test field.
        /// </summary>
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_21_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_21_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_25 function-test field.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_25_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_26 function-test field.
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_26_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler applies the same editor round trip to the 5_27 function-test field.
        /// </summary>
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d;

            d = new DlgTexteditor();

            d.txtText1.Text = txtInput5_27_funktionstest.Text;

            d.ShowDialog();

            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// The close button asks through the Fehler question box whether to save, then closes the
        /// form in both branches.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler f;

            f = new Fehler();

            f.Frage         = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift  = "Änderungen speichern";
            f.IstFrage      = true;

            f.ShowFrage();

            // Only the answer "yes" saves. Any other answer closes without saving, and this path
            // offers no way to cancel closing.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                // _dialogSchliessen is set before Close, so DlgKontrollrisiken_FormClosing sees it
                // and returns without asking the save question a second time.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Handles closing that did not start from btnSchliessen or btnWeiter, for example the
        /// window's close box. It asks the same save question, and e.Cancel is never set, so the
        /// form closes either way.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            Fehler f;

            // When the flag is already set, the user has answered the save question, so this
            // handler does nothing more.
            if (_dialogSchliessen)
                return;


            f = new Fehler();

            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;

            f.ShowFrage();

            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag is set before Close again, so any further FormClosing raised for this
                // form returns at the guard above.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens a calendar to pick the "edited by" date. The calendar starts at the date already
        /// in the text box when that text can be read.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender d;
            Fehler f;

            d = new DlgKalender();
            f = new Fehler();
            
            try
            {
                // Removing dots and spaces first means a field holding only separators, such as "
                // .  .", counts as empty. In that case no start date is set and Convert.ToDateTime
                // is never called.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "") 
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                // The Fehler object is filled with a message here, but ShowDialog still runs next.
                // With unreadable text, the calendar opens at its default selection.
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            

            d.ShowDialog();

            // The chosen date is written back with ToShortDateString, so its format follows the
            // current culture's short date pattern. On Cancel the field keeps its old text.
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Same calendar flow as "edited by", here for the "approved by" date field
        /// txtInputDatumGenehmigVon.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender d;
            Fehler f;

            d = new DlgKalender();
            f = new Fehler();

            try
            {
                // As above, text made only of dots and spaces is treated as empty, and the
                // calendar then opens at its default date.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            d.ShowDialog();

            // Only an OK result overwrites the approval date, formatted as a culture-dependent
            // short date.
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Passes wheel events raised over a control on to the form's own OnMouseWheel, but only
        /// when no mouse button is pressed.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
                this.OnMouseWheel(e);
        }

        /// <summary>
        /// Asks whether to save, then opens the error-risk dialog for area 5_13_1 in the MDI parent
        /// unless one is already open. The form closes itself only when the answer was "yes".
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            DlgFehlerrisiko d;

            Fehler f;
            bool dialogGeoeffnet = false;

            f = new Fehler();

            f.Frage = Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;
            
            f.ShowFrage();

            // Saving happens before the error-risk dialog opens, so on "yes" that dialog sees this
            // checklist's stored data.
            if (f.Rueckmeldung == "yes")
                Speichern();

            //Fehlerrisiko-Dialog prüfen und ggf. Öffnen

            MDI MDIDlg = (MDI)MdiParent;

            // This requires that the form was opened as a child of an MDI form, because MdiParent
            // is cast to MDI. dialogeErmitteln tells whether a dialog with this name is already
            // open, so a second copy is not created.
            dialogGeoeffnet = MDIDlg.dialogeErmitteln("dlgfehlerrisiko5_13_1");

            if (dialogGeoeffnet == false)
            {   
                d = new DlgFehlerrisiko();

                // These four table names tie the generic DlgFehlerrisiko to the 5_13_1 data set,
                // including this form's Kontrollrisiken5_13_1 table.
                d._tabellenName = "Fehlerrisiko5_13_1";
                d._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_13_1";
                d._tabellenNameKontrollrisiko = "Kontrollrisiken5_13_1";
                d._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_13_1";
                d.lblUschrift2.Text = "passive Rechnungsabgrenzungsposten";

                // The form Name is the key that later calls to dialogeErmitteln use to find this
                // dialog among the MDI children.
                d.Name = "DlgFehlerrisiko5_13_1";
                d.MdiParent = MDIDlg;
                d.WindowState = FormWindowState.Maximized;

                d.Show();
            }

            // After "no", the checklist stays open and unsaved next to the newly opened error-risk
            // dialog. After "yes", it closes, and setting the flag first skips the second save
            // question in FormClosing.
            if (f.Rueckmeldung == "yes") 
            {
                _dialogSchliessen = true;
                Close();
            }
           
        }

        /// <summary>
        /// Opens the print-template designer. It collects this form's controls into a table and
        /// passes that table to the editor, together with the template name _druckVorlage and the
        /// template path from Rechner.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Editor      editor;
            Ugabe       u;
            Controls    c;
            Rechner     r;

            u       = new Ugabe();
            editor  = new Editor();
            r       = new Rechner();
            c       = new Controls();

            // AddControlsToPrint has to run before c.TblControls is read, because the table is
            // passed on to u next.
            c.AddControlsToPrint(this);

            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = c.TblControls;

            editor.OpenDesigner(u);
        }

        /// <summary>
        /// Prints the form through the same template and control table as the designer link. It
        /// also fills in the client name and closing date from InArbeit.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor;
            Ugabe u;
            Controls c;
            Rechner r;

            editor = new Editor();
            u = new Ugabe();
            c = new Controls();
            r = new Rechner();

            c.AddControlsToPrint(this);

            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = c.TblControls;

            //Datenbankwerte hinzufügen
            u.MandantName = InArbeit.MandantName;
            u.JahresAbschluss = InArbeit.Stichtag;


            // Printing takes the Ugabe object filled above.
            editor.Print(u);
        }

        /// <summary>
        /// Disposes the designer-created components container when disposing is true, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
