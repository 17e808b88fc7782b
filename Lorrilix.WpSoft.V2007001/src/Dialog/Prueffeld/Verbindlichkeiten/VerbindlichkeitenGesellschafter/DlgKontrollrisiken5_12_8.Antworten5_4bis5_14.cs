/*
 * Runs the risk-rating part of a Windows Forms dialog. Each numbered item has five check boxes
 * (unbedeutend, gering, hoch, sehrhoch, nichtrelevant), and each handler keeps at most one of them
 * checked per item, then calls Auswertung again to refresh the evaluation. The Load handler
 * attaches a shared wheel handler to the item text boxes, fills the two person combo boxes, shows
 * the stored values through Anzeigen and sets the caption through Navigation. The field
 * _dialogGeladen is state shared by all handlers: it stays false while loading, so every check box
 * handler returns at once and neither clears boxes nor evaluates until loading has finished. The
 * save button hands off to Speichern.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    public partial class DlgKontrollrisiken5_12_8 : Form
    {
        #region Load

        /// <summary>
        /// Runs when the form loads. The order of steps matters to every check box handler: they
        /// act only once _dialogGeladen is true, so any values set before the flag flips are kept
        /// exactly as they were set.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Both text boxes of each item, aufbaupruefung and funktionstest, get the same
            // txt_MouseWheel handler. A text box added to the form needs its own line here to get
            // the same wheel behaviour.
            txtInput5_4_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5b_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5b_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5c_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5c_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5d_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5d_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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
            txtInput5_18a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18b_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18b_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18c_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18c_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // The wiring also covers the items from 5.15 up to 5.34, not only the items whose
            // check box handlers follow below.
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
            txtInput5_31_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_31_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_32_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_32_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_33_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_33_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_34_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_34_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Cleared before binding and display. CheckedChanged events raised while the controls
            // are filled then return at once, instead of unchecking sibling boxes or running
            // Auswertung on a half-filled form.
            _dialogGeladen = false;
            // Both combo boxes are bound while the flag is still false, before Anzeigen runs.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // From here on the check box handlers enforce one choice per item and run the
            // evaluation again.
            _dialogGeladen = true;
            // Called directly because the guarded handlers skipped it during loading, so the
            // evaluation matches the loaded state once before the user changes anything.
            Auswertung();
            // The window caption comes from Navigation.GetNavigation, which gets this dialog's
            // _tabellenName and the value 1.
            Navigation d = new Navigation();
            this.Text = d.GetNavigation(_tabellenName, 1);

        }
        #endregion

       

       

      

        #region 5.4.	Gewährung von Vorteilen (Eigene Leistung an Gesellschafter / Aufwand)

        /// <summary>
        /// Save button: passes straight to Speichern. The dialog is not validated or closed in this
        /// handler.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Handler for the 5.4 rating boxes; the same pattern repeats for every item below.
        /// Checking one box clears the other four of the same item, so at most one stays checked.
        /// Unchecking a box leaves the item with no rating and still runs the evaluation.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores events raised while the dialog is still loading, so values that Anzeigen
            // sets are neither cleared nor evaluated.
            if (!_dialogGeladen) { return; }
            // Only checking a box clears its siblings. Unchecking falls through to the evaluation,
            // so an item can end with no rating at all.
            if (chkInput5_4_unbedeutend.Checked)
            {
                // Each assignment that actually changes a box raises that box's own
                // CheckedChanged. Its handler sees its box unchecked, skips the clearing and calls
                // Auswertung. Example: hoch is checked and the user ticks unbedeutend. The hoch
                // handler evaluates once, then this handler evaluates again, so one click gives
                // two runs.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Runs whether the box was checked or unchecked, so the evaluation always follows the
            // current state of the boxes.
            Auswertung();
        }
        /// <summary>
        /// 5.4 gering: clears unbedeutend, hoch, sehrhoch and nichtrelevant when checked. A box
        /// that is already unchecked raises no event, so only a previously checked sibling adds an
        /// extra evaluation.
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
        /// <summary>
        /// 5.4 hoch: same exclusivity rule. The order of the cleared boxes differs from its
        /// siblings but does not change the result, because each assignment only sets false.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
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
        /// 5.4 sehrhoch: clearing the other four boxes keeps the item at one rating before
        /// Auswertung reads it.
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
        /// 5.4 nichtrelevant: treated like any other rating box, so checking it removes any rating
        /// already chosen for 5.4.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_4_nichtrelevant.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        #endregion
        #region 5.5.	Gewährung von Vorteilen (Eigene Leistung an Gesellschafter / Zuschuss)
        /// <summary>
        /// Item 5.5 uses its own five boxes. Exclusivity applies only within 5.5 and never touches
        /// the boxes of 5.4 or 5.5a to 5.5d.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Same loading guard as every handler. Without it, loading a stored rating could clear
            // another stored rating of the same item.
            if (!_dialogGeladen) { return; }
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
        /// 5.5 gering: checking it unchecks the other four 5.5 boxes, then evaluates. Unchecking it
        /// only evaluates.
        /// </summary>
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
        /// <summary>
        /// 5.5 hoch: if sehrhoch was checked before, the sehrhoch handler runs once during the
        /// clearing and this handler evaluates afterwards.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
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
        /// 5.5 sehrhoch: same rule. If no sibling was checked, the clearing raises no events and
        /// Auswertung runs exactly once.
        /// </summary>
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
        /// <summary>
        /// 5.5 nichtrelevant: clears any rating of 5.5 and evaluates.
        /// </summary>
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
            Auswertung();
        }

        /// <summary>
        /// Sub-item 5.5a has its own five boxes and its own exclusivity rule, independent of 5.5.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5a_unbedeutend.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// 5.5a gering: a checked sibling is unchecked through its Checked property, which runs
        /// that sibling's handler before this one reaches Auswertung.
        /// </summary>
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
        /// 5.5a hoch: clears the other four 5.5a boxes when checked.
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
        /// <summary>
        /// 5.5a sehrhoch: same pattern. After this handler the item has exactly one checked box, or
        /// none if the user unchecked it.
        /// </summary>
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
        /// <summary>
        /// 5.5a nichtrelevant: checking it removes any 5.5a rating and evaluates again.
        /// </summary>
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
        /// Sub-item 5.5b: one of five rating boxes at most. The same guard and clearing pattern as
        /// 5.5a.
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
        /// <summary>
        /// 5.5b gering: clears the other 5.5b boxes, then Auswertung.
        /// </summary>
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
        /// <summary>
        /// 5.5b hoch: example with nothing checked before: no sibling changes, so no extra events,
        /// and Auswertung runs once.
        /// </summary>
        private void chkInput5_5b_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5b_hoch.Checked)
            {
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_unbedeutend.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// 5.5b sehrhoch: exclusivity within 5.5b, then evaluation.
        /// </summary>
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
        /// 5.5b nichtrelevant: clears any 5.5b rating when checked.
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
        /// Sub-item 5.5c: same five-box exclusivity. A box added to this item has to be cleared in
        /// each of the other handlers here.
        /// </summary>
        private void chkInput5_5c_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5c_unbedeutend.Checked)
            {
                chkInput5_5c_gering.Checked = false;
                chkInput5_5c_hoch.Checked = false;
                chkInput5_5c_sehrhoch.Checked = false;
                chkInput5_5c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// 5.5c gering: unchecks the other four 5.5c boxes when checked.
        /// </summary>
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
        /// <summary>
        /// 5.5c hoch: same rule. Unchecking hoch leaves 5.5c without a rating.
        /// </summary>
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
        /// 5.5c sehrhoch: clears siblings and evaluates.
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
        /// <summary>
        /// 5.5c nichtrelevant: clears any other 5.5c rating.
        /// </summary>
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
        /// Sub-item 5.5d: last of the 5.5 sub-items, with the same guard, clearing and evaluation.
        /// </summary>
        private void chkInput5_5d_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5d_unbedeutend.Checked)
            {
                chkInput5_5d_gering.Checked = false;
                chkInput5_5d_hoch.Checked = false;
                chkInput5_5d_sehrhoch.Checked = false;
                chkInput5_5d_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// 5.5d gering: exclusive within 5.5d.
        /// </summary>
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
        /// <summary>
        /// 5.5d hoch: clears the four sibling boxes when checked.
        /// </summary>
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
        /// <summary>
        /// 5.5d sehrhoch: same pattern.
        /// </summary>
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
        /// <summary>
        /// 5.5d nichtrelevant: clears any other 5.5d rating, then evaluates.
        /// </summary>
        private void chkInput5_5d_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5d_nichtrelevant.Checked)
            {
                chkInput5_5d_gering.Checked = false;
                chkInput5_5d_hoch.Checked = false;
                chkInput5_5d_sehrhoch.Checked = false;
                chkInput5_5d_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        #endregion
        #region 5.8.	Forderungen gegen Gesellschafter (Auflaufend)
        /// <summary>
        /// Item 5.8: five rating boxes with at most one checked, and the evaluation refreshed after
        /// every change.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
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
        /// 5.8 gering: clears the other 5.8 boxes when checked.
        /// </summary>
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
        /// <summary>
        /// 5.8 hoch: a previously checked sibling triggers its own handler and one extra Auswertung
        /// while it is cleared.
        /// </summary>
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
        /// 5.8 sehrhoch: same exclusivity rule.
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
        /// <summary>
        /// 5.8 nichtrelevant: clears any 5.8 rating.
        /// </summary>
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
        #endregion

        #region 5.9.	Forderungen gegen Gesellschafter (Abgang)
        /// <summary>
        /// Item 5.9: same rule as 5.8, applied to its own five boxes.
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
        /// <summary>
        /// 5.9 gering: unchecks the other four and evaluates.
        /// </summary>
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
        /// <summary>
        /// 5.9 hoch: same pattern.
        /// </summary>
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
        /// 5.9 sehrhoch: clears siblings when checked. Unchecking only evaluates.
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
        /// <summary>
        /// 5.9 nichtrelevant: clears any 5.9 rating.
        /// </summary>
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
        #endregion

        #region 5.10.	Anteile an verbundenen Unternehmen (in BS)
        /// <summary>
        /// Item 5.10: at most one of five boxes checked, and the evaluation is rerun each time.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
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
        /// 5.10 gering: clears the other 5.10 boxes.
        /// </summary>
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
        /// <summary>
        /// 5.10 hoch: same pattern.
        /// </summary>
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
        /// <summary>
        /// 5.10 sehrhoch: same pattern.
        /// </summary>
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
        /// <summary>
        /// 5.10 nichtrelevant: clears any 5.10 rating.
        /// </summary>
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
        #endregion
       
        #region 5.11.	Ergebnisabführung (Nach GV-Vertrag)
        /// <summary>
        /// Item 5.11: same exclusive-choice rule for its five boxes.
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
        /// <summary>
        /// 5.11 gering: clears siblings when checked.
        /// </summary>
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
        /// 5.11 hoch: same pattern.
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
        /// <summary>
        /// 5.11 sehrhoch: same pattern.
        /// </summary>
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
        /// <summary>
        /// 5.11 nichtrelevant: clears any 5.11 rating, then evaluates.
        /// </summary>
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
        #endregion
     
        #region 5.14.	Ergebnisübernahme (bei PV¥GV von GmbH auf neue PV)
        /// <summary>
        /// Item 5.14: checking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of 5.14,
        /// then evaluates.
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
        /// <summary>
        /// 5.14 gering: same clearing of the other four 5.14 boxes.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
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
        /// 5.14 hoch: clears the other four 5.14 boxes when checked and evaluates in either case.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_14_hoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        #endregion
    }
}
