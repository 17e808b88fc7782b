/*
 * Runs the form's load sequence and the checkbox logic of each numbered row in
 * DlgKontrollrisiken5_2_1. On load it attaches one shared mouse-wheel handler to the paired
 * aufbaupruefung and funktionstest text boxes. It then binds the two combo boxes and calls
 * Anzeigen while _dialogGeladen is false, sets the flag, runs Auswertung once and sets the window
 * title. Each row has five checkboxes: unbedeutend, gering, hoch, sehrhoch and nichtrelevant.
 * Checking one of them clears the other four, and Auswertung runs after every change. Every
 * handler reads _dialogGeladen first, so none of them acts while loading is in progress; the save
 * button hands off to Speichern.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
    public partial class DlgKontrollrisiken5_2_1 : Form
    {
	/// <summary>
	/// The order of steps here matters. The wheel hooks come first, then binding and Anzeigen with
	/// _dialogGeladen false, then the flag is set, then a single Auswertung runs, and the title is
	/// set last.
	/// </summary>
	private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // The same txt_MouseWheel handler is attached to both text boxes of each listed row.
            // That covers 22 rows (5_4, 5_5, 5_8 to 5_11, 5_14 to 5_22, 5_25 to 5_31), 44 boxes in
            // all. A row added to the form gets the handler only if its two lines are added here.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_11_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_11_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_19_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_19_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_22_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_22_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // The numbering jumps from 5_22 to 5_25, so only the rows written out here receive the
            // wheel handler.
            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_30_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_30_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_31_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_31_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Held false so that every CheckedChanged handler in this file returns at once while
            // the combo boxes are bound and Anzeigen runs. Without it, each box that changes state
            // during loading would clear its row siblings and call Auswertung once per event.
            _dialogGeladen = false;
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // The flag is still false here, so the checkbox handlers leave each row as it is after
            // this call, even if more than one box in a row ends up checked.
            Anzeigen();
            // From this point on, checkbox changes go through the row-clearing logic and trigger
            // Auswertung.
            _dialogGeladen = true;
            // Called once after the flag is set, so the evaluation sees the fully loaded state
            // rather than being triggered piecemeal by loading events.
            Auswertung();

			// Navigation is created only to compute the window title from _tabellenName and the
			// argument 1; nothing else in this method uses it.
			Navigation navi= new Navigation();
			this.Text = navi.GetNavigation(_tabellenName,1);
        }
        
        /// <summary>
        /// The save button hands straight off to Speichern; it neither changes _dialogGeladen nor
        /// calls Auswertung first.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // alle daten, die im Bildschirm stehen in die Datenbank uebertragen 
            Speichern();
        }
        #region CheckBoxClick

        /// <summary>
        /// Every checkbox handler in this region has the same three steps. It returns at once while
        /// _dialogGeladen is false, clears the other four boxes of its own row if its box is now
        /// checked, and calls Auswertung either way. Together the five handlers make a row act like
        /// a radio group that may also be empty, because unchecking a box clears nothing else.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Guard against events raised during Load; while the flag is false, neither the
            // clearing nor Auswertung runs.
            if (!_dialogGeladen) return;
            // Only a check clears the row; an uncheck skips this block and falls through to
            // Auswertung, which can leave all five boxes of row 5_4 empty.
            if(chkInput5_4_unbedeutend.Checked)
            {
                // Setting Checked to false on a box that was checked raises its CheckedChanged
                // event, so the handler attached to that box runs right away. Its box is now
                // unchecked, so it skips its own clearing and calls Auswertung. For example, with
                // gering checked, checking unbedeutend clears gering, whose handler calls
                // Auswertung once, and then this handler calls it again: two calls for one click.
                // Boxes that are already false raise no event.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Runs on both check and uncheck, so the evaluation also reflects a row that has just
            // become empty.
            Auswertung();
        }

        /// <summary>
        /// Row 5_4, gering. When checked, it clears unbedeutend, hoch, sehrhoch and nichtrelevant,
        /// then re-evaluates.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            // At most one sibling can be checked at this point, so at most one extra Auswertung
            // call comes from the lines below.
            if (chkInput5_4_gering.Checked)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_4, hoch. The same clearing applies; the list names the four boxes other than hoch.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_hoch.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_4, sehrhoch. When checked, it clears gering, hoch, unbedeutend and nichtrelevant.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_sehrhoch.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_4, nichtrelevant. This box takes part in the same exclusive choice as the four
        /// rating boxes, so checking it clears any rating in the row.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_nichtrelevant.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_5 repeats the five-handler pattern of row 5_4 with its own boxes. Every box named
        /// inside a handler must belong to the same row, or a click in 5_5 would change another
        /// row.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // An uncheck of unbedeutend in row 5_5 clears nothing and only re-runs the evaluation.
            if (chkInput5_5_unbedeutend.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_5, gering. When checked, it clears the other four boxes of row 5_5.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_gering.Checked)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_5, hoch. It clears gering, unbedeutend, sehrhoch and nichtrelevant when checked.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_hoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_5, sehrhoch. This is the same exclusive clearing, followed by Auswertung.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_sehrhoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_5, nichtrelevant. Checking it removes any rating chosen in row 5_5.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_nichtrelevant.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_8 comes next because rows 5_6 and 5_7 have no checkbox handlers in this file. Here
        /// unbedeutend clears the other four boxes of row 5_8.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_unbedeutend.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_8, gering. This is the exclusive clearing for row 5_8, then Auswertung.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_gering.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_8, hoch. When checked, it clears gering, unbedeutend, sehrhoch and nichtrelevant.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_8, sehrhoch. The same pattern applies; the guard keeps it inactive during loading.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_8, nichtrelevant. Checking it empties the rating boxes of row 5_8.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_nichtrelevant.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_9, unbedeutend. When checked, it clears gering, hoch, sehrhoch and nichtrelevant
        /// of row 5_9.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_unbedeutend.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_9, gering. This is the exclusive clearing within row 5_9.
        /// </summary>
        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_gering.Checked)
            {
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_9, hoch. The same pattern applies, and Auswertung runs after every change.
        /// </summary>
        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_hoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_9, sehrhoch. When checked, it clears the other four boxes of row 5_9.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_sehrhoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_9, nichtrelevant. Checking it clears all four rating boxes of the row.
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_nichtrelevant.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_10, unbedeutend. This is the start of the five handlers for row 5_10.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_10, gering. When checked, it clears unbedeutend, hoch, sehrhoch and nichtrelevant.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_10, hoch. This is the exclusive clearing, then re-evaluation.
        /// </summary>
        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_10, sehrhoch. When checked, it clears gering, hoch, unbedeutend and nichtrelevant.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_10, nichtrelevant. Checking it removes any rating in row 5_10.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_nichtrelevant.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_11, unbedeutend. This is the first of the row 5_11 handlers.
        /// </summary>
        private void chkInput5_11_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_unbedeutend.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_11, gering. The same exclusive clearing applies within row 5_11.
        /// </summary>
        private void chkInput5_11_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_gering.Checked)
            {
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_11, hoch. When checked, it clears the other four boxes of the row.
        /// </summary>
        private void chkInput5_11_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_hoch.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_11, sehrhoch. This is the exclusive clearing, then Auswertung.
        /// </summary>
        private void chkInput5_11_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_sehrhoch.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_11, nichtrelevant. Checking it clears the four rating boxes of row 5_11.
        /// </summary>
        private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_nichtrelevant.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_14 follows because rows 5_12 and 5_13 have no checkbox handlers in this file. Here
        /// unbedeutend clears its four siblings.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_14, gering. When checked, it clears the other four boxes of row 5_14.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_14, hoch. The same pattern applies within row 5_14.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_hoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_14, sehrhoch. This is the exclusive clearing, followed by Auswertung.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_sehrhoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_14, nichtrelevant. Checking it empties the rating boxes of this row.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_nichtrelevant.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_15, unbedeutend. This is the first handler of row 5_15.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_unbedeutend.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_15, gering. When checked, it clears unbedeutend, hoch, sehrhoch and nichtrelevant.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_15, hoch. This is the exclusive clearing within row 5_15.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_15, sehrhoch. The same pattern applies, with Auswertung after each change.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_sehrhoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_15, nichtrelevant. Checking it clears any rating of row 5_15.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_16, unbedeutend. This is the first handler of row 5_16.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_unbedeutend.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_16, gering. When checked, it clears the other four boxes of the row.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_gering.Checked)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_16, hoch. This is the exclusive clearing within row 5_16.
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_hoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_16, sehrhoch. When checked, it clears gering, hoch, unbedeutend and nichtrelevant.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_sehrhoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_16, nichtrelevant. Checking it empties the rating boxes of row 5_16.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_nichtrelevant.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_17, unbedeutend. This is the first handler of row 5_17.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_unbedeutend.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_17, gering. The same exclusive clearing applies within row 5_17.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_gering.Checked)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_17, hoch. When checked, it clears the other four boxes of the row.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_hoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_17, sehrhoch. This is the exclusive clearing, then re-evaluation.
        /// </summary>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_sehrhoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_17, nichtrelevant. Checking it removes any rating chosen in row 5_17.
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_nichtrelevant.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_18, unbedeutend. This is the first handler of row 5_18.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_unbedeutend.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_18, gering. When checked, it clears unbedeutend, hoch, sehrhoch and nichtrelevant.
        /// </summary>
        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_gering.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_18, hoch. This is the exclusive clearing within row 5_18.
        /// </summary>
        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_hoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_18, sehrhoch. The same pattern applies, with the loading guard first.
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_18, nichtrelevant. Checking it clears the four rating boxes of the row.
        /// </summary>
        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_19, unbedeutend. When checked, it clears gering, hoch, sehrhoch and nichtrelevant
        /// of row 5_19 and then re-evaluates, like every handler above.
        /// </summary>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_19_unbedeutend.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            // Reached on check and uncheck alike, so Auswertung also sees row 5_19 when no box in
            // it is checked.
            Auswertung();
        }

        #endregion
    }
}
