/*
 * Event handlers for the risk assessment dialog, covering answers 5.4 to 5.26. On load, the form
 * subscribes the wheel handler on thirty text boxes, fills the two dropdowns and calls Anzeigen
 * while the _dialogGeladen flag is false. It then sets the flag and runs Auswertung once. The
 * sixty checkbox handlers cover twelve questions with five boxes each (unbedeutend, gering, hoch,
 * sehrhoch, nichtrelevant). Each handler makes its group behave like a radio group that can also
 * be left empty, then reruns Auswertung. Nothing in this file calls Speichern except the save
 * button.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Data.OleDb;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenUnternehmen
{
    public partial class DlgKontrollrisiken5_3_2 : Form
    {

        #region Ereignisse

        /// <summary>
        /// Load handler. The steps must run in this order: wheel subscriptions, then the dropdown
        /// binding and Anzeigen with the flag down, then the flag up, then Auswertung, then the
        /// window title. If the flag were raised before Anzeigen, every checkbox change made while
        /// loading would clear sibling boxes and run Auswertung.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {

            #region Mouse Wheel Ereignisse

            //TextBox für das Mausrad dynamisch anmelden
            this.txtInput5_4_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_4_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_5_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_5_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_9_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_9_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_10_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_10_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_14_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_14_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_15_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_15_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_16_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_16_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_20_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_20_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_21_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_21_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_25_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_25_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_26_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_26_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            // Questions 5_27 to 5_29 get wheel handling here, but no checkbox handler for these
            // numbers appears in this file.
            this.txtInput5_27_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_27_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_28_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_28_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_29_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_29_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

            #endregion Mouse Wheel Ereignisse

            // While this flag is false, every checkbox handler below returns at its first line.
            // Changes made to boxes during the binding and Anzeigen calls therefore neither clear
            // other boxes nor start Auswertung.
            _dialogGeladen = false;

            // 1. DropDown - Listenfeld DataBind
            this.CboBearbeitetVonDataBind();

            // 2. DropDown - Listenfeld DataBind
            this.CboGenehmigtVonDataBind();

            // Anzeigen runs under the lowered flag, so its checkbox changes are taken as they are.
            // The one-checked-box rule is not applied to them here.
            this.Anzeigen();

            // From this point on, user clicks on any of the sixty checkboxes are handled.
            _dialogGeladen = true;

            // Explicit call, because the guarded handlers skipped every Auswertung call that
            // loading would have caused. Without it, the result shown would not match the loaded
            // answers until the first click.
            this.Auswertung();

            // A new Navigation object is created on each load and used only to build the caption.
            Navigation d = new Navigation();

            // The caption comes from GetNavigation for this dialog's _tabellenName, with 1 as the
            // second argument. It replaces whatever Text the designer set.
            this.Text = d.GetNavigation(_tabellenName, 1);
            
        }

        /// <summary>
        /// Save button. No checkbox or load handler in this file calls Speichern, so here only this
        /// click leads to it.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            this.Speichern();
        }

        #region CheckBox Events

        /// <summary>
        /// Pattern shared by all sixty handlers. If the flag is down, return. If this box is now
        /// checked, uncheck the other four boxes of the same question. In either case, run
        /// Auswertung.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Guard against events raised before and during loading; see the Load handler.
            if (!_dialogGeladen) return;
            // The test reads the box's new state. Unchecking the box skips the block, so all five
            // boxes of a question can end up unchecked, meaning no answer.
            if (chkInput5_4_unbedeutend.Checked)
            {
                // Setting Checked to false on a box that is already unchecked raises no
                // CheckedChanged. Only a box that was really checked fires its own event. Its
                // handler then finds that box unchecked, skips its block and only calls
                // Auswertung.
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }
            // Runs after both checking and unchecking, so removing an answer also updates the
            // evaluation.
            this.Auswertung();
        }

        /// <summary>
        /// Example for question 5_4: gering is checked and the user checks hoch instead. In hoch's
        /// handler, gering is set to false. If gering's handler is subscribed, it runs Auswertung
        /// once. The three other boxes are already false and stay silent. Then hoch's handler runs
        /// Auswertung again, with only hoch checked.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_gering.Checked)
            {
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// The clearing order differs between handlers (here gering before unbedeutend), but this
        /// has no effect on the result. If at most one box was checked before, a nested Auswertung
        /// started by clearing it already sees the final state: the new box on and all others off.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_hoch.Checked)
            {
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Checking sehrhoch clears the four other 5_4 boxes. Boxes of other questions are never
        /// touched, so each question is judged on its own.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_sehrhoch.Checked)
            {
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// nichtrelevant is mutually exclusive with the four rating boxes in the same way as any
        /// rating. It is simply a fifth choice of the group.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_nichtrelevant.Checked)
            {
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_5: the same five-handler pattern, using only chkInput5_5_* boxes. A copy that
        /// named a box from another question would clear that question's answer.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_unbedeutend.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Each handler names its own box in the if, and the four boxes it clears are exactly the
        /// other members of its group.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_gering.Checked)
            {
                this.chkInput5_5_unbedeutend.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_hoch.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_unbedeutend.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// If sehrhoch for 5_5 is checked while nichtrelevant was checked, nichtrelevant is
        /// cleared. Its handler then runs Auswertung with sehrhoch already on.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_sehrhoch.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_unbedeutend.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Unchecking nichtrelevant for 5_5 leaves the group empty and only reruns Auswertung.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_nichtrelevant.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_8, the next number with checkbox handlers here after 5_5. Same guard, same
        /// exclusive clearing, same Auswertung call.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_unbedeutend.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_gering.Checked)
            {
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Checking hoch for 5_8 when no other 5_8 box is on raises no further events. Auswertung
        /// then runs exactly once.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_hoch.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_sehrhoch.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Same as the other nichtrelevant handlers, limited to the 5_8 boxes.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_nichtrelevant.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_9: five handlers. Any click after loading leaves at most one 5_9 box checked,
        /// provided at most one was checked before the click.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_unbedeutend.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_gering.Checked)
            {
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_hoch.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Clearing unbedeutend, gering, hoch and nichtrelevant here affects only 5_9. The four
        /// other rating levels of the question are always the ones reset.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_sehrhoch.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_nichtrelevant.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_10: identical logic. Before the flag is set, these handlers leave the state
        /// that loading produced untouched.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_unbedeutend.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_gering.Checked)
            {
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_hoch.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Checking sehrhoch for 5_10 while gering was on gives two Auswertung calls: one from
        /// gering's handler and one at the end of this handler.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_sehrhoch.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_nichtrelevant.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_14: the first of three consecutive numbers (5_14 to 5_16) with their own
        /// group of five handlers.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_unbedeutend.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_gering.Checked)
            {
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Worked case for 5_14: unbedeutend is on and hoch is clicked. unbedeutend is set to false
        /// and its handler evaluates. gering, sehrhoch and nichtrelevant raise nothing. hoch's own
        /// Auswertung follows.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_hoch.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_sehrhoch.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Unchecking this box only reruns Auswertung, because the clearing block is skipped.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_nichtrelevant.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_15: the same five-box group. An answer is changed by checking a different
        /// box, not by unchecking the current one first.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_unbedeutend.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_gering.Checked)
            {
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_hoch.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// As in every group, sehrhoch clears gering, hoch, unbedeutend and nichtrelevant of the
        /// same question number only.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_sehrhoch.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_nichtrelevant.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_16: the last of the 5_14 to 5_16 block, with the same flag guard and
        /// exclusive behaviour.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_unbedeutend.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_gering.Checked)
            {
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_hoch.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// If no 5_16 box was on before this click, none of the four assignments changes a value,
        /// and only this handler's Auswertung runs.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_sehrhoch.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_nichtrelevant.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_20: five handlers in the same shape. Once loading is done, checkbox clicks
        /// reach Auswertung directly through these handlers.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_20_unbedeutend.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_20_gering.Checked)
            {
                this.chkInput5_20_unbedeutend.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_20_hoch.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_unbedeutend.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// The order of the four clearing assignments does not matter. At most one of them changes
        /// a value, as long as at most one 5_20 box was checked before.
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_20_sehrhoch.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_unbedeutend.Checked = false;
                this.chkInput5_20_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_20_nichtrelevant.Checked)
            {
                this.chkInput5_20_gering.Checked = false;
                this.chkInput5_20_hoch.Checked = false;
                this.chkInput5_20_sehrhoch.Checked = false;
                this.chkInput5_20_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_21: same guard, same clearing of the other four 5_21 boxes, same Auswertung
        /// call after every change.
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_21_unbedeutend.Checked)
            {
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_21_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_21_gering.Checked)
            {
                this.chkInput5_21_unbedeutend.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_21_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_21_hoch.Checked)
            {
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_unbedeutend.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Example: nichtrelevant for 5_21 is on and sehrhoch is clicked. nichtrelevant goes off,
        /// its handler evaluates, and this handler evaluates again with sehrhoch as the only 5_21
        /// answer.
        /// </summary>
        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_21_sehrhoch.Checked)
            {
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_unbedeutend.Checked = false;
                this.chkInput5_21_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_21_nichtrelevant.Checked)
            {
                this.chkInput5_21_gering.Checked = false;
                this.chkInput5_21_hoch.Checked = false;
                this.chkInput5_21_sehrhoch.Checked = false;
                this.chkInput5_21_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_25: five handlers following the same pattern.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_unbedeutend.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_gering.Checked)
            {
                this.chkInput5_25_unbedeutend.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Checking hoch for 5_25 resets the other four 5_25 boxes. Answers for other questions and
        /// the text boxes stay as they are.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_hoch.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_unbedeutend.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_sehrhoch.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_unbedeutend.Checked = false;
                this.chkInput5_25_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Because these handlers never call Speichern, the user's choice for 5_25 stays only in
        /// the controls until the save button is clicked.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_nichtrelevant.Checked)
            {
                this.chkInput5_25_gering.Checked = false;
                this.chkInput5_25_hoch.Checked = false;
                this.chkInput5_25_sehrhoch.Checked = false;
                this.chkInput5_25_unbedeutend.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 5_26: the last group handled in this file, built the same way as the eleven
        /// groups above.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_unbedeutend.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_gering.Checked)
            {
                this.chkInput5_26_unbedeutend.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// As in each group, hoch clears gering, unbedeutend, sehrhoch and nichtrelevant of the
        /// same number before Auswertung.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_hoch.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_unbedeutend.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_sehrhoch.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_unbedeutend.Checked = false;
                this.chkInput5_26_nichtrelevant.Checked = false;

            }
            this.Auswertung();
        }

        /// <summary>
        /// Last handler. Checking nichtrelevant for 5_26 unchecks the four rating boxes, and
        /// Auswertung then sees nichtrelevant as the only 5_26 answer.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_26_nichtrelevant.Checked)
            {
                this.chkInput5_26_gering.Checked = false;
                this.chkInput5_26_hoch.Checked = false;
                this.chkInput5_26_sehrhoch.Checked = false;
                this.chkInput5_26_unbedeutend.Checked = false;

            }
            // Also runs when nichtrelevant is unchecked, so the evaluation reflects a question
            // left without any answer.
            this.Auswertung();
        }

        #endregion CheckBox Events

        #endregion Ereignisse
    }
}
