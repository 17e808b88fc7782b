/*
 * Event handling for part of a risk-assessment form. In rows 5_26 to 5_29, five check boxes act as
 * one exclusive choice. Double-clicking an aufbaupruefung or funktionstest text box opens a larger
 * modal editor, two links fill date fields from a calendar, and closing the form asks whether to
 * save. The check-box handlers do nothing while _dialogGeladen is false; otherwise each ends in
 * Auswertung, so every change after loading re-runs the evaluation. _dialogSchliessen is shared by
 * the close button and the FormClosing handler: whichever asks the save question sets it before
 * calling Close, so the question is asked once per close.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen
{
    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

	/// <summary>
	/// Zusammenfassung für DlgKontrollrisiken.
	/// </summary>
	public partial class DlgKontrollrisiken5_11_2 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Keeps row 5_26 at one checked box or none once the dialog is loaded: checking
        /// unbedeutend clears the other four boxes of the row. Clearing a box that was checked
        /// raises that box's own CheckedChanged, which finds it unchecked, skips its clearing block
        /// and calls Auswertung. So if gering was checked and the user checks unbedeutend,
        /// Auswertung runs twice: first from gering's handler, then from this one. Clearing a box
        /// that is already unchecked raises no event.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false every change is ignored, so boxes set in code at that
            // time are neither made exclusive nor evaluated; two boxes of a row set to checked
            // then both stay checked.
            if (!_dialogGeladen)
            {
                return;
            }
            // Unchecking clears nothing and checks nothing else, so a row can end with no box
            // checked; the rule kept is zero or one checked box, not exactly one.
            if (chkInput5_26_unbedeutend.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // Runs on both checking and unchecking, so the evaluation also sees a row that has
            // just become empty.
            Auswertung();
        }

        /// <summary>
        /// Same exclusion for gering; only the list of cleared boxes differs, and it must name
        /// every other box of row 5_26 or two ratings could stay checked together.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_gering.Checked == true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Checking hoch clears gering, unbedeutend, sehrhoch and nichtrelevant of row 5_26; only
        /// boxes that were checked raise nested events, so the order of the clearing lines does not
        /// change the result.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_hoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same exclusion for sehrhoch, the last of the four rating boxes in row 5_26.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// nichtrelevant belongs to the same group: choosing it clears all four rating boxes of row
        /// 5_26, and choosing any rating clears it, so after a click on the loaded dialog a row is
        /// not both rated and marked not relevant.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_27 repeats the five-box exclusion of row 5_26 with its own controls. Each handler
        /// here must clear only 5_27 boxes, since clearing a box of another row would fire that
        /// row's handler and change its rating.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_unbedeutend.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Checking gering in row 5_27 clears unbedeutend, hoch, sehrhoch and nichtrelevant of that
        /// row; unchecking it only re-runs Auswertung.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_gering.Checked == true)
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
            {
                return;
            }
            if (chkInput5_27_hoch.Checked == true)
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
            {
                return;
            }
            if (chkInput5_27_sehrhoch.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Choosing nichtrelevant in row 5_27 removes any rating of that row before the evaluation
        /// runs.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_28 uses the same five-box exclusion; as in the other rows, the guard comes first
        /// so nothing is cleared while the dialog is loading.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_unbedeutend.Checked == true)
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
            {
                return;
            }
            if (chkInput5_28_gering.Checked == true)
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
            {
                return;
            }
            if (chkInput5_28_hoch.Checked == true)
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
            {
                return;
            }
            if (chkInput5_28_sehrhoch.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Choosing nichtrelevant in row 5_28 clears its four ratings; each cleared box that was
        /// checked triggers one extra Auswertung from its own handler before this one calls it.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_nichtrelevant.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_29 is the last exclusive group in this part; it follows the same pattern as rows
        /// 5_26 to 5_28.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_unbedeutend.Checked == true)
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
            {
                return;
            }
            if (chkInput5_29_gering.Checked == true)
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
            {
                return;
            }
            if (chkInput5_29_hoch.Checked == true)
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
            {
                return;
            }
            if (chkInput5_29_sehrhoch.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Choosing nichtrelevant in row 5_29 clears the four ratings of that row only.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_nichtrelevant.Checked == true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click opens a new DlgTexteditor with a copy of the field's text in txtText1.
        /// ShowDialog blocks until the editor closes, and only a DialogResult of OK writes the
        /// edited text back, so Cancel or closing the editor window leaves the field as it was.
        /// This path does not test _dialogGeladen and does not call Auswertung itself.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            dlg.ShowDialog();
            // DialogResult is read from the editor after ShowDialog has returned and holds the
            // same value ShowDialog returned.
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_4_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Each aufbaupruefung field has its own copy of this handler. The reading line and the
        /// writing line must name the same control, or text from one field ends up in another.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_19_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Rows 5_25 to 5_29 get the editor the same way as the lower-numbered rows; only the field
        /// that was double-clicked is changed.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// The funktionstest handlers mirror the aufbaupruefung ones for the same sixteen row
        /// numbers (5_4, 5_5, 5_5a, 5_8, 5_10, 5_14 to 5_19, 5_25 to 5_29), each copying to and
        /// from its own field only.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_4_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_8_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_10_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_14_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_15_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_16_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_17_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_18_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_19_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// As with every editor handler, leaving an empty field and confirming with OK writes back
        /// whatever the editor holds, including an empty text.
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_29_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Asks the save question through Fehler as a yes/no prompt. Rueckmeldung is read directly
        /// after ShowFrage, so the answer must be set by the time ShowFrage returns.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            // Only the exact, case-sensitive string "yes" saves; any other answer, including an
            // empty or null Rueckmeldung, closes without saving.
            if (fehler.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so saving happens while the form is still open.
                Speichern();
                // The flag is set before Close so that FormClosing, raised by Close, returns at
                // once instead of asking the same question again.
                _dialogSchliessen = true;
                this.Close();
                return;
            }

            // The discard path also sets the flag, so it skips the second prompt as well.
            _dialogSchliessen = true;
            this.Close();
        }

        /// <summary>
        /// Asks the save question for any close not started through btnSchliessen_Click. e.Cancel
        /// is never set, so closing always goes ahead; the answer only decides whether Speichern
        /// runs first.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set by btnSchliessen_Click or by this handler's own first pass, so a close that one
            // of them started is not questioned again.
            if (_dialogSchliessen)
            {
                return;
            }
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                // Saving happens inside the closing handler, before the form finishes closing.
                Speichern();
                // The flag is set before the nested Close, so any FormClosing that Close raises
                // sees it and returns, and the prompt cannot repeat.
                _dialogSchliessen = true;
                this.Close();
                return;
            }
            // Also set on the discard path, for the same reason as on the save path.
            _dialogSchliessen = true;
            this.Close();
        }

        /// <summary>
        /// Opens DlgKalender preset to the date already in txtInputDatumBearbeitetVon and, on OK,
        /// writes the picked date back in the current culture's short date format.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			DlgKalender dlg = new DlgKalender();
			Fehler f = new Fehler();
			try
			{
				// Dots and blanks are removed before the test, so text made only of separators,
				// such as "  .  .", counts as empty; it is not parsed, and the calendar keeps its
				// default selection.
				if (txtInputDatumBearbeitetVon.Text.Replace(".","").Trim() != "")
				{
					// Convert.ToDateTime parses with the current culture. Text it cannot read
					// throws FormatException, which is caught below, and the calendar then opens
					// with its default selection.
					dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
				}
			}
			catch (FormatException)
			{
				f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				f.Ueberschrift = "Ungültige Eingabe";
				f.IstInformation = true;
			}
			// The calendar opens whether or not presetting it succeeded.
			dlg.ShowDialog();
			if (dlg.DialogResult == DialogResult.OK)
			{
				// Only OK replaces the field. SelectionStart is the first day of the selection, so
				// if the calendar allows a range, only its start date is kept.
				txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
			}
        }

        /// <summary>
        /// Same flow for the approval date in txtInputDatumGenehmigVon: an empty or dot-only field
        /// opens the calendar unpreset, and an unreadable date falls through to the default
        /// selection.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			DlgKalender dlg = new DlgKalender();
			Fehler f = new Fehler();
			try
			{
				if (txtInputDatumGenehmigVon.Text.Replace(".","").Trim() != "")
				{
					dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
				}
			}
			catch (FormatException)
			{
				f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				f.Ueberschrift = "Ungültige Eingabe";
				f.IstInformation = true;
			}
			dlg.ShowDialog();
			if (dlg.DialogResult == DialogResult.OK)
			{
				// Only OK overwrites the field, using the current culture's short date format,
				// which Convert.ToDateTime in the same culture can read back on the next click.
				txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
			}
        }

        /// <summary>
        /// Passes wheel input from the control it is attached to on to the form's own OnMouseWheel,
        /// so wheel movement over that control is handled as if it happened on the form. Events
        /// arriving while a mouse button is held are not forwarded.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }
    }
}
