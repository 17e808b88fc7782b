/*
 * Runs a risk-rating dialog for question groups numbered 5.x, each with text boxes and a set of
 * rating check boxes. On load it attaches one shared mouse-wheel handler to the aufbaupruefung and
 * funktionstest text boxes, fills two combo boxes, shows the stored values, evaluates once and
 * sets the window title through Navigation. Groups 5.4 through 5.18 each have five CheckedChanged
 * handlers (unbedeutend, gering, hoch, sehrhoch, nichtrelevant), and 5.19 has the unbedeutend one.
 * Each handler makes its group act as an optional single choice and then calls Auswertung. The
 * field _dialogGeladen is the shared state: it is false while loading fills the form, and every
 * handler returns at once until it is true.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
    public partial class DlgKontrollrisiken5_4_3 : Form
    {

        #region  Laden 

        // Laden 
        private void DlgKontrollrisiken_Load(Object sender, System.EventArgs e)
        {


            // MouseWheel is attached in code because it is not offered in the designer's event
            // list. Load is raised once, before the form is first shown, so each box gets exactly
            // one subscription. Every listed box shares txt_MouseWheel, which can tell the boxes
            // apart through sender.
            this.txtInput5_4_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_4_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            // Each line adds one subscription, so the order inside this block does not matter.
            // Deleting a line leaves that text box with its default wheel behaviour. Adding the
            // same box twice would run the handler twice for each wheel event.
            this.txtInput5_5_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_5a_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_5a_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_5_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_9_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_9_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_10_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_10_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            // The list covers two boxes per question, one aufbaupruefung and one funktionstest. A
            // new question's text boxes need their own lines here to get the shared wheel
            // handling.
            this.txtInput5_14_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_14_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_15_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_15_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_16_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_16_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_17_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_17_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_18_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_18_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_19_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_19_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            // The list runs past the check box groups handled below, into 5.20, 5.25 to 5.32, 5.34
            // and 5.35. Every text box that should use txt_MouseWheel must appear here, whether or
            // not its group has rating handlers.
            this.txtInput5_20_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_20_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_25_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_25_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_26_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_26_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_27_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_27_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_28_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_28_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_29_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_29_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_30_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_30_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_31_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_31_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_32_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_32_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_34_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_34_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_35_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_35_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

            // This closes the guard for loading. While it is false, every CheckedChanged handler
            // below returns before clearing any sibling or calling Auswertung, so whatever the
            // next steps put on the form is not treated as a user's choice.
            this._dialogGeladen = false;


            // Both combo boxes are filled while the guard is still closed and before Anzeigen
            // runs. This way their lists already exist when the stored values are shown.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // Anzeigen runs with the guard closed. Any check box it sets still raises
            // CheckedChanged, but the handler returns at once. No sibling gets cleared, and
            // Auswertung does not run once per box. A group loaded with two checked boxes
            // therefore keeps both.
            Anzeigen();
            // The guard opens after Anzeigen and before the first Auswertung; from here on, every
            // check box change is handled as user input. Setting it earlier would let loading
            // trigger the exclusion and the evaluation for each box.
            this._dialogGeladen = true;
            // One evaluation of the fully loaded state replaces all the per-box calls that the
            // guard suppressed during loading.
            Auswertung();

            // A new Navigation instance is made only for the title lookup and is not kept in a
            // field.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation navi = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();

            // The title comes from GetNavigation with this dialog's _tabellenName and 1. It is set
            // last, after the data has been shown and evaluated.
            this.Text = navi.GetNavigation(this._tabellenName, 1);
        }
        #endregion

        #region  Schaltflächen 


        // Schaltfläche Speichern 
        private void btnSpeichern_Click(Object sender, EventArgs e)
        {
            // Saving is started by this click. The check box handlers call Auswertung, not
            // Speichern, so changing a rating does not call Speichern directly.
            Speichern();
        }


        #endregion

        #region 5.4 aseptischer Aufbau 

        // 5.4.unbedeutend 
        private void chkInput5_4_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns while the dialog is loading. If this box is set then, the rest of group 5.4
            // is not cleared and no evaluation runs. The same guard opens every handler in this
            // file.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checked is read after the change, so this tests the new value. Exclusion runs only
            // when the box has just been checked. Unchecking skips the block but still evaluates,
            // and a group with no box checked is accepted.
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                // Setting Checked to false raises CheckedChanged only on a box whose value
                // actually changes. Example: gering is checked and the user checks unbedeutend.
                // Only gering flips; if its handler is attached, it sees false, skips its own
                // block and runs Auswertung.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.4.gering 
        private void chkInput5_4_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard comes first, so during loading group 5.4 stays exactly as loaded, even
            // with more than one box checked.
            if (!this._dialogGeladen)
            {
                return;
            }

            // When gering is turned on, the other four 5.4 boxes are cleared, so at most one
            // rating remains. Turning it off clears nothing.
            if (chkInput5_4_gering.Checked == true)
            {
                // The clearing order only decides which attached handler fires first. While the
                // one-box rule holds, at most one of these four assignments changes anything.
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.4.hoch 
        private void chkInput5_4_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Until _dialogGeladen is true, nothing in this handler runs, including the call to
            // Auswertung.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Example: the user checks hoch while sehrhoch is checked. This block clears sehrhoch;
            // gering, unbedeutend and nichtrelevant are already false, so setting them raises no
            // event. Then Auswertung runs for the new state.
            if (chkInput5_4_hoch.Checked == true)
            {
                // All four targets are 5.4 siblings. Naming a box from another group here would
                // silently break that group's single choice.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.4.sehrhoch 
        private void chkInput5_4_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns early until loading has finished. Otherwise, setting this box during loading
            // would clear the other 5.4 boxes as if the user had clicked.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only a change to checked clears the siblings. An uncheck falls through to
            // Auswertung, possibly with group 5.4 now empty.
            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.4.nicht 
        private void chkInput5_4_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard leaves loaded values alone, even a nichtrelevant that is checked together
            // with a rating.
            if (!this._dialogGeladen)
            {
                return;
            }

            // nichtrelevant belongs to the same single choice as the four ratings. Example:
            // unbedeutend is checked and the user checks nichtrelevant; unbedeutend is cleared.
            // Unchecking nichtrelevant afterwards leaves all five boxes clear.
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.5 Beschädigung beim Aufbau 

        // 5.5.unbedeutend 
        private void chkInput5_5_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.5 follows the 5.4 pattern: guard, then exclusion inside 5.5 only, then
            // Auswertung. Boxes of other groups are never touched from here.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only a check clears the 5.5 siblings. An uncheck just re-evaluates.
            if (chkInput5_5_unbedeutend.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.5.gering 
        private void chkInput5_5_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // During loading the guard stops this handler from reacting, so group 5.5 shows
            // exactly what was loaded.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Turning gering on leaves one checked box in 5.5. Ratings in 5.4 or 5.5a are separate
            // controls and keep their state.
            if (chkInput5_5_gering.Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.5.hoch 
        private void chkInput5_5_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Returning here while _dialogGeladen is false also skips Auswertung. The load routine
            // makes up for that with its single call.
            if (!this._dialogGeladen)
            {
                return;
            }

            // If another 5.5 box was checked, the one that flips to false raises its own
            // CheckedChanged. With its handler attached, Auswertung runs twice for this click:
            // once nested inside that handler and once below.
            if (chkInput5_5_hoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.5.sehrhoch 
        private void chkInput5_5_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Same guard as the other handlers; it must stay the first statement so loading cannot
            // reach the exclusion block.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking sehrhoch clears the other four 5.5 boxes. Unchecking it leaves them as they
            // are.
            if (chkInput5_5_sehrhoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.5.nicht 
        private void chkInput5_5_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard keeps a loaded nichtrelevant from clearing ratings in 5.5 that were loaded
            // alongside it.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Choosing nichtrelevant removes any 5.5 rating, because it shares the same single
            // choice.
            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.5a Beschädigung während des Funktionstest 

        // 5.5a.unbedeutend 
        private void chkInput5_5a_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.5a has its own five boxes and its own guard check. It is handled separately
            // from 5.5 despite the similar numbering.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Exclusion touches only 5.5a boxes. Checking unbedeutend here leaves group 5.5
            // unchanged.
            if (chkInput5_5a_unbedeutend.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.5a.gering 
        private void chkInput5_5a_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // No sibling clearing and no evaluation happen while the dialog is still loading.
            if (!this._dialogGeladen)
            {
                return;
            }

            // The new value of gering decides: true clears the four 5.5a siblings, false clears
            // nothing and goes straight to Auswertung.
            if (chkInput5_5a_gering.Checked == true)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.5a.hoch 
        private void chkInput5_5a_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard applies to 5.5a hoch just as to every other box.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Example: 5.5a has gering checked and the user checks hoch. gering flips to false
            // and, if its handler is attached, runs Auswertung once; then Auswertung runs again
            // below.
            if (chkInput5_5a_hoch.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.5a.sehrhoch 
        private void chkInput5_5a_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns until loading has set _dialogGeladen, so stored 5.5a ratings are shown
            // unchanged.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only a fresh check clears the siblings. An uncheck of sehrhoch leaves 5.5a possibly
            // empty, which the code allows.
            if (chkInput5_5a_sehrhoch.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.5a.nicht 
        private void chkInput5_5a_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard keeps loading from turning a stored nichtrelevant into a reset of the 5.5a
            // ratings.
            if (!this._dialogGeladen)
            {
                return;
            }

            // nichtrelevant competes with the four ratings in 5.5a. Checking it clears whichever
            // rating was set.
            if (chkInput5_5a_nichtrelevant.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.8 Vermischung mit anderem Produkt 

        // 5.8.unbedeutend 
        private void chkInput5_8_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.8 uses the same guard, exclusion and evaluation steps as the groups above.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Example: if loading left both gering and hoch checked in 5.8 and the user checks
            // unbedeutend, both flip. With their handlers attached, Auswertung runs three times:
            // twice nested and once below.
            if (chkInput5_8_unbedeutend.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.8.gering 
        private void chkInput5_8_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // While loading, this returns before any clearing, so 5.8 is not reduced to one box.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Turning gering on in 5.8 clears its four siblings. Turning it off clears none of
            // them.
            if (chkInput5_8_gering.Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.8.hoch 
        private void chkInput5_8_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns early before the form is loaded, so no sibling or evaluation reacts to
            // stored values.
            if (!this._dialogGeladen)
            {
                return;
            }

            // A nested CheckedChanged from a cleared sibling cannot loop back here. That sibling
            // is now unchecked and skips its own block.
            if (chkInput5_8_hoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.8.sehrhoch 
        private void chkInput5_8_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard must come before the exclusion block, or loading could clear 5.8 boxes.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking sehrhoch makes it the only checked box in 5.8. Unchecking it leaves the
            // group empty.
            if (chkInput5_8_sehrhoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.8.nicht 
        private void chkInput5_8_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // Loaded values in 5.8 are left alone until _dialogGeladen turns true.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking nichtrelevant clears any 5.8 rating. Unchecking it clears nothing and only
            // re-evaluates.
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.9 Fehler beim Funktionstest

        // 5.9.unbedeutend 
        private void chkInput5_9_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.9 applies the same guard. Its boxes are cleared only by handlers of 5.9.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only the transition to checked clears the four other 5.9 boxes.
            if (chkInput5_9_unbedeutend.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.9.gering 
        private void chkInput5_9_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // Loading sets 5.9 boxes without any exclusion or evaluation firing from here.
            if (!this._dialogGeladen)
            {
                return;
            }

            // If another 5.9 box was checked, it is cleared here and can raise its own
            // CheckedChanged before Auswertung below runs.
            if (chkInput5_9_gering.Checked == true)
            {
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.9.hoch 
        private void chkInput5_9_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns before anything else while the dialog is loading.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking hoch clears gering, unbedeutend, sehrhoch and nichtrelevant in 5.9. Boxes
            // that are already false raise no event.
            if (chkInput5_9_hoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.9.sehrhoch 
        private void chkInput5_9_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard keeps stored 5.9 data exactly as loaded.
            if (!this._dialogGeladen)
            {
                return;
            }

            // On uncheck this block is skipped, and the group may end up with nothing selected
            // before Auswertung runs.
            if (chkInput5_9_sehrhoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.9.nicht 
        private void chkInput5_9_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // Same early return as every handler while _dialogGeladen is false.
            if (!this._dialogGeladen)
            {
                return;
            }

            // nichtrelevant excludes the four ratings of 5.9, just as each rating excludes it.
            if (chkInput5_9_nichtrelevant.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.10 Umpacken unseres Produkts 

        // 5.10.unbedeutend 
        private void chkInput5_10_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.10 repeats the pattern. Its handlers touch only 5.10 boxes.
            if (!this._dialogGeladen)
            {
                return;
            }

            // A check on unbedeutend clears the four siblings. An uncheck leaves them and
            // re-evaluates.
            if (chkInput5_10_unbedeutend.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.10.gering 
        private void chkInput5_10_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // No reaction during loading, so 5.10 may keep more than one loaded box until the user
            // changes one.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Once gering is checked, it is the only checked box in 5.10.
            if (chkInput5_10_gering.Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.10.hoch 
        private void chkInput5_10_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard also suppresses Auswertung; the load routine evaluates once at the end
            // instead.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Example: with sehrhoch checked, checking hoch flips sehrhoch to false. If its
            // handler is attached, Auswertung runs nested, then once more below.
            if (chkInput5_10_hoch.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.10.sehrhoch 
        private void chkInput5_10_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Loading does not reach the exclusion for 5.10 sehrhoch.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only the new checked state clears the siblings. Unchecking keeps the others
            // unchanged.
            if (chkInput5_10_sehrhoch.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.10.nicht 
        private void chkInput5_10_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // Stored 5.10 values stay as loaded because of this guard.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking nichtrelevant clears any rating in 5.10.
            if (chkInput5_10_nichtrelevant.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.14 Fehlerhaftes Label 

        // 5.14.unbedeutend 
        private void chkInput5_14_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.14 uses the same guard and single-choice rule.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking unbedeutend clears the other four 5.14 boxes. Group 5.15 is not affected.
            if (chkInput5_14_unbedeutend.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.14.gering 
        private void chkInput5_14_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // The early return while loading keeps stored 5.14 ratings intact.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Turning gering on leaves exactly one checked box in 5.14. Turning it off leaves none
            // or whatever else was set.
            if (chkInput5_14_gering.Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.14.hoch 
        private void chkInput5_14_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // No clearing and no Auswertung run from here before loading completes.
            if (!this._dialogGeladen)
            {
                return;
            }

            // A sibling cleared here re-enters only its own handler. There it is false and skips
            // clearing, so there is no loop.
            if (chkInput5_14_hoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.14.sehrhoch 
        private void chkInput5_14_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Guarded like every other handler, so loading does not clear the 5.14 group.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking sehrhoch clears its four siblings. Unchecking it re-evaluates with the
            // group possibly empty.
            if (chkInput5_14_sehrhoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.14.nicht 
        private void chkInput5_14_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard leaves a loaded nichtrelevant and any loaded rating side by side.
            if (!this._dialogGeladen)
            {
                return;
            }

            // nichtrelevant and the four ratings share the one choice in 5.14.
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.15 Falsches zusätzliches Label 

        // 5.15.unbedeutend 
        private void chkInput5_15_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.15 follows the same steps: guard, exclusion within 5.15, then Auswertung.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only checking unbedeutend clears the 5.15 siblings.
            if (chkInput5_15_unbedeutend.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.15.gering 
        private void chkInput5_15_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns while loading, so no 5.15 box reacts to stored values.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking gering clears unbedeutend, hoch, sehrhoch and nichtrelevant in 5.15.
            if (chkInput5_15_gering.Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.15.hoch 
        private void chkInput5_15_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Same loading guard; without it, Auswertung would run for each box set during
            // loading.
            if (!this._dialogGeladen)
            {
                return;
            }

            // If sehrhoch was checked, it flips off here and may run its own handler and
            // Auswertung before the call below.
            if (chkInput5_15_hoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.15.sehrhoch 
        private void chkInput5_15_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard keeps 5.15 exactly as loaded.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking sehrhoch makes it the single rating. An uncheck falls through to
            // Auswertung.
            if (chkInput5_15_sehrhoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.15.nicht 
        private void chkInput5_15_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns early until _dialogGeladen is true.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking nichtrelevant clears any rating in 5.15.
            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.16 Klimatische Schäden während Aufbau

        // 5.16.unbedeutend 
        private void chkInput5_16_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.16 uses the same guard. Its exclusion clears only 5.16 boxes.
            if (!this._dialogGeladen)
            {
                return;
            }

            // A fresh check clears the four siblings. An uncheck only re-evaluates.
            if (chkInput5_16_unbedeutend.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.16.gering 
        private void chkInput5_16_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // Loading passes through here without any clearing.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Example: if nichtrelevant was checked and gering is now checked, nichtrelevant is
            // cleared and the other three raise no event, because they were already false.
            if (chkInput5_16_gering.Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.16.hoch 
        private void chkInput5_16_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // The guard stops this handler while the dialog fills itself.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking hoch leaves it the only checked box in 5.16.
            if (chkInput5_16_hoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.16.sehrhoch 
        private void chkInput5_16_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // No exclusion or evaluation for 5.16 sehrhoch during loading.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only the change to checked clears the siblings. Unchecking leaves them as they are.
            if (chkInput5_16_sehrhoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.16.nicht 
        private void chkInput5_16_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // Keeps loaded 5.16 data unchanged by returning early.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking nichtrelevant clears all four 5.16 ratings.
            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.17 Klimatische Schäden während Funktionstest

        // 5.17.unbedeutend 
        private void chkInput5_17_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.17 uses the same steps: guard, single choice within 5.17, then Auswertung.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking unbedeutend clears its four siblings. Group 5.16 keeps its own state.
            if (chkInput5_17_unbedeutend.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.17.gering 
        private void chkInput5_17_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // No reaction during loading.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking gering leaves one box checked in 5.17.
            if (chkInput5_17_gering.Checked == true)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.17.hoch 
        private void chkInput5_17_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns while _dialogGeladen is false, skipping Auswertung too.
            if (!this._dialogGeladen)
            {
                return;
            }

            // A flipped sibling may run its handler and Auswertung before the evaluation below, so
            // Auswertung can run twice per click.
            if (chkInput5_17_hoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.17.sehrhoch 
        private void chkInput5_17_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Guarded so loading cannot clear 5.17 boxes.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking sehrhoch clears the others. An uncheck leaves 5.17 possibly empty.
            if (chkInput5_17_sehrhoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.17.nicht 
        private void chkInput5_17_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // Stored values stay as loaded because of this guard.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking nichtrelevant clears any 5.17 rating.
            if (chkInput5_17_nichtrelevant.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.18 Geänderte Aufbau- und Prüfanleitung

        // 5.18.unbedeutend 
        private void chkInput5_18_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.18 applies the same guard and exclusion rule.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only checking unbedeutend clears the four other 5.18 boxes.
            if (chkInput5_18_unbedeutend.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.18.gering 
        private void chkInput5_18_gering_CheckedChanged(Object sender, EventArgs e)
        {
            // Returns during loading so 5.18 is shown unchanged.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking gering makes it the only checked box in 5.18.
            if (chkInput5_18_gering.Checked == true)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.18.hoch 
        private void chkInput5_18_hoch_CheckedChanged(Object sender, EventArgs e)
        {
            // No exclusion and no evaluation before loading has finished.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking hoch clears its siblings. Those already false raise no CheckedChanged.
            if (chkInput5_18_hoch.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.18.sehrhoch 
        private void chkInput5_18_sehrhoch_CheckedChanged(Object sender, EventArgs e)
        {
            // Same loading guard as every handler here.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Only a new check clears the siblings. An uncheck re-evaluates with the group
            // possibly empty.
            if (chkInput5_18_sehrhoch.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }

        // 5.18.nicht 
        private void chkInput5_18_nichtrelevant_CheckedChanged(Object sender, EventArgs e)
        {
            // The early return keeps a loaded nichtrelevant from clearing loaded ratings.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking nichtrelevant clears all four 5.18 ratings.
            if (chkInput5_18_nichtrelevant.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

        #region 5.19 Geänderter Funktionstest 

        // 5.19.unbedeutend 
        private void chkInput5_19_unbedeutend_CheckedChanged(Object sender, EventArgs e)
        {
            // Group 5.19 has this one handler, with the same loading guard as the others.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Checking unbedeutend clears the other four 5.19 boxes. Unchecking it clears nothing
            // and still runs Auswertung.
            if (chkInput5_19_unbedeutend.Checked == true)
            {
                // Clearing these siblings raises CheckedChanged only on the one that was checked,
                // if any.
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            // Auswertung 
            Auswertung();
        }
        #endregion

    }
}
