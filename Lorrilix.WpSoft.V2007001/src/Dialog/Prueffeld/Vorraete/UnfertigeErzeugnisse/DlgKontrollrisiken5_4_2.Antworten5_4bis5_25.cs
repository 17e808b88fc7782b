/*
 * Runs a partial form in which each numbered item has two text inputs and a group of five
 * checkboxes, of which the handlers here let at most one stay checked. Loading attaches a shared
 * mouse-wheel handler to every text input, binds two combo boxes and calls Anzeigen while
 * _dialogGeladen is false, so every checkbox handler here ignores events raised during that phase.
 * Once the flag is set, each checkbox change clears the other boxes of its item and calls
 * Auswertung. The save button passes control to Speichern, and the window title comes from
 * Navigation.
 */
#region NamSpaces, Kommentare, WindowsSDK, PortSetup, Installation


#region NamSpaces

using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

using Microsoft.Win32;
using Lorrilix.WpSoft;

#endregion


#endregion Namespaces Kommentare Installation WindowsSDK ProtSetup

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse
{
    public partial class DlgKontrollrisiken5_4_2 : Form
    {                                


        #region Dialog PS


        #region Load

        /// <summary>
        /// Sets up the form before it is first shown. The order of steps matters: event wiring,
        /// then filling with _dialogGeladen false, then enabling the handlers, then one explicit
        /// evaluation, then the title.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {

            #region Mausscrollrad deaktiveren
            // Each item from 5_4 to 5_30 has an aufbaupruefung and a funktionstest text box, and
            // both get the same txt_MouseWheel handler, so wheel behaviour for all inputs is
            // changed in one place. Form.Load runs once per form instance, so these +=
            // subscriptions are not attached twice.
            txtInput5_4_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_4_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_5_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_5_funktionstest.MouseWheel += txt_MouseWheel;

            // The pairs follow item numbers, not screen order, so a new item needs both of its
            // text boxes added here, or that input keeps the default wheel handling.
            txtInput5_8_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_8_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_9_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_9_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_14_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_14_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_15_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_15_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_16_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_16_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_17_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_17_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_18_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_18_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_19_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_19_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_20_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_20_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_25_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_25_funktionstest.MouseWheel += txt_MouseWheel;

            // Items 5_26 to 5_30 get the same subscription as the earlier items, even though no
            // checkbox handlers for them appear in this part of the class.
            txtInput5_26_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_26_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_27_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_27_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_28_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_28_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_29_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_29_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_30_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_30_funktionstest.MouseWheel += txt_MouseWheel;
            #endregion

            // Cleared before the combo boxes are bound and Anzeigen runs. Any CheckedChanged
            // raised while the controls are being filled then returns at once. Without this,
            // filling would run the mutual exclusion against values that are still half loaded and
            // call Auswertung once per changed box.
            _dialogGeladen = false;



            //Datasource von Cbo_Bearbeitet_von_ZUCO       
            CboBearbeitetVonDataBind();
            //Datasource von Cbo_Geprueft_von_ZUCO       
            CboGenehmigtVonDataBind();

            // Runs while the flag is still false. Checkbox states set here are taken as they come,
            // and no other box is cleared. If more than one box of an item ends up checked here,
            // it stays that way until the user changes one of them.
            this.Anzeigen();

            // Set only after all filling is finished. From here on every checkbox change, from the
            // user or from another handler clearing a box, runs the exclusion logic and
            // Auswertung.
            _dialogGeladen = true;
            // Called directly because the suppressed handlers never evaluated the loaded state.
            // Without this call, the evaluation would reflect nothing until the user first changed
            // a checkbox.
            Auswertung();

            // The title is taken from Navigation.GetNavigation with _tabellenName and the argument
            // 1. This is the last step of Load, so the title is only set after Anzeigen and
            // Auswertung have returned.
            Navigation nav = new Navigation();
            this.Text = nav.GetNavigation(_tabellenName, 1);
        }
        #endregion


        #region Button PS

        /// <summary>
        /// The only work on click is the call to Speichern. The button adds no checks of its own
        /// and does not look at _dialogGeladen.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        #endregion        


    #region Gruppierte Checkbox online Auswertung 

            #region chkInput5_4
     

        /// <summary>
        /// One of the five handlers for item 5_4 that together keep at most one of unbedeutend,
        /// gering, hoch, sehrhoch and nichtrelevant checked. Checking this box clears the other
        /// four. Unchecking it changes nothing else, so an item can end up with no box checked.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Every handler in this class starts with this guard, which ties them all to the
            // loading sequence in DlgKontrollrisiken_Load.
            if (!_dialogGeladen) return;

            // Relies on Checked already holding the new value when CheckedChanged fires. Setting a
            // box to false when it is already false raises no event. Clearing a checked box does
            // raise one. Example: gering is checked and the user checks unbedeutend. Clearing
            // gering runs gering's handler, which skips its block because gering is now false and
            // calls Auswertung. This handler then calls Auswertung again, so one click evaluates
            // twice.
            if (chkInput5_4_unbedeutend.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Reached on uncheck too. With all five boxes cleared, Auswertung sees item 5_4 with
            // no selection.
            Auswertung();
        }

        /// <summary>
        /// Same rule for gering. The cleared list always holds the four names other than the
        /// sender. Leaving one out would let two boxes of 5_4 stay checked after a click.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// The clearing order differs from handler to handler but has no effect on the result. The
        /// order only changes which cleared box raises its event first, and only boxes that were
        /// checked raise one.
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
        /// Because the nested handlers see their own box unchecked, they never clear anything
        /// themselves. The recursion is therefore one level deep and cannot loop.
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
        /// For nichtrelevant, as for the other boxes, the final state after a check is exactly one
        /// box checked for item 5_4, whatever was checked before.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            // If Anzeigen left several 5_4 boxes checked, checking this one clears each of them,
            // and each raises one nested Auswertung. Example: with two boxes checked before, one
            // click gives three evaluations.
            if (chkInput5_4_nichtrelevant.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            // When the nested Auswertung runs, this box is already checked and the cleared box is
            // already false. The evaluation during the cascade therefore sees the final state of
            // this item.
            Auswertung();
        }
            
            #endregion


            #region chkInput5_5
     

        /// <summary>
        /// Item 5_5 repeats the 5_4 pattern with its own five checkboxes. Each name here must refer
        /// to 5_5, because a name from another item would clear boxes in the wrong group.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// Checking gering for 5_5 while hoch is checked clears hoch, runs hoch's handler with
        /// Checked false and one Auswertung, and then returns here for the second Auswertung.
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
        /// Clicking hoch when it is already checked unchecks it. The block is skipped, no other box
        /// changes, and Auswertung runs once.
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
        /// If no other 5_5 box was checked, all four assignments are no-ops that raise no events,
        /// and only this handler's single Auswertung runs.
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
        /// Completes the exclusion for item 5_5. All five handlers call Auswertung unconditionally
        /// after the guard, so a change to any box in the group is evaluated.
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
            
            #endregion


            #region chkInput5_8
     

        /// <summary>
        /// Item 5_8 uses the same five-box exclusion. The handler runs synchronously on the UI
        /// thread, so the nested handler calls finish before this one continues.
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
        /// For 5_8 gering, the cleared set is unbedeutend, hoch, sehrhoch and nichtrelevant, every
        /// box of the group except the sender.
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
        /// A box cleared here raises its own CheckedChanged before the next assignment runs. So
        /// Auswertung may run between two of these assignments, while the boxes not yet assigned
        /// still hold their old values. When the rule held beforehand, those old values were
        /// already false.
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
        /// The same at-most-one rule for sehrhoch of item 5_8. An uncheck leaves the group with no
        /// selection.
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
        /// Closes the 5_8 group. Whether a group can end empty or must keep a selection is decided
        /// only by these handlers, and they allow empty.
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
            
            #endregion


            #region chkInput5_9
     

        /// <summary>
        /// Item 5_9 follows the same scheme. Checking unbedeutend while nichtrelevant is checked
        /// gives two Auswertung calls: one from nichtrelevant's handler and one from this handler.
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
        /// Keeps the 5_9 group to one checked box. The guard also stops the exclusion if Checked is
        /// changed by code before loading has finished.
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
        /// Unchecking hoch in 5_9 only triggers the evaluation. The other boxes keep their state,
        /// which is all false when the rule held.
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
        /// sehrhoch for 5_9. The nested handler calls end after one level because the cleared boxes
        /// no longer count as checked.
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
        /// Last handler of 5_9. Every group's handler set must be changed together, because the
        /// exclusion is spread over five near-identical methods and not kept in one place.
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
            
            #endregion


            #region chkInput5_14
     

        /// <summary>
        /// Item 5_14 uses the five-box pattern. Renaming a checkbox means changing the clearing
        /// lists of the other four handlers in this group, and its own handler.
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
        /// gering for 5_14. Checking it while sehrhoch is checked first evaluates with sehrhoch
        /// cleared, then evaluates again.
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
        /// hoch for 5_14. Its list names gering first, but the order only matters for which event
        /// is raised first.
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
        /// sehrhoch for 5_14. A single click never raises more nested events than there were other
        /// boxes checked beforehand.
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
        /// nichtrelevant for 5_14 takes part in the exclusion exactly like the rating boxes, so
        /// choosing it removes any rating in the same group.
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
            
            #endregion


            #region chkInput5_15
     

        /// <summary>
        /// Item 5_15. Like every group, its handlers only act after Load has set _dialogGeladen to
        /// true.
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
        /// gering for 5_15. When another box is checked, Auswertung runs twice for one user action.
        /// When none is checked, it runs once.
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
        /// hoch for 5_15. The clearing block only runs when this box has just become checked.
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
        /// sehrhoch for 5_15. Clearing the other four keeps the group's invariant of zero or one
        /// checked box.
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
        /// nichtrelevant for 5_15. Unchecking it leaves item 5_15 with no selection and calls one
        /// Auswertung.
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
            
            #endregion


            #region chkInput5_16
     

        /// <summary>
        /// Item 5_16 repeats the pattern. Each handler touches only its own group, so changes here
        /// do not affect other items' boxes.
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
        /// gering for 5_16. The four cleared boxes are exactly the other members of the group.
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
        /// hoch for 5_16. If gering was checked, its handler runs during the first assignment and
        /// evaluates with hoch already checked.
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
        /// sehrhoch for 5_16. After a check, exactly one box in the group is checked.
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
        /// nichtrelevant for 5_16. Auswertung follows whether the box was checked or unchecked.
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
            
            #endregion


            #region chkInput5_17
     

        /// <summary>
        /// Item 5_17 uses the same exclusion. Clicking a box that is already checked unchecks it
        /// and changes no other box.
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
        /// gering for 5_17. A previously checked neighbour triggers one nested evaluation before
        /// this handler's own one.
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
        /// hoch for 5_17. The nested handlers cannot recurse further because their own box is false
        /// when they run.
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
        /// sehrhoch for 5_17. Only boxes that change state raise events, so clearing boxes that are
        /// already false costs nothing.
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
        /// nichtrelevant for 5_17, the fifth member of the group's exclusion.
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
            
            #endregion


            #region chkInput5_18
     

        /// <summary>
        /// Item 5_18 follows the scheme. Checked holds its new value by the time this runs, which
        /// the test below relies on.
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
        /// gering for 5_18. Example: with hoch checked, one click gives the sequence hoch cleared,
        /// hoch handler evaluates, this handler evaluates.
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
        /// hoch for 5_18. It clears gering, unbedeutend, sehrhoch and nichtrelevant.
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
        /// sehrhoch for 5_18. Unchecking it leaves the group empty.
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
        /// nichtrelevant for 5_18. Like all the others, this handler returns at once while the form
        /// is loading.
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
            
            #endregion


            #region chkInput5_19
     

        /// <summary>
        /// Item 5_19 uses the same five-box rule, at most one checked, enforced on every check.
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
            Auswertung();
        }

        /// <summary>
        /// gering for 5_19. Evaluation runs once or twice, depending on whether another box was
        /// checked.
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_19_gering.Checked)
            {
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_19. Its own Auswertung always runs last, after any nested ones.
        /// </summary>
        private void chkInput5_19_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_19_hoch.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_19. Clearing the other boxes here keeps their values consistent before
        /// the final evaluation.
        /// </summary>
        private void chkInput5_19_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_19_sehrhoch.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_19. It clears all four rating boxes of the item when checked.
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_19_nichtrelevant.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
            }
            Auswertung();
        }
            
            #endregion


            #region chkInput5_20
     

        /// <summary>
        /// Item 5_20 follows the same scheme, with its five boxes referred to by name in each
        /// handler.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_unbedeutend.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_20. Unchecking it causes only a single evaluation.
        /// </summary>
        private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_gering.Checked)
            {
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_20. The nested handler of a cleared box sees that box false and goes straight
        /// to Auswertung.
        /// </summary>
        private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_hoch.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_20. Afterwards it is the only checked box of the item.
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_sehrhoch.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_20. It is part of the same exclusion as the four ratings.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_nichtrelevant.Checked)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
            }
            Auswertung();
        }
            
            #endregion


            #region chkInput5_25
     

        /// <summary>
        /// Item 5_25. Its handlers clear nichtrelevant along with the rating boxes, the same as the
        /// other groups.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_25. With unbedeutend checked before, the click evaluates once in
        /// unbedeutend's handler and once here.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_gering.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_25. This box becoming checked leaves every other box in the item false.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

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
        /// sehrhoch for 5_25. When nichtrelevant is checked, checking this box clears it, which
        /// removes the item's not-relevant state in the same click.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            // Runs after every clear, so the evaluation sees 5_25 with only sehrhoch checked, or
            // with no box checked if the user has just unchecked it.
            Auswertung();
        }

            #endregion

        #endregion



        #endregion Dialog
    }
}
