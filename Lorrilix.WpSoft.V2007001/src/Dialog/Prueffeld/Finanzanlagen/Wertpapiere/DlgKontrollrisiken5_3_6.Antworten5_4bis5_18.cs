/*
 * Sets up and drives a form section of paired text boxes and five-way checkbox groups for question
 * numbers 5_4 to 5_29. Load attaches one shared wheel handler to 42 text boxes, fills two combo
 * boxes and calls Anzeigen while _dialogGeladen is false. It then sets the flag, runs Auswertung
 * once and sets the window caption from Navigation. Each checkbox group holds unbedeutend, gering,
 * hoch, sehrhoch and nichtrelevant; ticking one box clears the other four before Auswertung runs.
 * Every checkbox handler reads the shared _dialogGeladen flag first and does nothing while Load
 * has it false. The save button only forwards to Speichern.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.Datenbankmanager;
using System.Data.OleDb;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere
{
    public partial class DlgKontrollrisiken5_3_6 : Form
    {
        /// <summary>
        /// The order of steps matters: wheel hooks first, then the two bindings and Anzeigen while
        /// _dialogGeladen is false, then the flag goes true, and only after that Auswertung and the
        /// caption. Any CheckedChanged raised during the guarded calls returns at once, so its
        /// Auswertung call is skipped. The explicit Auswertung afterwards is therefore the first
        /// run that sees the complete loaded state.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // All 42 subscriptions (21 question numbers times the aufbaupruefung and funktionstest
            // boxes) go to the single txt_MouseWheel, so that handler must use its sender if it
            // needs to know which box was scrolled. MouseWheel is not offered in the WinForms
            // designer's event list, which is why it is attached in code here.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_11_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_11_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // The list jumps from 5_11 to 5_14 and later from 5_22 to 5_25. A text box that is not
            // listed here never reaches txt_MouseWheel, so a new row needs its own two lines
            // added.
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
            // These remaining pairs, 5_25 to 5_29, are wired the same way as the earlier ones,
            // with one subscription per box.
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


            // Clearing the flag before setup makes every chk…CheckedChanged handler return on its
            // first line. Otherwise a group whose box is ticked during setup would clear its
            // siblings and call Auswertung once for each box that changed, before the rest of the
            // form has been filled.
            _dialogGeladen = false;
            // Both combo-box binding calls run inside the guarded window, so any checkbox event
            // they cause is ignored as well.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // Anzeigen also runs with the flag still false, so checkboxes it changes do not go
            // through the exclusion logic below.
            Anzeigen();
            // From this line on, every tick or untick by the user passes the guard in the checkbox
            // handlers.
            _dialogGeladen = true;
            // This call is needed because the handlers skipped every Auswertung while the flag was
            // false. Without it, Auswertung would not run until the first checkbox change.
            Auswertung();

            // The caption is whatever GetNavigation returns for _tabellenName and the argument 1.
            // A fresh Navigation object is created for this single call and is not kept.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation Navi = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = Navi.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// The save button only forwards to Speichern. It does not check _dialogGeladen and does
        /// not call Auswertung first, so Speichern works with whatever state the last checkbox
        /// change left.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// The handler runs on both tick and untick. A tick clears the four 5_4 siblings; an untick
        /// skips the block, so a group can end with no box ticked, which radio buttons would not
        /// allow. Trace: hoch is ticked and the user ticks unbedeutend. Setting gering to false
        /// changes nothing, and a CheckBox raises no event when its value does not change. Setting
        /// hoch to false does change it, so hoch's handler runs, sees Checked false and calls
        /// Auswertung. Then this handler calls Auswertung, giving two runs for one click.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // The early return keeps setup changes made during Load from clearing siblings or
            // calling Auswertung.
            if (!_dialogGeladen)
                return;
            // Only a box that became ticked clears its siblings. There is no endless chain: a
            // cleared sibling's handler sees Checked false and skips its own clearing block.
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Auswertung sits outside the if, so an untick also reaches it even though nothing
            // else in the group changes.
            Auswertung();
        }

        /// <summary>
        /// Same exclusion rule for the gering box of 5_4. The order in which siblings are cleared
        /// differs from handler to handler, but the end state is the same: only gering ticked.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // If gering was already the only ticked box, none of the four assignments changes a
            // value and no sibling handler runs.
            if (chkInput5_4_gering.Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // When a sibling was cleared above, that sibling's handler has already run Auswertung
            // once before this call.
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_4. Trace with sehrhoch ticked: ticking hoch clears sehrhoch,
        /// whose handler runs Auswertung while hoch is ticked and sehrhoch is already clear; then
        /// Auswertung runs again here.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_4. Unticking it leaves every 5_4 box clear, and Auswertung
        /// still runs.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant is handled the same way as the four rating boxes, so choosing it removes
        /// any rating already ticked in 5_4.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Start of the 5_5 group. The pattern is identical to 5_4 but touches only chkInput5_5
        /// boxes, so ticking here never changes another question's boxes.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // Ticking unbedeutend in 5_5 with gering ticked clears gering, which fires gering's
            // handler and its Auswertung before this handler's own call.
            if (chkInput5_5_unbedeutend.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_5. A repeated tick cannot arise, because CheckedChanged only
        /// fires on a real change.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // At most one sibling can be ticked here after user clicks, so at most one extra
            // Auswertung run comes from these assignments. More than one extra run is possible
            // only if setup left several boxes ticked.
            if (chkInput5_5_gering.Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_5. Unticking hoch skips the block and leaves the group empty
        /// before Auswertung.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5_hoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_5. The clearing list names hoch and unbedeutend in a
        /// different order than other handlers, with the same result.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5_sehrhoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5_5 clears all four rating boxes when ticked.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_5a follows the same five-box rule. Its controls carry the letter suffix, so a
        /// handler written for 5_5 would not affect these boxes.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // The tick test uses the box's own Checked value after the change, not the sender
            // argument, so it would still work if this handler were wired to a different box.
            if (chkInput5_5a_unbedeutend.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_5a. Trace: nichtrelevant is ticked and the user ticks gering.
        /// nichtrelevant is cleared, its handler calls Auswertung, and then this handler calls it
        /// again.
        /// </summary>
        private void chkInput5_5a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5a_gering.Checked == true)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_5a. Before Load sets the flag, this handler does nothing even
        /// when a box is ticked.
        /// </summary>
        private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5a_hoch.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_5a, working the same as in the other groups.
        /// </summary>
        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5a_sehrhoch.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for nichtrelevant in 5_5a. Unticking it reaches only Auswertung.
        /// </summary>
        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5a_nichtrelevant.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_8. Because the text box list also jumps from 5_5a to 5_8, the wheel hooks and
        /// these checkbox groups refer to the same numbers.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // Ticking unbedeutend in 5_8 from an empty group changes no sibling, so Auswertung
            // runs exactly once.
            if (chkInput5_8_unbedeutend.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_8. The guard comes first so that setup writes cannot cascade.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_8_gering.Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_8. Trace: gering is ticked and the user ticks hoch. gering is
        /// cleared and its handler runs Auswertung; unbedeutend, sehrhoch and nichtrelevant are
        /// unchanged and raise nothing; then Auswertung runs here.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_8_hoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_8.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_8_sehrhoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for nichtrelevant in 5_8; all four rating boxes end up cleared.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_9 uses the same rule. Every change to its boxes ends in an Auswertung call once
        /// Load has finished.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_unbedeutend.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_9. Unticking it gives one Auswertung run and no sibling
        /// changes.
        /// </summary>
        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_gering.Checked == true)
            {
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_9. Its clearing list lists gering before unbedeutend.
        /// </summary>
        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_hoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_9.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_sehrhoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for nichtrelevant in 5_9. After a tick, the group holds exactly this one box.
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_nichtrelevant.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_10 repeats the pattern. When a new group is added, all five handlers need their
        /// own clearing lists covering the other four boxes, or the one-box rule breaks for that
        /// group.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_unbedeutend.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_10.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_gering.Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_10. Trace with unbedeutend ticked: unbedeutend is cleared and
        /// its handler runs Auswertung, then this handler runs it again, giving two runs.
        /// </summary>
        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_hoch.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_10.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_sehrhoch.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for nichtrelevant in 5_10.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_nichtrelevant.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_11 follows the same rule.
        /// </summary>
        private void chkInput5_11_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_11_unbedeutend.Checked == true)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_11. Clearing a sibling that is already clear has no effect and
        /// triggers no event.
        /// </summary>
        private void chkInput5_11_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_11_gering.Checked == true)
            {
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_11.
        /// </summary>
        private void chkInput5_11_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_11_hoch.Checked == true)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_11. Unticking it leaves the 5_11 group empty.
        /// </summary>
        private void chkInput5_11_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_11_sehrhoch.Checked == true)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for nichtrelevant in 5_11.
        /// </summary>
        private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_11_nichtrelevant.Checked == true)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_14. The numbering skips from 5_11 to 5_14 here, matching the text box list
        /// above.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_14_unbedeutend.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_14.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_14_gering.Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_14. Trace with sehrhoch ticked: there are two Auswertung runs,
        /// one from sehrhoch's handler and one here.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_14_hoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_14.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_14_sehrhoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for nichtrelevant in 5_14.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_15 follows the same rule.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_15_unbedeutend.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_15.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Exclusion for hoch in 5_15. Ticking it from an empty group causes a single Auswertung
        /// run.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Exclusion for sehrhoch in 5_15.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Exclusion for nichtrelevant in 5_15.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Group 5_16 follows the same rule.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Exclusion for gering in 5_16.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_16_gering.Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_16.
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_16_hoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_16. Trace with hoch ticked: hoch is cleared and its handler
        /// calls Auswertung, then this handler calls it too.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_16_sehrhoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for nichtrelevant in 5_16.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Group 5_17 follows the same rule.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Exclusion for gering in 5_17.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_17_gering.Checked == true)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for hoch in 5_17.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_17_hoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for sehrhoch in 5_17.
        /// </summary>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_17_sehrhoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for nichtrelevant in 5_17.
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Group 5_18: ticking unbedeutend clears the other four 5_18 boxes. Any of them that was
        /// ticked fires its own CheckedChanged, which runs whatever handler is wired to it.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_18_unbedeutend.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Exclusion for gering in 5_18. It works the same as unbedeutend, and the guard keeps
        /// Load-time changes out.
        /// </summary>
        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_18_gering.Checked == true)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

    }
}
