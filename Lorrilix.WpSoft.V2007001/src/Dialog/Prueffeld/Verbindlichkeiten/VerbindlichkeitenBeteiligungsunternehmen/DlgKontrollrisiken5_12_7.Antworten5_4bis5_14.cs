/*
 * Keeps the five rating check boxes of each numbered question mutually exclusive, and re-runs
 * Auswertung after every rating change once the dialog has loaded. DlgKontrollrisiken_Load
 * attaches one shared wheel handler to the text boxes. It then binds two combo boxes and calls
 * Anzeigen while _dialogGeladen is false, sets the flag true, runs Auswertung once and sets the
 * window title. Each rating handler returns at its first line while _dialogGeladen is false, so
 * check states set during loading neither clear siblings nor trigger Auswertung. After loading,
 * checking a rating box unchecks the other four of its question before Auswertung runs. Unchecking
 * a box clears nothing.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
    public partial class DlgKontrollrisiken5_12_7 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs once as the form's Load handler, before the form is first shown; the order below
        /// matters because of the _dialogGeladen flag.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
        {
            // Each of the 52 lines here adds one subscription of the same txt_MouseWheel handler,
            // covering the aufbaupruefung and funktionstest text boxes of 26 questions from 5_4 to
            // 5_34; because += adds a delegate, each box gets exactly one handler as long as this
            // block runs once.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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
            txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18b_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18b_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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

            // While the flag is false, every chkInput handler below returns at its first line, so
            // Checked values set by the binding calls or by Anzeigen stay as set: siblings are not
            // cleared and Auswertung does not run once per change.
            _dialogGeladen = false;
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // From here on a rating click clears its group and reruns Auswertung; the direct call
            // that follows runs Auswertung once on the values Anzeigen has just put in place,
            // since no box event fires after the flag flips.
            _dialogGeladen = true;
            Auswertung();
            // The window title is set last, from Navigation.GetNavigation called with
            // _tabellenName and 1.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = navigation.GetNavigation(_tabellenName, 1);

        }

        /// <summary>
        /// The save button only delegates to Speichern; this handler neither reruns Auswertung nor
        /// touches _dialogGeladen first.
        /// </summary>
        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            Speichern();
        }
        /// <summary>
        /// Every rating handler follows one pattern: ignore the event until loading has finished;
        /// if this box has just become checked, force the other four boxes of the same question
        /// off; then always call Auswertung. Unchecking a box clears nothing, so a question may end
        /// with no rating at all, and Auswertung still runs.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {

            if (!_dialogGeladen) { return; }
            if (chkInput5_4_unbedeutend.Checked)
            {
                // Turning off a sibling that was checked raises that sibling's CheckedChanged,
                // which re-enters its own handler with Checked false. That handler skips its
                // clearing block and calls Auswertung. Example: with gering checked, checking
                // unbedeutend runs Auswertung twice, first from the gering handler during this
                // block and then at the end of this method.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        } //Method

        /// <summary>
        /// Setting Checked to the value it already has raises no event, so only a sibling that was
        /// actually checked re-enters its handler; the other three assignments are silent.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Example: if no 5_4 box was checked, checking hoch sets four boxes that are already
        /// false, no sibling handler fires, and Auswertung runs exactly once.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// When a sibling's clearing block turns sehrhoch off, this handler is re-entered with
        /// Checked false and only calls Auswertung, which is what stops the clearing from cascading
        /// further.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// nichtrelevant is handled like a fifth rating level: it excludes the four levels and each
        /// of them excludes it, so after a click nichtrelevant and a level are never both left
        /// checked.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Question 5_5 repeats the 5_4 rules with its own five boxes; each group only clears boxes
        /// of its own question, so a 5_5 click never changes a 5_4 box.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {

            if (!_dialogGeladen) { return; }
            if (chkInput5_5_unbedeutend.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        } //Method

        /// <summary>
        /// Checking gering for 5_5 forces the other four 5_5 boxes off before Auswertung runs, so
        /// the evaluation sees gering as the only checked 5_5 rating.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Because this handler exits at the flag check during loading, any two 5_5 ratings checked
        /// together by Anzeigen remain so until the user next checks one of them.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Example: with hoch checked, checking sehrhoch clears hoch, whose handler runs Auswertung
        /// with hoch and sehrhoch both off in between; Auswertung then runs again here with
        /// sehrhoch checked alone.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Unchecking nichtrelevant for 5_5 leaves the group empty and still reruns Auswertung,
        /// since the call sits outside the if.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// The lettered sub-questions 5_5a to 5_5d each form a separate group of five boxes with
        /// the same exclusion rules as the numbered ones.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// gering for 5_5a clears unbedeutend first and then the three remaining boxes; the order
        /// does not matter, because each assignment only sets false.
        /// </summary>
        private void chkInput5_5a_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Checking hoch for 5_5a leaves every other group untouched; only the 5_5a siblings are
        /// reset.
        /// </summary>
        private void chkInput5_5a_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// A double click that checks and then unchecks sehrhoch for 5_5a runs Auswertung on each
        /// change, ending with no 5_5a rating selected.
        /// </summary>
        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// nichtrelevant for 5_5a: if it is checked while a level is checked, that level's handler
        /// fires once during clearing and Auswertung then runs a second time here.
        /// </summary>
        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// For 5_5b, checking unbedeutend resets gering, hoch, sehrhoch and nichtrelevant; a
        /// re-entry from any of them arrives with Checked false and only re-evaluates.
        /// </summary>
        private void chkInput5_5b_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// gering for 5_5b: the early return guards against work while loading; after loading,
        /// every Checked change of this box leads to at least one Auswertung call.
        /// </summary>
        private void chkInput5_5b_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// hoch for 5_5b: at most one sibling can have been checked if the group was exclusive
        /// before the click, so Auswertung runs at most twice per click.
        /// </summary>
        private void chkInput5_5b_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// sehrhoch for 5_5b clears the same four siblings as its counterparts in the other groups,
        /// listed in a different order.
        /// </summary>
        private void chkInput5_5b_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Example: with unbedeutend checked for 5_5b, checking nichtrelevant turns unbedeutend
        /// off, its handler reruns Auswertung, and this handler then reruns it with nichtrelevant
        /// as the only 5_5b rating.
        /// </summary>
        private void chkInput5_5b_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// 5_5c uses the same five-box layout; changing it affects only 5_5c boxes and the result
        /// of Auswertung.
        /// </summary>
        private void chkInput5_5c_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Checking gering for 5_5c clears the other four boxes; unchecking gering just
        /// re-evaluates with no 5_5c rating left checked.
        /// </summary>
        private void chkInput5_5c_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// hoch for 5_5c: the sibling re-entries happen synchronously inside the assignments below,
        /// so they finish before this handler's own Auswertung call.
        /// </summary>
        private void chkInput5_5c_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// sehrhoch for 5_5c: the final Auswertung in this method is the last one for the click and
        /// sees the settled group state.
        /// </summary>
        private void chkInput5_5c_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// nichtrelevant for 5_5c: while _dialogGeladen is false this returns without clearing, so
        /// loading cannot trigger a chain of sibling events.
        /// </summary>
        private void chkInput5_5c_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// 5_5d, the last lettered sub-question of 5_5, keeps the same rule: checking one rating
        /// clears the other four.
        /// </summary>
        private void chkInput5_5d_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// gering for 5_5d: if gering was already the only checked box, the assignments change
        /// nothing and Auswertung runs once.
        /// </summary>
        private void chkInput5_5d_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// hoch for 5_5d forces gering, unbedeutend, sehrhoch and nichtrelevant off, then
        /// re-evaluates.
        /// </summary>
        private void chkInput5_5d_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Example for 5_5d: with nichtrelevant checked, checking sehrhoch turns nichtrelevant off,
        /// which runs Auswertung once from its handler and once more from here.
        /// </summary>
        private void chkInput5_5d_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// nichtrelevant for 5_5d re-evaluates whether it was just checked or unchecked; only the
        /// checked case clears siblings.
        /// </summary>
        private void chkInput5_5d_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Question 5_8 is the next group with its own five boxes; no 5_6 or 5_7 boxes are handled
        /// in this method set.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// gering for 5_8: after a checking click, gering is the only checked 5_8 rating by the
        /// time Auswertung runs here.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// hoch for 5_8: any sibling re-entry sees its own box false, skips its clearing and simply
        /// calls Auswertung.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// sehrhoch for 5_8 clears gering, hoch, unbedeutend and nichtrelevant; unchecking sehrhoch
        /// clears nothing.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// nichtrelevant for 5_8: because it is mutually exclusive with the four levels, a checked
        /// nichtrelevant box means no 5_8 level remains checked after the click.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// 5_9 applies the same exclusion; clicks on it never change 5_8 or 5_10 boxes.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// gering for 5_9: Auswertung is called even when the box is being unchecked, so the
        /// evaluation always reflects the latest state.
        /// </summary>
        private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// hoch for 5_9: with one checked sibling before the click, Auswertung runs twice; with
        /// none, it runs once.
        /// </summary>
        private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// sehrhoch for 5_9 is cleared by, and clears, each of the other four 5_9 boxes.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// nichtrelevant for 5_9: the flag check comes first, so during Anzeigen this box can be
        /// set without affecting its siblings.
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Question 5_10 follows the same pattern, with unbedeutend clearing the four other 5_10
        /// ratings when checked.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// gering for 5_10: the clearing block only runs on the transition to checked, never on
        /// unchecking.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// hoch for 5_10: the assignments below run synchronously, so any sibling's Auswertung call
        /// completes before this one.
        /// </summary>
        private void chkInput5_10_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// sehrhoch for 5_10: example: unbedeutend checked, user checks sehrhoch; unbedeutend goes
        /// off and re-evaluates, then this handler re-evaluates with sehrhoch alone.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// nichtrelevant for 5_10 resets the four rating levels, so a question marked not relevant
        /// carries no level.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// 5_11 is another independent group of five boxes sharing the same exclusion and
        /// evaluation rules.
        /// </summary>
        private void chkInput5_11_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// gering for 5_11 unchecks unbedeutend, hoch, sehrhoch and nichtrelevant, then reruns
        /// Auswertung.
        /// </summary>
        private void chkInput5_11_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// hoch for 5_11: setting a sibling that is already unchecked raises no event, so only the
        /// previously checked box re-enters its handler.
        /// </summary>
        private void chkInput5_11_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// sehrhoch for 5_11: unchecking it leaves 5_11 without a rating, and Auswertung still
        /// runs.
        /// </summary>
        private void chkInput5_11_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// nichtrelevant for 5_11: like every handler here, it does nothing at all until
        /// DlgKontrollrisiken_Load has set _dialogGeladen to true.
        /// </summary>
        private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// Question 5_14 uses the same five-box group; checking unbedeutend clears gering, hoch,
        /// sehrhoch and nichtrelevant of 5_14.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// gering for 5_14: with hoch checked before the click, hoch's handler re-enters during
        /// clearing, so Auswertung runs twice and the second run sees gering alone.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

        /// <summary>
        /// hoch for 5_14 completes the pattern: no work while loading, exclusive check on a
        /// checking click, and an Auswertung call on every change.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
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
        } //Method

    } // Class
} // Namespace
