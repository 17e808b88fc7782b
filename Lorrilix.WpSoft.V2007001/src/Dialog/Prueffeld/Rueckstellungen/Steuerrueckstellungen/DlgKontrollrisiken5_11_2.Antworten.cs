/*
 * Runs the Kontrollrisiken form and keeps its rating check boxes consistent with its evaluation.
 * On load it routes the mouse wheel of the paired aufbaupruefung and funktionstest text boxes to
 * one handler, binds the two combo boxes, calls Anzeigen and then Auswertung, and sets the window
 * caption. Each item from 5-4 to 5-25 has five rating check boxes (unbedeutend, gering, hoch,
 * sehrhoch, nichtrelevant) that behave as a group in which at most one box is checked, and every
 * change reruns Auswertung. The shared flag _dialogGeladen links these parts: it is false while
 * loading runs, so the handlers ignore the Checked changes made then, and true before the first
 * evaluation.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen
{
    public partial class DlgKontrollrisiken5_11_2 : Form
    {
        #region Eigene Methoden

        /// <summary>
        /// Load runs in three phases whose order matters: attach events, load inside the guard,
        /// then evaluate and set the caption. If the loading calls ran with the flag true, every
        /// Checked value they set would trigger sibling clearing and an evaluation in the middle of
        /// loading.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // The 32 text boxes of both columns share the single txt_MouseWheel handler. The +=
            // adds a subscription, so running this code twice on the same instance would call the
            // handler twice per wheel step.
            txtInput5_4_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_4_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            // The 5_5a funktionstest box is attached here instead of next to its aufbaupruefung
            // box. The order of these lines has no effect, because each box gets exactly one
            // subscription.
            txtInput5_5a_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_aufbaupruefung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_funktionstest.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
            // A new item with text boxes needs its own pair of lines here, or its boxes will not
            // get the shared wheel handling.
            txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_19_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_19_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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

            // The flag is set false explicitly so the guard holds through the next three calls
            // whatever value it had before.
            _dialogGeladen = false;
            // Both combo boxes are bound before Anzeigen runs, while the check box handlers still
            // return at their first line.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // Any Checked value that Anzeigen sets stays as it is. Even if two boxes of one group
            // arrive checked, neither is cleared, because each handler returns before its clearing
            // code.
            Anzeigen();
            // From here on, every Checked change runs the group rules and an evaluation.
            _dialogGeladen = true;
            // Auswertung is called once explicitly, because every handler that fired during
            // loading returned before it reached its own Auswertung call.
            Auswertung();


            // A new navigation helper is created for each load and is used only to build the
            // caption.
            Anwendung.Hilfsklasse.Navigation f = new Anwendung.Hilfsklasse.Navigation();
            // The caption comes from GetNavigation with this form's _tabellenName and the argument
            // 1, and replaces any text the form had before.
            this.Text = f.GetNavigation(_tabellenName, 1);

        }

        #endregion

        /// <summary>
        /// The button passes straight to Speichern. There is no flag check or validation here, so
        /// saving uses whatever state the controls hold.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        #region Chk's 5-4
        /// <summary>
        /// This handler and the next four form group 5-4, in which at most one of the five boxes is
        /// checked. Checking a box clears the other four. Unchecking a box clears nothing, so the
        /// group may end up with no box checked. Either way Auswertung runs.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // During loading the method does nothing, so stored values are neither rearranged nor
            // evaluated one box at a time.
            if (!_dialogGeladen)
                return;
            // Clearing happens only when the box has just become checked. When it has just become
            // unchecked, the method goes straight to the evaluation.
            if (chkInput5_4_unbedeutend.Checked)
            {
                // A CheckBox raises CheckedChanged only when its value really changes. A sibling
                // that is already false raises nothing. The one sibling that was checked runs its
                // own handler, which sees Checked false, skips its clearing block and calls
                // Auswertung. The cascade therefore stops after one level.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // For example, with gering checked the user clicks unbedeutend. Clearing gering runs
            // gering's handler, which evaluates once, and then this line evaluates again, for two
            // calls in total. Starting from an empty group there is only one call.
            Auswertung();
        }
        /// <summary>
        /// Same rule from gering's side. With sehrhoch checked, clicking gering clears sehrhoch
        /// through its handler, which evaluates, and then this method evaluates with gering alone
        /// checked.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Checking hoch removes every other rating of 5-4, including nichtrelevant.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Same pattern for sehrhoch. The four sibling assignments appear in a different order than
        /// in the other handlers, but only one sibling can be checked beforehand, so at most one
        /// extra evaluation results whatever the order.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// nichtrelevant counts as a full member of the group, so choosing it removes any rating
        /// level chosen for 5-4, and choosing a rating level afterwards removes nichtrelevant.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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

        #region Chk's 5-5
        /// <summary>
        /// Group 5-5 follows the same rules with its own five boxes. A click on the box that is
        /// already checked unchecks it, skips the clearing block and evaluates once, leaving 5-5
        /// with no box checked.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Each handler reads its own box by field name rather than through sender, so every box
        /// needs its own method.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// When no 5-5 box was checked, checking sehrhoch makes all four assignments no-ops and
        /// Auswertung runs exactly once.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-5a
        /// <summary>
        /// Group 5-5a has the same rules. Its handlers change only 5-5a boxes, so a choice here
        /// never clears a box of 5-5 or any other item.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
            if (!_dialogGeladen)
                return;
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
        /// Checking hoch here clears at most one other 5-5a box, because the group invariant allows
        /// only one checked box before the click.
        /// </summary>
        private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// Choosing nichtrelevant for 5-5a clears every rating level of this item only.
        /// </summary>
        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-8
        /// <summary>
        /// Group 5-8 repeats the rule. A sixth box added to any group would need a clearing line in
        /// all five handlers of that group plus a handler of its own, or two boxes could be checked
        /// at the same time.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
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
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// hoch in 5-8 clears the four siblings. The one that was checked fires its own handler
        /// first, so Auswertung sees the cleared state before this method's call.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-10
        /// <summary>
        /// Group 5-10 uses the same at-most-one rule. Because the guard is the first statement,
        /// states loaded while the flag is false are not normalised here; they change only on a
        /// later user or code change.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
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
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// Changing from gering to hoch gives two evaluations: one from gering's handler with no
        /// box checked, and one from this method with hoch checked.
        /// </summary>
        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-14
        /// <summary>
        /// Group 5-14 has the same rules. The sibling order in the clearing block makes no
        /// difference to the final state, which is always this box checked and the other four
        /// unchecked.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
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
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// Only the box that has just been checked survives. The others end unchecked whatever
        /// their earlier state.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-15
        /// <summary>
        /// Group 5-15. The sibling handler reached from the clearing block only evaluates and sets
        /// nothing, so no chain of events goes beyond one level.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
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
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// If sehrhoch becomes checked while another 5-15 box was checked, there are two
        /// evaluations. If it was the only box checked, there is one.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-16
        /// <summary>
        /// Group 5-16 follows the same pattern. Unchecking the single checked box leaves 5-16
        /// empty, which these handlers allow.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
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
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// nichtrelevant clears the four rating levels of 5-16 and then evaluates.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-17
        /// <summary>
        /// Group 5-17. Evaluation counts per user click are: switching between two boxes gives two
        /// calls, checking into an empty group gives one, and unchecking gives one.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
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
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// Checking hoch clears the other 5-17 boxes before the final evaluation.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-18
        /// <summary>
        /// Group 5-18. Every assignment to one of these Checked properties after loading, whether
        /// from the user or from code, runs the same clearing and evaluation.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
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
        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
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

        /// <summary>
        /// sehrhoch clears the other four boxes of 5-18 and then evaluates.
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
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

        #region Chk's 5-19
        /// <summary>
        /// Group 5-19 has the same rules. Its five handlers together keep at most one box checked
        /// once loading has finished.
        /// </summary>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, EventArgs e)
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
        private void chkInput5_19_gering_CheckedChanged(object sender, EventArgs e)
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

        private void chkInput5_19_hoch_CheckedChanged(object sender, EventArgs e)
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
            Auswertung();
        }

        private void chkInput5_19_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// nichtrelevant for 5-19 removes any rating level and triggers an evaluation.
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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

        #region Chk's 5-25
        /// <summary>
        /// Group 5-25 has the same mutual exclusion and evaluation on every change after loading.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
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
        /// Checking hoch clears gering, unbedeutend, sehrhoch and nichtrelevant of 5-25. A sibling
        /// that was checked evaluates once through its own handler before this call.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_25_hoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant in 5-25 clears all rating levels. If one of them was checked, its handler
        /// evaluates first, and then this method evaluates again.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        #endregion

    }
}
