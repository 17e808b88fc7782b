/*
 * Gives each rating row from 5_25 to 5_28 a single-choice behaviour. Ticking one level clears the
 * other levels of that row, and every change reruns Auswertung. Double-clicking any aufbaupruefung
 * or funktionstest text box opens DlgTexteditor with that box's text, and the edited text is
 * written back only when the editor returns OK. The close button and the FormClosing handler both
 * ask whether to save, and they share the _dialogSchliessen flag so the question is not asked
 * again. The calendar link fills the "bearbeitet von" date field. Every checkbox handler does
 * nothing until _dialogGeladen is true.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen
{
    public partial class DlgKontrollrisiken5_11_3 : Form
    {
        #region Textboxen

        #region Vorspaltenzeilen

        /// <summary>
        /// Keeps row 5_25 to at most one ticked box. When "gering" becomes checked, the other four
        /// levels of the row are cleared. In every case the evaluation reruns, so its result
        /// follows the current ticks, including when a box is unticked and the row is left empty.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false the handler returns at once. Checkbox values assigned
            // in that phase neither clear their neighbours nor trigger Auswertung, so several
            // boxes of one row can stay checked if they are set that way before the flag turns
            // true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only the change to checked clears the siblings. Unticking gering leaves the row with
            // no box checked, which this code accepts, and goes straight on to the evaluation.
            if (chkInput5_25_gering.Checked)
            {
                // Each assignment below raises the cleared box's own CheckedChanged only if that
                // box was actually checked, because WinForms fires the event only on a real
                // change. That handler sees its box unchecked, skips its clearing block and calls
                // Auswertung itself. For example, with hoch ticked, ticking gering runs Auswertung
                // twice: once from hoch's handler and once below.
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            // Runs after the clearing block, so the evaluation reads the final state of the row
            // rather than the moment when two boxes were checked together.
            Auswertung();
        }

        /// <summary>
        /// Same single-choice rule for the hoch box of row 5_25: it clears gering, unbedeutend,
        /// sehrhoch and nichtrelevant of that row and no other.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Unticking hoch clears nothing and only reruns the evaluation below.
            if (chkInput5_25_hoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();

        }

        /// <summary>
        /// Same rule for sehrhoch in row 5_25. Whichever level was ticked last is the one that
        /// stays checked.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Setting Checked to false on a box that is already unchecked raises no event, so only
            // the one previously ticked sibling, if any, reruns Auswertung.
            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant counts as one of the five exclusive choices. Ticking it removes any risk
        /// level already chosen for 5_25, and ticking a level later removes nichtrelevant.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_26 repeats the pattern with one handler per level. Each handler clears only the
        /// other four boxes of 5_26, so rows never affect each other's ticks and are rated
        /// independently.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Row 5_26 has all five handlers here, unbedeutend through nichtrelevant, so a tick on
            // any of its boxes clears the rest.
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // Auswertung runs even when the box was just unticked, so removing the only tick of a
            // row also updates the evaluation.
            Auswertung();
        }

        /// <summary>
        /// gering in row 5_26; clears unbedeutend, hoch, sehrhoch and nichtrelevant of the same
        /// row.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch in row 5_26; same rule as the other levels of this row.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_hoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch in row 5_26; after it is ticked, sehrhoch is the only checked box of the row.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in row 5_26 excludes every rated level of that row, just as the levels
        /// exclude it.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_27 follows the same five-way rule. Each handler names its own row's boxes
        /// explicitly, so a new level added to a row would have to be added to every handler of
        /// that row.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // The clearing list here covers the four boxes of 5_27 other than unbedeutend.
            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            // The evaluation reruns after every change in this row, whether the box was ticked or
            // unticked.
            Auswertung();
        }

        /// <summary>
        /// gering in row 5_27.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// hoch in row 5_27.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch in row 5_27.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// nichtrelevant in row 5_27, exclusive with the four rated levels.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_28 is the last rating row handled here, with the same five-way single-choice
        /// behaviour and the same _dialogGeladen guard.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of 5_28.
            if (chkInput5_28_unbedeutend.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering in row 5_28.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_gering.Checked)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch in row 5_28.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_hoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch in row 5_28.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// nichtrelevant in row 5_28. It is the last checkbox handler before the text editor
        /// handlers.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // As in the other rows, only the change to checked clears the siblings; unticking
            // leaves the row empty.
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
        /// Opens a new modal DlgTexteditor on the text of the 5_4 Aufbauprüfung field. The field
        /// changes only when the editor is confirmed with OK; any other result leaves the original
        /// text untouched. Each double-click creates a fresh editor, so nothing carries over
        /// between fields.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The editor is filled before ShowDialog because ShowDialog blocks until the editor
            // closes; text assigned after the call would never be seen in it.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            d.ShowDialog();
            // Any result other than OK, such as Cancel or closing the editor window, discards the
            // edits.
            if (d.DialogResult == DialogResult.OK)
            {
                // Writes the edited text back into the same field it was read from. This
                // field-to-field pairing is the only thing that differs between the text editor
                // handlers.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 5_5 Aufbauprüfung field.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_5a.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_5b.
        /// </summary>
        private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_8. The row numbers follow the text boxes on the form, not a
        /// continuous sequence.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_9.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_14.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_15.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_16.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_17.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_18.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_19.
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_20.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_21.
        /// </summary>
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_25, the first of the rows that also carry the rating checkboxes
        /// above. Editing this text does not call Auswertung.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_26.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_27.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_28, the last Aufbauprüfung field.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The funktionstest column uses the same editor round trip as the Aufbauprüfung column,
        /// with one handler for each of the same rows: 5_4, 5_5, 5_5a, 5_5b, 5_8, 5_9, 5_14 to 5_21
        /// and 5_25 to 5_28.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            // Only OK copies the editor text back, so an empty text confirmed with OK clears the
            // field, while cancelling keeps it.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 5_5 funktionstest field.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_5a.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_5b.
        /// </summary>
        private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5b_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5b_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_8.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_9.
        /// </summary>
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_14.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_15.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_16.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_17.
        /// </summary>
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_18.
        /// </summary>
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_19.
        /// </summary>
        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_19_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_20.
        /// </summary>
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_20_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_21.
        /// </summary>
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_21_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_25.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_26.
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_27.
        /// </summary>
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_28, the last funktionstest field.
        /// </summary>
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d =
                new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Speichern, Laden, Initialisieren, ...

        /// <summary>
        /// Asks whether to save before closing. On "yes" it saves and then calls Close. On any
        /// other answer it sets _dialogSchliessen before Close, so the FormClosing handler returns
        /// at once instead of asking again.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler d =
                new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            // The question and title texts are set on the Fehler object before ShowFrage, which
            // shows them and leaves the answer in Rueckmeldung.
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            // The answer is compared as the exact string "yes". Any other Rueckmeldung value is
            // treated as declining to save.
            if (d.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so the data is written while the form and its
                // controls still exist.
                Speichern();
                // _dialogSchliessen is not set on this path, so the FormClosing event raised by
                // Close checks the flag with whatever value it already had.
                Close();
                return;
            }
            // Setting the flag before Close is what keeps DlgKontrollrisiken_FormClosing from
            // showing the same question a second time.
            _dialogSchliessen = true;
            Close();

        }

        /// <summary>
        /// Runs for every way of closing the form, including the window's own close box, and asks
        /// the same save question unless the flag is already set. e.Cancel is never set, so the
        /// form closes whatever the answer.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When _dialogSchliessen is true, a close path has already dealt with the question,
            // and the handler ends here without a repeat prompt.
            if (_dialogSchliessen)
            {
                return;
            }
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler d = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            // Same exact "yes" comparison as in btnSchliessen_Click. Saving happens only on that
            // answer.
            if (d.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
                return;
            }
            // On a declining answer the flag is set before Close, so the FormClosing raised by
            // that call returns at the check above.
            _dialogSchliessen = true;
            Close();
        }

        /// <summary>
        /// Opens the calendar dialog preset to the date already typed in the "bearbeitet von"
        /// field. On OK it writes the picked date back in the current culture's short date format.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            // f is filled only when parsing fails, in the catch block below.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler f = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Dots are removed and whitespace trimmed before the emptiness test. A field
                // holding only separators and spaces therefore counts as empty, and the calendar
                // keeps its own default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text that does not parse
                    // as a date throws FormatException, which is caught below.
                    d.kalender.SelectionStart = System.Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // On a parse failure SelectionStart is left unchanged, and the code goes on to
                // open the calendar without a preset date.
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            // Reached whether or not parsing succeeded, so the calendar opens in both cases.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Only SelectionStart is written back, so if a range is selected only its first
                // day is kept. The text is rewritten in the short date form even if the user had
                // typed a different format.
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }

        }

        #endregion
        #endregion

    }
}
