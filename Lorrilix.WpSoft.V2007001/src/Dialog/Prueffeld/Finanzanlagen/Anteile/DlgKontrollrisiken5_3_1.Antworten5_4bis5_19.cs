/*
 * Handles loading of the risk-rating dialog, its save button and the rating check boxes for
 * questions 5_4 through 5_19, where each question has five mutually exclusive boxes. Load runs in
 * a fixed order: the mouse-wheel handler is attached, the two lists are bound and stored values
 * are shown while _dialogGeladen is false, then the flag is set and Auswertung runs once. Every
 * check-box handler reads that shared flag and returns at once while it is false, so setting up
 * the screen neither clears sibling boxes nor triggers an evaluation for each box. After Load,
 * ticking a box clears the other four of its question, and each clearing raises that box's own
 * handler. As a result, one click can call Auswertung more than once.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Hilfsklasse = Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
    public partial class DlgKontrollrisiken5_3_1 : Form
    {
        /// <summary>
        /// Beim Laden des Dialogs werden die Mausrad-Ereignisse der Eingabefelder verbunden, die Auswahllisten 
        /// für Bearbeiter und Genehmiger gefüllt, die gespeicherten Werte angezeigt und ausgewertet. 
        /// Schließlich wird der Fenstertitel aus der Navigation gesetzt.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // The same txt_MouseWheel handler is attached to 38 text boxes, the aufbaupruefung and
            // funktionstest fields of questions 5_4, 5_5, 5_5a, 5_8 to 5_10, 5_14 to 5_20 and 5_25
            // to 5_30. A new text box of this kind only gets the handler if it is given its own
            // line here.
            this.txtInput5_4_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_4_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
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
            // The flag must be false before Anzeigen runs. Every CheckedChanged handler in this
            // file returns immediately while it is false, so any box ticked during display does
            // not clear its siblings or start an evaluation of a half-filled dialog.
            _dialogGeladen = false;

            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            
            Anzeigen();

            // The flag is switched on only after Anzeigen has returned, so from here on every tick
            // is handled in full. Auswertung is called once by hand because the handlers that were
            // suppressed during display never ran it for the loaded values.
            _dialogGeladen = true;
            Auswertung();

            // A Navigation object is created only for this call and is not kept. The title is set
            // after the evaluation, which is the last step of Load.
            Hilfsklasse.Navigation objNav = new Hilfsklasse.Navigation();
            this.Text = objNav.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Saving is started only from this button. The check-box handlers in this file call
        /// Auswertung but never Speichern.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// The five boxes of question 5_4 (unbedeutend, gering, hoch, sehrhoch, nichtrelevant) form
        /// one group. Each of the five handlers below keeps at most one of them ticked: ticking a
        /// box clears the other four, and unticking it leaves the group with no box ticked.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While Load is still showing stored values, the flag is false and the handler stops
            // here. Without this guard, each loaded tick would clear the rest of its group and run
            // Auswertung before the dialog is complete.
            if (_dialogGeladen == false)
            {
                return;
            }

            // The clearing runs only when this box became ticked. When it was unticked, whether by
            // the user or by a sibling's handler, the block is skipped and only Auswertung runs.
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                // Each assignment that really changes a box raises that box's CheckedChanged.
                // CheckBox raises the event only on a change of state, so clearing a box that is
                // already empty causes no extra call.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Auswertung runs for ticks and unticks alike. For example, with gering ticked the
            // user ticks unbedeutend: clearing gering runs chkInput5_4_gering_CheckedChanged,
            // which skips its block and calls Auswertung. Control then returns here and Auswertung
            // runs a second time, two calls in total.
            Auswertung();
        }

        /// <summary>
        /// The list of cleared boxes is the group minus this box. A sixth rating box for 5_4 would
        /// therefore have to be added to the clearing list of every handler in the group, and would
        /// need its own handler.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_4_gering.Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // When gering is unticked by another box's handler, this call sees the state after
            // that single box was cleared. The handler that started the change then runs its own
            // Auswertung afterwards.
            Auswertung();
        }

        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Which box fired the event is taken from the box's own Checked property, not from
            // sender. The handler therefore behaves the same whether the change came from a click
            // or from code.
            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// nichtrelevant is treated as a peer of the four levels. Ticking it clears all of them, so
        /// a question marked this way never also carries a level.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// Question 5_5 repeats the 5_4 rules with its own five boxes. No handler here touches a
        /// box of another question, so a tick in 5_5 leaves 5_4 and every other group as they were.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_5_unbedeutend.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            // Because this call is reached for unticks too, removing the only tick in 5_5 also
            // re-evaluates, with the group then empty.
            Auswertung();
        }

        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_5_gering.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_5_hoch.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_5_sehrhoch.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// 5_5a is a group of its own, separate from 5_5. Its handlers name only 5_5a boxes, so
        /// ticking one of them never clears a box in 5_5.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_5a_unbedeutend.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_5a_gering.Checked == true)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            // Auswertung takes no arguments and is called after the clearing lines. It therefore
            // sees the group already reduced to this single tick rather than the brief moment when
            // two boxes were ticked.
            Auswertung();
        }

        private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_5a_hoch.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_5a_sehrhoch.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// Question 5_8 follows the same one-of-five rule, with the same guard on _dialogGeladen at
        /// the top of each handler.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_8_unbedeutend.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_8_gering.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_8_hoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// Example for 5_8: with sehrhoch ticked, the user ticks nichtrelevant. sehrhoch is cleared
        /// and its handler evaluates once, the three boxes that were already empty raise nothing,
        /// and this handler evaluates again, two calls in total.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// Re-entry stops after one level. A sibling cleared by this handler sees its own box
        /// unticked, so it clears nothing further and the chain of events cannot loop back here.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_9_unbedeutend.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_9_gering.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_9_hoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_9_sehrhoch.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// If more than one 5_10 box was ticked while the flag was false, nothing corrected it at
        /// that time. The first tick made after Load then clears all the others, with one extra
        /// Auswertung for each box actually cleared.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_10_unbedeutend.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_10_gering.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_10_hoch.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_10_sehrhoch.Checked == true)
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
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// The five 5_14 handlers differ only in which box they test and which four they clear. The
        /// order of the clearing lines does not change the result, since at most one sibling is
        /// ticked while the rule holds.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_14_unbedeutend.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            // With no sibling ticked before, none of the four assignments above changes a box.
            // This is then the only Auswertung call for the click.
            Auswertung();
        }

        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_14_gering.Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_14_hoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_14_sehrhoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// For 5_15, as for every group, the one-of-five rule is enforced only for changes made
        /// once the flag is true. Ticks that happen during Load are left as they are.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_15_unbedeutend.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_15_gering.Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_15_hoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_15_sehrhoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// Question 5_16 uses the same pattern; each of its five handlers clears exactly the other
        /// four 5_16 boxes.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_16_unbedeutend.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_16_gering.Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_16_hoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            // A user click on hoch in 5_16 calls Auswertung either once (nothing else was ticked)
            // or twice (one sibling was ticked and got cleared), assuming at most one box was
            // ticked before.
            Auswertung();
        }

        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_16_sehrhoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// Clicking a ticked 5_17 box again unticks it and leaves the question with no rating.
        /// Nothing here forces one box of the group to stay ticked.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_17_unbedeutend.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            // Even a tick that changes no sibling reaches this call, so every visible change in
            // the group is followed by at least one evaluation.
            Auswertung();
        }

        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_17_gering.Checked == true)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_17_hoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_17_sehrhoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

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
        /// Once _dialogGeladen is true, a change raised from code, such as a sibling's handler
        /// clearing this box, runs the whole handler. Only the Load phase is shielded by the guard.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_18_unbedeutend.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            // When the 5_18 box being ticked was already the only tick, no CheckedChanged is
            // raised at all. Re-setting the same state therefore never reaches this call.
            Auswertung();
        }

        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_18_gering.Checked == true)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_18_hoch.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_18_sehrhoch.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_18_nichtrelevant.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5_19 uses the same one-of-five rule. Each handler here clears the other four
        /// 5_19 boxes, including sehrhoch and nichtrelevant.
        /// </summary>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_19_unbedeutend.Checked == true)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_19_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // As in the other groups, a tick on gering unticks the previous choice in 5_19. That
            // box's handler then evaluates before this one does.
            if (chkInput5_19_gering.Checked == true)
            {
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_19_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput5_19_hoch.Checked == true)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            // This is the final step of a change to hoch in 5_19. It runs after the clearing has
            // settled, so the evaluation sees at most one tick in the group.
            Auswertung();
        }
    }
}
