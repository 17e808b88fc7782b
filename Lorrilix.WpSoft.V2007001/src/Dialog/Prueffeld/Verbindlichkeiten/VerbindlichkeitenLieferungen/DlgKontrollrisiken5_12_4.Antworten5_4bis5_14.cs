/*
 * Sets up the control-risk dialog and keeps the five rating checkboxes of each point from 5_4
 * through 5_14 consistent. Load subscribes the wheel events and binds the two combo boxes. It
 * shows the stored values while _dialogGeladen is false, then turns the flag on and evaluates
 * once. After that every CheckedChanged handler follows one pattern: return if the flag is off,
 * clear the point's other four boxes if its own box became checked, then call Auswertung. The flag
 * is the only state the handlers share.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    public partial class DlgKontrollrisiken5_12_4 : Form
    {
        #region DlgLoad, btnEvents, void

        /// <summary>
        /// Loading order matters: handlers first, then binding and display with the change handlers
        /// muted, then one evaluation.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            #region Mausradblockade
            // Each audit point has an aufbaupruefung and a funktionstest text box, and every one
            // of them is routed to txt_MouseWheel. A text box added to the form gets this handling
            // only if it is also added to this list.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            // Load normally runs once per form instance, so each text box gets txt_MouseWheel
            // once. Running these += lines again on the same boxes would attach a second delegate
            // and call the handler twice per wheel step.
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5b_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5b_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5c_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5c_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5d_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5d_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_11_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_11_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_18a_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_18a_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_18b_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_18b_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_29_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_29_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_30_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_30_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_31_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_31_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_33_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_33_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_34_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_34_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_35_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_35_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_35b_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_35b_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            #endregion
            // While this flag is false, every CheckedChanged handler returns at once. Checkbox
            // changes made by the binding and display steps below therefore neither clear other
            // boxes of the same point nor run Auswertung once per box. The flag must stay false
            // until the display is complete.
            _dialogGeladen = false;
            // Both combo boxes are bound before Anzeigen, so any value Anzeigen selects in them
            // already exists in their lists.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // This is set only after Anzeigen has run. Set earlier, loaded values that check more
            // than one box of a point would trigger the clearing logic against each other, in
            // whatever order they were set, before the user touches anything.
            _dialogGeladen = true;
            // Auswertung is run once here because the handlers skipped it while the flag was
            // false. Without this call the evaluation would not reflect the loaded ratings until
            // the first click.
            Auswertung();

            // The Navigation object serves only this one call. Because the title is set last, it
            // changes only after binding, Anzeigen and Auswertung have all returned without an
            // exception.
            Anwendung.Hilfsklasse.Navigation nav = new Anwendung.Hilfsklasse.Navigation();
            // The window title is built from _tabellenName, so it follows the table this dialog
            // works on.
            this.Text = nav.GetNavigation(_tabellenName, 1);
        }
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Saving writes whatever the boxes currently show. Nothing here checks that each point
            // has a rating, so a point with all five boxes empty is saved as such.
            Speichern();
        }


        /// <summary>
        /// The five boxes unbedeutend, gering, hoch, sehrhoch and nichtrelevant of one point act
        /// like radio buttons that also allow none: after any user change at most one is checked.
        /// Each handler clears the other four by name, so a new level has to be added to the
        /// clearing list of every handler of that point.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Programmatic changes made while the flag is false bypass the one-of-five rule
            // entirely. Such code must keep the boxes of a point consistent itself.
            if (!_dialogGeladen) { return; }

            // Only checking a box clears the other levels. Unchecking the box itself leaves all
            // five boxes of the point empty, which is allowed and is still passed on to
            // Auswertung.
            if (chkInput5_4_unbedeutend.Checked)
            {
                // Clearing a sibling that was checked raises that sibling's CheckedChanged. That
                // handler finds its box unchecked, skips its clearing block and only calls
                // Auswertung. Siblings already unchecked raise nothing, since WinForms fires
                // CheckedChanged only when the value actually changes. So switching a point from
                // gering to unbedeutend runs Auswertung twice, and the handlers never recurse
                // further.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // This runs on both check and uncheck, so the evaluation always follows the current
            // state of the boxes.
            Auswertung();
        }

        /// <summary>
        /// Each handler leaves its own box out of its clearing list. Clearing it here would undo
        /// the check that raised this event and leave the point empty.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_4_gering.Checked)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_4_hoch.Checked)
            {
                // The clearing order does not matter. Under the one-of-five rule at most one
                // sibling was checked, so at most one extra event fires.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// After load, code that sets chkInput5_4_sehrhoch.Checked to true runs this handler as
        /// well, because the flag is then true. Such code gets the clearing of the other 5_4 boxes
        /// without doing it itself.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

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
        /// nichtrelevant is handled exactly like a risk level. It excludes the four ratings and is
        /// not an additional flag next to them.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // Example: if Anzeigen left hoch and sehrhoch of 5_4 both checked, they stay that way
            // until the user changes this point. Checking nichtrelevant then clears hoch and
            // sehrhoch, and each of them raises one event. Auswertung therefore runs three times,
            // and the point ends with a single box.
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
        /// Point 5_5 follows the same rule as 5_4. Every name in all five handlers belongs to 5_5;
        /// a leftover name from another point would clear that point's box and leave this one
        /// inconsistent.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // Example with a fresh point: all five 5_5 boxes are empty and the user checks
            // unbedeutend. The four assignments below set values that are already false and raise
            // no events, so Auswertung runs exactly once.
            if (chkInput5_5_unbedeutend.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5_gering.Checked)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // The test reads the box's own Checked property rather than anything in e. It
            // therefore gives the same result whether the change came from a click or from code
            // that set the property.
            if (chkInput5_5_hoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5_sehrhoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5_nichtrelevant.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            // Auswertung comes after the four assignments, so this outer call always sees 5_5 with
            // at most this one box checked, whatever was checked before.
            Auswertung();
        }


        /// <summary>
        /// Point 5_5a has the same one-of-five rule, limited to the 5_5a boxes.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // The events raised by the assignments below run synchronously inside this method. A
            // cleared sibling's handler calls Auswertung before the remaining assignments here
            // have run. Under the one-of-five rule that earlier call already sees the final state
            // of 5_5a.
            if (chkInput5_5a_unbedeutend.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5a_gering.Checked)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Only 5_5a boxes are assigned here, so a change in 5_5a never alters the boxes of another
        /// point. Points affect each other only through what Auswertung does with all of them.
        /// </summary>
        private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5a_hoch.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5a_sehrhoch.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5a_nichtrelevant.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// Point 5_5b has the same one-of-five rule, limited to the 5_5b boxes.
        /// </summary>
        private void chkInput5_5b_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5b_unbedeutend.Checked)
            {
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_hoch.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5b_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5b_gering.Checked)
            {
                chkInput5_5b_unbedeutend.Checked = false;
                chkInput5_5b_hoch.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5b_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // Trace with two loaded boxes: gering and sehrhoch of 5_5b are checked and the user
            // checks hoch. Clearing gering first runs gering's handler, whose Auswertung still
            // sees hoch and sehrhoch checked. Clearing sehrhoch runs a second Auswertung, which
            // sees only hoch. The call at the end repeats that final state.
            if (chkInput5_5b_hoch.Checked)
            {
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_unbedeutend.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5b_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5b_sehrhoch.Checked)
            {
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_hoch.Checked = false;
                chkInput5_5b_unbedeutend.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The handlers keep no memory of earlier ratings. Unchecking nichtrelevant does not bring
        /// back a level that checking it had cleared, so 5_5b stays empty until another box is
        /// checked.
        /// </summary>
        private void chkInput5_5b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5b_nichtrelevant.Checked)
            {
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_hoch.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_unbedeutend.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// Point 5_5c has the same one-of-five rule, limited to the 5_5c boxes.
        /// </summary>
        private void chkInput5_5c_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // sender is not used; the handler names its own box directly. It therefore behaves
            // correctly only when it is wired to chkInput5_5c_unbedeutend.
            if (chkInput5_5c_unbedeutend.Checked)
            {
                chkInput5_5c_gering.Checked = false;
                chkInput5_5c_hoch.Checked = false;
                chkInput5_5c_sehrhoch.Checked = false;
                chkInput5_5c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5c_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5c_gering.Checked)
            {
                chkInput5_5c_unbedeutend.Checked = false;
                chkInput5_5c_hoch.Checked = false;
                chkInput5_5c_sehrhoch.Checked = false;
                chkInput5_5c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5c_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5c_hoch.Checked)
            {
                chkInput5_5c_gering.Checked = false;
                chkInput5_5c_unbedeutend.Checked = false;
                chkInput5_5c_sehrhoch.Checked = false;
                chkInput5_5c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// A change here only updates the boxes and the evaluation. Nothing in these handlers calls
        /// Speichern, so the new rating is written only when btnSpeichern_Click runs.
        /// </summary>
        private void chkInput5_5c_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5c_sehrhoch.Checked)
            {
                chkInput5_5c_gering.Checked = false;
                chkInput5_5c_hoch.Checked = false;
                chkInput5_5c_unbedeutend.Checked = false;
                chkInput5_5c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5c_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5c_nichtrelevant.Checked)
            {
                chkInput5_5c_gering.Checked = false;
                chkInput5_5c_hoch.Checked = false;
                chkInput5_5c_sehrhoch.Checked = false;
                chkInput5_5c_unbedeutend.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// Point 5_5d has the same one-of-five rule, limited to the 5_5d boxes.
        /// </summary>
        private void chkInput5_5d_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // Checking and then unchecking the same 5_5d box gives two events and two Auswertung
            // calls, and the point ends as empty as it started.
            if (chkInput5_5d_unbedeutend.Checked)
            {
                chkInput5_5d_gering.Checked = false;
                chkInput5_5d_hoch.Checked = false;
                chkInput5_5d_sehrhoch.Checked = false;
                chkInput5_5d_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5d_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5d_gering.Checked)
            {
                chkInput5_5d_unbedeutend.Checked = false;
                chkInput5_5d_hoch.Checked = false;
                chkInput5_5d_sehrhoch.Checked = false;
                chkInput5_5d_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5d_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5d_hoch.Checked)
            {
                chkInput5_5d_gering.Checked = false;
                chkInput5_5d_unbedeutend.Checked = false;
                chkInput5_5d_sehrhoch.Checked = false;
                chkInput5_5d_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5d_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_5d_sehrhoch.Checked)
            {
                chkInput5_5d_gering.Checked = false;
                chkInput5_5d_hoch.Checked = false;
                chkInput5_5d_unbedeutend.Checked = false;
                chkInput5_5d_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5d_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // Example: 5_5d gering is checked and the user checks nichtrelevant. Only gering
            // changes and raises an event; hoch, sehrhoch and unbedeutend were already false and
            // raise nothing. Auswertung runs twice, and 5_5d ends with only nichtrelevant checked.
            if (chkInput5_5d_nichtrelevant.Checked)
            {
                chkInput5_5d_gering.Checked = false;
                chkInput5_5d_hoch.Checked = false;
                chkInput5_5d_sehrhoch.Checked = false;
                chkInput5_5d_unbedeutend.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// Point 5_8 has the same one-of-five rule, limited to the 5_8 boxes.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // After load, a user action turns at most one 5_8 box from false to true. Every other
            // change these handlers make is a change to false.
            if (chkInput5_8_unbedeutend.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_8_gering.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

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
        /// If code after load sets chkInput5_8_sehrhoch and then chkInput5_8_hoch to true, this
        /// handler finds nothing to clear on the first step. The hoch handler then clears sehrhoch,
        /// so only hoch stays checked and Auswertung runs three times in all.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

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
        /// Point 5_9 has the same one-of-five rule, limited to the 5_9 boxes.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_9_unbedeutend.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_9_gering.Checked)
            {
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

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
        /// When the user unchecks sehrhoch of 5_9, Checked is false and the clearing block is
        /// skipped. Auswertung then runs once with 5_9 empty, which is how a user takes a rating
        /// back.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_9_sehrhoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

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
        /// Point 5_10 has the same one-of-five rule, limited to the 5_10 boxes.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // Counting for 5_10: checking unbedeutend on an empty point gives 1 Auswertung call.
            // Then checking gering gives 2, one from the cleared unbedeutend and one from gering
            // itself. Then unchecking gering gives 1. That is 1 + 2 + 1 = 4 calls for the whole
            // sequence.
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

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
        /// Point 5_11 has the same one-of-five rule, limited to the 5_11 boxes.
        /// </summary>
        private void chkInput5_11_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_11_unbedeutend.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_11_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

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
        /// One click can run at most five 5_11 handlers: the one for the clicked box plus one for
        /// each sibling that was checked. After any user change at most one sibling is checked, so
        /// that number is normally two.
        /// </summary>
        private void chkInput5_11_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_11_hoch.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_11_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_11_sehrhoch.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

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
        /// Point 5_14 has the same one-of-five rule, limited to the 5_14 boxes.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // Only checking a box restores the one-of-five rule. If unbedeutend and gering of 5_14
            // were both loaded as checked and the user unchecks gering, this block is skipped and
            // unbedeutend stays checked.
            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        #endregion

    }
}
