/*
 * Handles the events of a form that rates risks and records test notes. Rows 5_27 to 5_29 each
 * have five checkboxes, at most one of which can stay checked, and every change in these rows runs
 * Auswertung again. Double-clicking a note box opens a modal text editor and copies the text back
 * only when the editor returns OK. The close button and the FormClosing handler ask the same save
 * question. They share the _dialogSchliessen flag so the question is asked only once. The
 * remaining handlers fill the two date fields from a calendar, open the follow-up error-risk
 * window inside the MDI parent, and pass this form's controls to the print designer or the
 * printer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.Datenbankmanager;
using System.Data.OleDb;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter
{
    public partial class DlgKontrollrisiken5_3_5 : Form
    {
        /// <summary>
        /// Together with its four siblings in row 5_27, this checkbox forms a group where at most
        /// one box is checked. Unchecking a box never checks another one, so a row can end up with
        /// no rating at all.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, the handler returns before anything else. Siblings
            // are not cleared and Auswertung does not run, so loading stored values into several
            // boxes cannot disturb each other or trigger evaluation early.
            if (!_dialogGeladen)
                return;

            if (chkInput5_27_unbedeutend.Checked)
            {
                // Setting a checked sibling to false raises that sibling's CheckedChanged. Its
                // handler sees its own box unchecked, skips the clearing block and still calls
                // Auswertung. Example: with hoch checked, a click on unbedeutend clears hoch. The
                // hoch handler then runs Auswertung, and this handler runs it again below, so
                // Auswertung runs twice. Siblings that were already false do not raise the event.
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            // Auswertung runs whether the box was checked or unchecked, so clearing the only
            // checked box in the row also updates the evaluation.
            Auswertung();
        }

        /// <summary>
        /// Same group rule as the unbedeutend handler. Checking gering clears the other four boxes
        /// in row 5_27.
        /// </summary>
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

        /// <summary>
        /// Checking hoch clears the other four boxes in row 5_27, each of which then runs its own
        /// handler if it was checked.
        /// </summary>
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

        /// <summary>
        /// Nichtrelevant belongs to the same group of five, so choosing it removes any rating from
        /// row 5_27.
        /// </summary>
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
        /// Row 5_28 follows the same rule with its own five boxes. Boxes from other rows are never
        /// touched, so each row keeps its own single choice.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // When the box has just been unchecked, this block is skipped and only Auswertung
            // runs.
            if (chkInput5_28_unbedeutend.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_28_gering.Checked)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_28_hoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_28_sehrhoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The last box of row 5_28. It is guarded by _dialogGeladen like the others, so values
        /// restored during loading leave the other boxes alone.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_28_nichtrelevant.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Row 5_29 uses the same one-of-five rule. It is the third and last row in this file with
        /// exclusive rating boxes.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_29_unbedeutend.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_29_gering.Checked)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_29_hoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_29_sehrhoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Clearing the siblings here can raise their handlers inside this one, before the
            // Auswertung call below.
            if (chkInput5_29_nichtrelevant.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Opens a modal text editor preloaded with the note from the field, which gives more room
        /// for longer text than the small text box.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
           // ShowDialog blocks until the editor closes, so the DialogResult read on the next line
           // is the user's final choice.
           d.ShowDialog();

           // The text is copied back only on OK. Cancelling or closing the editor any other way
           // leaves the original text in the field unchanged.
           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

         /// <summary>
         /// Same edit round trip for the 5_5 field. The editor gets a fresh instance on each
         /// double-click, so no text carries over between fields.
         /// </summary>
         private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        /// <summary>
        /// Same edit round trip for the 5_10 field. Each field has its own handler, and the field's
        /// text goes into the editor's txtText1 and comes back from it.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
           }
        }
        
        /// <summary>
        /// Same edit round trip for the 5_25 field. Like the others, the field changes only when
        /// the editor closes with OK.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        /// <summary>
        /// Last handler in the first group of notes. The Funktionstest fields below repeat the same
        /// pattern with a second set of text boxes.
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
           }
        }

        #region Funktionstest

        /// <summary>
        /// The Funktionstest fields use the same editor dialog as the fields above, and their text
        /// is likewise written back only on OK.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_4_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_5_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_8_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_9_funktionstest.Text = d.txtText1.Text;
           }
        }

        /// <summary>
        /// Same edit round trip for the 5_10 Funktionstest field.
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_10_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_14_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_15_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_16_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_20_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_20_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_21_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_21_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_25_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_26_funktionstest.Text = d.txtText1.Text;
           }
        }

        /// <summary>
        /// Same edit round trip for the 5_27 Funktionstest field, which sits in a row that also has
        /// the exclusive rating boxes.
        /// </summary>
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_27_funktionstest.Text = d.txtText1.Text;
           }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_28_funktionstest.Text = d.txtText1.Text;
           }
        }

        /// <summary>
        /// Same edit round trip for the 5_29 Funktionstest field, the last one in this group.
        /// </summary>
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_funktionstest.Text;
           d.ShowDialog();

           if (d.DialogResult == DialogResult.OK)
           {
               txtInput5_29_funktionstest.Text = d.txtText1.Text;
           }
        }

        #endregion

        /// <summary>
        /// Asks once whether to save. The form closes whatever the answer is, and the prompt offers
        /// no way to stay in the dialog.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler frage = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            frage.Frage = "Möchten Sie die Änderungen speichern?";
            frage.Ueberschrift = "Änderungen speichern";
            frage.IstFrage = true;
            frage.ShowFrage();

            // Only the reply "yes" saves. Any other value of Rueckmeldung takes the else branch
            // and closes without calling Speichern.
            if (frage.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so the data is written while the controls still
                // hold their values.
                Speichern();
                // The flag must be set before Close. Close raises FormClosing, which checks this
                // flag and would otherwise ask the save question a second time.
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
        /// Runs for closes that do not go through btnSchliessen, such as the window's close box,
        /// and asks the same save question. e.Cancel is never set, so the close goes ahead whatever
        /// the user answers.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen)  //Frage bei Dialogabschluss wurde schon vom btnSchliessen bearbeitet
                return;

            Anwendung.Hilfsklasse.Fehler frage = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            frage.Frage = "Möchten Sie die Änderungen speichern?";
            frage.Ueberschrift = "Änderungen speichern";
            frage.IstFrage = true;
            frage.ShowFrage();

            // As with the close button, only "yes" calls Speichern. Every other reply closes
            // without saving.
            if (frage.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag is set before Close is called again, so any FormClosing raised by that
                // call returns at the first check.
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
        /// Opens the calendar for the "Bearbeitet von" date. If the field holds a date, the
        /// calendar starts on it. The chosen date is written back only on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Dots and spaces are removed before the empty check. An empty date mask such as "
                // .  ." becomes "", so the calendar keeps its own default selection and no parse
                // is attempted.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text that is not a valid
                    // date throws a FormatException, which is caught below.
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // After a FormatException, execution continues after the catch, so the calendar
                // still opens with its default date.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                // ToShortDateString writes the chosen date in the current culture's short format,
                // replacing whatever the field held before.
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same calendar flow for the "Genehmigt von" date. It uses its own field and error text,
        /// and the field is updated only on OK.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // As above, text that is empty apart from dots and spaces skips parsing, so the
                // calendar opens without a preset date.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
               fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
               fehler.Ueberschrift = "Ungültige Eingabe";
               fehler.IstInformation = true;
            }

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// A mouse wheel event that arrives while no mouse button is held is passed on to this
        /// form's own OnMouseWheel. Events that arrive with a button held are not forwarded.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Offers to save, then opens the error-risk window for the same test area inside the MDI
        /// parent, unless that window is already open. This dialog closes only when the user chose
        /// to save.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler frage = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            bool geoeffnet = false;

            frage.Frage = Texte.FrageWeiterUndSpeichern;
            frage.Ueberschrift = "Checkliste speichern und schließen? ";
            frage.IstFrage = true;
            frage.ShowFrage();

            // Saving is optional here. With any reply other than "yes", the follow-up window still
            // opens and this dialog stays open with its changes unsaved.
            if (frage.Rueckmeldung == "yes")
            {
               Speichern();
            }

            // The cast needs this form to be an MDI child of MDI. A parent of another type throws
            // InvalidCastException, and a missing parent leaves m null for the call below.
            Lorrilix.WpSoft.MDI m = (MDI)MdiParent;
            // The lookup key is the lowercase form of the Name assigned below, so the check can
            // find a window opened by an earlier click. Keep the two names in step.
            geoeffnet = m.dialogeErmitteln("dlgfehlerrisiko5_3_5");

            if (geoeffnet == false)
            {
                Dialog.Prueffeld.Allgemein.DlgFehlerrisiko d = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                // The four table names all end in 5_3_5, the same suffix as this dialog. They tell
                // the generic error-risk dialog which stored data belong to this test area.
                d._tabellenName = "Fehlerrisiko5_3_5";
                d._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_5";
                d._tabellenNameKontrollrisiko = "Kontrollrisiken5_3_5";
                d._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_3_5";
                d.Name = "DlgFehlerrisiko5_3_5";
                d.MdiParent = m;
                // The new window is shown maximized inside the same MDI parent as this form. Show
                // does not block, so the code below runs at once.
                d.WindowState = FormWindowState.Maximized;
                d.lblUschrift2.Text = "Ausleihungen an Gesellschafter";
                d.Show();
            }

            // The save reply is checked a second time. Only after a save does this dialog close,
            // with the flag set first so FormClosing does not ask again.
            if (frage.Rueckmeldung == "yes")
            {
               _dialogSchliessen = true;
               Close();
            }
        }

        /// <summary>
        /// Opens the print-layout designer. The form's controls are collected into a control table,
        /// and that table is passed along with the template name from _druckVorlage and the
        /// template path from Rechner.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe cosPrint = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor cosEdit = new Lorrilix.WeldeNix.Editor.Editor();
            Rechner cosRechner = new Rechner();
            Anwendung.Hilfsklasse.Controls cosControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            // AddControlsToPrint must run before TblControls is read, because the table is filled
            // from this form's controls by that call.
            cosControls.AddControlsToPrint(this);

            cosPrint.NameVorlage = _druckVorlage;
            cosPrint.PfadVorlage = cosRechner.PfadDruckVorlage;
            cosPrint.TblControls = cosControls.TblControls;

            cosEdit.OpenDesigner(cosPrint);
        }

        /// <summary>
        /// Prints with the same template and control table as the designer. It also passes the
        /// client name and closing date from InArbeit, which the designer call above does not
        /// receive.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor cosEdit = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe cosPrint = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls cosControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner cosRechner = new Einstellungen.Rechner();

            // The controls are gathered again on each print, so the printout uses the values
            // currently shown on the form, including unsaved changes.
            cosControls.AddControlsToPrint(this);

            cosPrint.NameVorlage = _druckVorlage;
            cosPrint.PfadVorlage = cosRechner.PfadDruckVorlage;
            cosPrint.TblControls = cosControls.TblControls;
            cosPrint.MandantName = InArbeit.MandantName;
            cosPrint.JahresAbschluss = InArbeit.Stichtag;

            cosEdit.Print(cosPrint);
        }
    }
}
