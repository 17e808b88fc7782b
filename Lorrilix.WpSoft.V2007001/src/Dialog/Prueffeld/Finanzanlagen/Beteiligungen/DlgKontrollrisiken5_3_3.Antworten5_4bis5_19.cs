/*
 * Handles loading and the rating check boxes for items 5.4 to 5.19, including 5.5a, of the
 * DlgKontrollrisiken5_3_3 form. On load, the design and operating test text boxes share one
 * mouse-wheel handler. The two person lists are bound and the stored entries shown while
 * _dialogGeladen is false; then the flag is raised and Auswertung runs once. Each rating handler
 * does nothing while that flag is false. After loading, a tick clears the other boxes of the same
 * item, and every handler ends with a call to Auswertung. Clearing a sibling raises that sibling's
 * own handler, which only re-evaluates, so a change never reaches another item, and only the save
 * button writes anything.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient; 
using Microsoft.Win32;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen
{
    public partial class DlgKontrollrisiken5_3_3 : System.Windows.Forms.Form
    {
        #region 4.1 Frmloaded
        /// <summary>
        /// Runs once when the form loads. It wires the test fields, then binds the lists and shows
        /// the stored entries while change handling is off. After that it evaluates once and sets
        /// the window title.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
        {
            //Mausrad ausschalten
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Every aufbaupruefung and funktionstest field gets the same txt_MouseWheel handler. A
            // test field left out of this list does not get it. The order of these lines does not
            // matter, since each one wires a different control.
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Each line adds one more delegate to the field's MouseWheel event. Running this
            // method a second time on the same form would give every field a second subscription,
            // because += does not check whether the handler is already attached.
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Item 5.5a has its own pair of test fields, separate from those of 5.5, just as it
            // has its own five rating boxes further down.
            txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // From here on, each item is wired as a consecutive pair, the design field first and
            // then the operating test field.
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
            // Each line names a declared field, so only test fields that exist on the form can
            // appear in this list. The numbers jump from 5.20 to 5.25.
            txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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
            // 5.30 is the last item in the list. A test field added for a later item needs its own
            // line here to share the handler.
            txtInput5_30_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_30_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Every tick handler checks this flag first, so each CheckedChanged raised while the
            // stored entries are filled in returns at once. No sibling boxes are cleared, and
            // Auswertung is not run once per box. Stored ticks are shown exactly as loaded; the
            // one-tick rule applies only to changes made after this method.
            _dialogGeladen = false;
            // Both lists are bound while _dialogGeladen is still false, before Anzeigen shows the
            // stored entries.
            CboBearbeitetVonDataBind();
            // If either binding throws, Load stops before the flag is raised. _dialogGeladen then
            // stays false for the life of the form, and every rating handler below stays inert.
            CboGenehmigtVonDataBind();
            // An exception from Anzeigen has the same effect as a failed binding: the flag is
            // never set to true, so neither the exclusion nor the evaluation ever runs.
            Anzeigen();
            // The flag has to be true before any user input. If it stayed false, every tick
            // handler would return early, so boxes would neither exclude each other nor trigger a
            // re-evaluation.
            _dialogGeladen = true;
            // This single evaluation over the fully loaded state stands in for the many that the
            // suppressed handlers would otherwise have run during Anzeigen.
            Auswertung();

            // Sektion "Navigation""
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation d = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            // The title is built from _tabellenName at load time rather than fixed on the form. It
            // is set after the evaluation, so it is in place once the dialog is shown.
            this.Text = d.GetNavigation(_tabellenName, 1);
        }
        #endregion
        #region 4.2 btnSpeichern_Click
        /// <summary>
        /// The tick handlers in this class re-evaluate but do not save. Entries are written only
        /// through Speichern, which this button calls.
        /// </summary>
        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            // The click does nothing else. There is no re-evaluation and no closing of the form,
            // so the dialog stays open after saving.
            Speichern();
        }
        #endregion

        #region 5.4
        #region 5.4a unbedeutend check changed 
        /// <summary>
        /// Reads its box through the field rather than through sender, so it always acts on
        /// chkInput5_4_unbedeutend, whichever control raised the event. Neither sender nor e is
        /// used.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // Returning here during loading skips the sibling clearing as well as the evaluation,
            // so a stored record is never altered just by being displayed.
            if (!_dialogGeladen)
                return;
            // Only a tick clears the others. An untick leaves all five boxes of item 5.4 empty,
            // which is allowed, so the rule is at most one level per item, not exactly one. Each
            // assignment below that actually changes a box raises that box's own CheckedChanged.
            // That handler sees Checked false, clears nothing and only runs Auswertung, so the
            // chain stops after one level and cannot loop.
            if (chkInput5_4_unbedeutend.Checked)
            {
                // By the time this runs, chkInput5_4_unbedeutend.Checked is already true. So the
                // nested evaluation set off by clearing a sibling already sees the new tick, not a
                // state with no tick at all.
                chkInput5_4_gering.Checked = false;
                // Example: a record is loaded with hoch and sehrhoch both ticked, and the user
                // ticks unbedeutend. This line clears hoch, and the evaluation that raises still
                // sees sehrhoch ticked. Only the next line removes it, and a second nested
                // evaluation follows.
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                // The order of these four assignments only decides which intermediate states the
                // nested evaluations see. The final ticks of item 5.4 are the same in any order.
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // This runs whether the box was ticked or unticked. Example: with "gering" ticked,
            // ticking "unbedeutend" unticks "gering", whose handler evaluates once; then this line
            // evaluates again. So one click gives two evaluations. Setting an already clear box to
            // false raises no event, so the three boxes that were clear add none.
            Auswertung();
        }
        #endregion
        #region 5.4b gering check changed 
        /// <summary>
        /// Mirror of the unbedeutend handler, with gering as the box that is kept. A click on an
        /// already ticked gering unticks it, clears nothing and only re-evaluates.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            // _dialogGeladen is a public field. Outside code that sets it back to false switches
            // off both the exclusion and the evaluation for every item at once.
            if (!_dialogGeladen)
                return;
            // Each handler clears the four other boxes of its item and never its own. If a box is
            // added to an item, every handler of that item needs a line for it, or two levels
            // could be ticked at once.
            if (chkInput5_4_gering.Checked)
            {
                // Here unbedeutend takes the first slot, where the unbedeutend handler put gering.
                // Each handler lists its four siblings in its own order.
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // When gering was unticked, no sibling changed, so this is the only evaluation that
            // the click produces.
            Auswertung();
        }
        #endregion
        #region 5.4c hoch check changed 
        /// <summary>
        /// hoch handler for 5.4. Ticking it when no level is set gives exactly one evaluation,
        /// since each of the four clearings hits a box that is already false.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // The handler reads Checked after the change, not the previous value, to tell a tick
            // from an untick. System.EventArgs carries no old or new value.
            if (chkInput5_4_hoch.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                // nichtrelevant is cleared last, after gering, unbedeutend and sehrhoch. Any
                // nested evaluation raised by an earlier line still sees a 'not relevant' tick
                // that has not yet been removed.
                chkInput5_4_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.4d sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.4. Example: with only nichtrelevant ticked, ticking sehrhoch
        /// leaves gering, hoch and unbedeutend unchanged and silent. It then clears nichtrelevant,
        /// whose handler evaluates once, and evaluates again at the end, two evaluations in total.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_4_sehrhoch.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.4e nichtrelevant check changed 
        /// <summary>
        /// "nichtrelevant" is exclusive in the same way as the four levels. Ticking it removes any
        /// level already set for item 5.4, and ticking a level later removes it again.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            // Returning here does not undo the change. The box keeps its new state; only the
            // clearing and the evaluation are skipped.
            if (!_dialogGeladen)
                return;
            if (chkInput5_4_nichtrelevant.Checked)
            {
                // Four separate assignments are needed because each level is its own CheckBox.
                // There is no single level value that a tick on nichtrelevant could reset.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }

            // This also runs after an untick, so removing the 'not relevant' marking leaves 5.4
            // with no tick and still re-evaluates.
            Auswertung();
        }
        #endregion
        #endregion
        #region 5.5
        #region 5.5a unbedeutend check changed 
        /// <summary>
        /// Item 5.5 follows the same rule as 5.4, but only among its own five boxes. Ticks in 5.4
        /// or 5.5a are never touched from here.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // Same trace as in 5.4: a tick that replaces an existing 5.5 level gives two
            // evaluations, and a tick on an empty item gives one.
            if (chkInput5_5_unbedeutend.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.5b gering check changed 
        /// <summary>
        /// gering handler for 5.5. Its own box is never among the four assignments, so this method
        /// cannot undo the tick it is handling.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5_gering.Checked)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.5c hoch check changed 
        /// <summary>
        /// hoch handler for 5.5. An untick of hoch passes the guard, fails the Checked test and
        /// ends in a single evaluation.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5_hoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.5d sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.5. Example: gering is ticked and the user ticks sehrhoch. gering
        /// is cleared, and its handler evaluates once; then this handler evaluates again, two
        /// evaluations in total.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5_sehrhoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.5e nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.5. Only check boxes are cleared, so the notes in the 5.5
        /// design and operating test fields stay as they were typed.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5_nichtrelevant.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #endregion
        #region 5.5a
        #region 5.5a unbedeutend check changed 
        /// <summary>
        /// Item 5.5a is rated apart from 5.5. Its boxes are cleared only by each other, so 5.5 and
        /// 5.5a can hold different levels at the same time.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // Example: 5.5 is at hoch and 5.5a is at gering. Ticking 5.5a unbedeutend clears only
            // 5.5a gering, and 5.5 stays at hoch.
            if (chkInput5_5a_unbedeutend.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.5ab gering check changed 
        private void chkInput5_5a_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            // Each assignment raises the sibling's handler at once, in line. That handler,
            // including its evaluation, finishes before the next assignment runs.
            if (chkInput5_5a_gering.Checked)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.5ac hoch check changed 
        /// <summary>
        /// hoch handler for 5.5a. It clears gering first and unbedeutend second, while the gering
        /// handler starts with unbedeutend and then hoch.
        /// </summary>
        private void chkInput5_5a_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5a_hoch.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.5ad sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.5a. After a user tick on either sehrhoch or unbedeutend, the two
        /// are never both left ticked.
        /// </summary>
        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5a_sehrhoch.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.5ae nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.5a. Unticking it later does not bring back any level that
        /// its earlier tick cleared; those boxes stay empty.
        /// </summary>
        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_5a_nichtrelevant.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #endregion

        #region 5.8
        #region 5.8a unbedeutend check changed 
        /// <summary>
        /// Item 5.8 keeps its own single level. A tick here clears only the 5.8 boxes, and the
        /// result reaches the evaluation through Auswertung, not through any other item.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // Every item uses this one flag, so the handlers of a single item cannot be switched
            // off on their own.
            if (!_dialogGeladen)
                return;
            if (chkInput5_8_unbedeutend.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.8b gering check changed 
        /// <summary>
        /// gering handler for 5.8. Example: 5.8 is empty and the user ticks gering. The four
        /// assignments change nothing, so exactly one evaluation runs, from the last line.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_8_gering.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.8c hoch check changed 
        private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.8d sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.8. With hoch ticked, gering stays false, hoch is cleared and
        /// evaluates, unbedeutend and nichtrelevant stay false, and then this handler evaluates
        /// once more.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.8e nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.8. Once it has run after a tick, nichtrelevant is the only
        /// 5.8 box that can still be ticked.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        #endregion

        #region 5.9
        #region 5.9a unbedeutend check changed 
        /// <summary>
        /// Item 5.9: the same exclusion among its five boxes. Unticking the current box leaves 5.9
        /// without a level until another one is ticked.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_unbedeutend.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.9b gering check changed 
        /// <summary>
        /// gering handler for 5.9. Code that sets a 5.9 box after loading also runs this logic,
        /// since the event is raised the same way for a program change as for a click.
        /// </summary>
        private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_gering.Checked)
            {
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.9c hoch check changed 
        /// <summary>
        /// hoch handler for 5.9. A tick made with the mouse and one made with the keyboard both
        /// change Checked and raise the same event, so they are handled alike.
        /// </summary>
        private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_hoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.9d sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.9. It clears gering, hoch, unbedeutend and nichtrelevant, in that
        /// order.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_9_sehrhoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.9e nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.9. Once the user has ticked either nichtrelevant or a level,
        /// the two are not left ticked together.
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        #endregion

        #region 5.10
        #region 5.10a unbedeutend check changed 
        /// <summary>
        /// Item 5.10: the boxes cleared below all carry the 5_10 prefix, so this group cannot
        /// affect 5.1 or any other item with a similar number.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.10a gering check changed 
        /// <summary>
        /// gering handler for 5.10. Example: a record is loaded with unbedeutend and nichtrelevant
        /// both ticked, and the user ticks gering. Clearing unbedeutend gives evaluation one, hoch
        /// and sehrhoch stay unchanged, clearing nichtrelevant gives evaluation two, and this
        /// handler runs evaluation three.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.10a hoch check changed 
        private void chkInput5_10_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.10a sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.10. The nested evaluations run while this handler is still on the
        /// call stack, so the evaluation at its end always comes last.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.10a nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.10. As with the other items, unticking it leaves the four
        /// levels as they are.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        #endregion

        #region 5.14
        #region 5.14x unbedeutend check changed 
        /// <summary>
        /// Item 5.14: a tick clears the other four 5.14 boxes. Each of those that was ticked then
        /// re-runs the evaluation on its own.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.14x gering check changed 
        /// <summary>
        /// gering handler for 5.14. Two clicks in a row tick gering and then untick it; the second
        /// click clears nothing.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        #region 5.14x hoch check changed 
        private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        #region 5.14x sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.14. After the four assignments, sehrhoch is the only 5.14 box
        /// that can still be ticked.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_14_sehrhoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.14x nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.14. It clears gering, hoch and sehrhoch, and unbedeutend
        /// last.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_14_nichtrelevant.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #endregion

        #region 5.15
        #region 5.15x unbedeutend check changed 
        /// <summary>
        /// Item 5.15 is handled the same way. Before the dialog has loaded, none of these handlers
        /// change anything.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_15_unbedeutend.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.15x gering check changed 
        /// <summary>
        /// gering handler for 5.15. Checked is tested only after the guard, so a change made during
        /// loading is never inspected here at all.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.15x hoch check changed 
        /// <summary>
        /// hoch handler for 5.15. Switching from gering to hoch gives two evaluations: one from
        /// gering's handler part way through, and one at the end.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.15x sehrhoch check changed 
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_15_sehrhoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.15x nichtrelevant check changed 
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #endregion

        #region 5.16
        #region 5.16x unbedeutend check changed 
        /// <summary>
        /// Item 5.16: at most one of its five boxes is ticked after any user change, and every
        /// change, tick or untick, re-runs the evaluation.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_16_unbedeutend.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.16x gering check changed 
        /// <summary>
        /// gering handler for 5.16. A tick here and a tick in 5.15 never interact, since each item
        /// only touches its own five boxes.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_16_gering.Checked)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.16x hoch check changed 
        private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_16_hoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.16x sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.16. It clears gering, hoch, unbedeutend and nichtrelevant before
        /// evaluating.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_16_sehrhoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.16x nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.16. Its untick, like every untick, ends in one evaluation
        /// and clears nothing.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_16_nichtrelevant.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #endregion

        #region 5.17
        #region 5.17x unbedeutend check changed 
        /// <summary>
        /// Item 5.17: the exclusion is enforced only here in the handlers. A record loaded with
        /// more than one tick keeps them until the user changes a box of this item.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_17_unbedeutend.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.17x gering check changed 
        /// <summary>
        /// gering handler for 5.17. If the user instead unticks one of two stored ticks, nothing is
        /// cleared, so the other tick stays and the single evaluation runs with it still set.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_17_gering.Checked)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.17x hoch check changed 
        /// <summary>
        /// hoch handler for 5.17. One tick here removes any stored double tick in 5.17.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_17_hoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.17x sehrhoch check changed 
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_17_sehrhoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.17x nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.17. It clears the same four siblings as in every other item.
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_17_nichtrelevant.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #endregion

        #region 5.18
        #region 5.18x unbedeutend check changed 
        /// <summary>
        /// Item 5.18: switching from one level to another gives two evaluations, one from the box
        /// that is cleared and one from the box that is ticked.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_18_unbedeutend.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.18x gering check changed 
        /// <summary>
        /// gering handler for 5.18. Unticking gering when it is the only 5.18 tick leaves the item
        /// empty after a single evaluation.
        /// </summary>
        private void chkInput5_18_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_18_gering.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.18x hoch check changed 
        private void chkInput5_18_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_18_hoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.18x sehrhoch check changed 
        /// <summary>
        /// sehrhoch handler for 5.18. It clears gering, hoch, unbedeutend and nichtrelevant, in
        /// that order.
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.18x nichtrelevant check changed 
        /// <summary>
        /// nichtrelevant handler for 5.18. Ticking it after a level gives two evaluations, as for
        /// any switch within one item.
        /// </summary>
        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #endregion

        #region 5.19
        #region 5.19x unbedeutend check changed 
        /// <summary>
        /// Item 5.19 uses the same five-box rule. The clearing stays within the 5_19 boxes.
        /// </summary>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_19_unbedeutend.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.19x gering check changed 
        /// <summary>
        /// gering handler for 5.19. It clears unbedeutend, hoch, sehrhoch and nichtrelevant, in
        /// that order.
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_19_gering.Checked)
            {
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region 5.19x hoch check changed 
        /// <summary>
        /// hoch handler for 5.19. The evaluation runs after the clearing, so it sees 5.19 with hoch
        /// as its only tick.
        /// </summary>
        private void chkInput5_19_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_19_hoch.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            // Like every handler here, this one returns no result to the event source; any outcome
            // of the evaluation is left to Auswertung.
            Auswertung();
        }
        #endregion
        #endregion
    }
}
