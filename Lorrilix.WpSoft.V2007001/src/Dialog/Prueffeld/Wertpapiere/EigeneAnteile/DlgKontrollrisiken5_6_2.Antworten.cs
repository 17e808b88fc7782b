/*
 * Handles the events of a risk assessment form. Each of the question groups 5_15, 5_16, 5_21,
 * 5_25, 5_26, 5_27 and 5_28 has five check boxes: unbedeutend, gering, hoch, sehrhoch and
 * nichtrelevant. When one of these handlers sees its box become checked, it clears the other four,
 * and once _dialogGeladen is true every change reruns Auswertung. Double-clicking an
 * aufbaupruefung or funktionstest text box copies its text into a modal DlgTexteditor and copies
 * it back only on OK. The calendar links do the same for the two date fields through DlgKalender.
 * Closing asks through Fehler whether to save, and the _dialogSchliessen flag lets the decline
 * path close without asking twice.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.EigeneAnteile
{
    public partial class DlgKontrollrisiken5_6_2 : Form
    {
        #region Überschriebene Ereignisse
        /// <summary>
        /// CheckedChanged fires on every change of Checked, whether the user clicks or code assigns
        /// it. The guard below makes the handler do nothing until _dialogGeladen is true, so boxes
        /// set while the flag is false neither clear their siblings nor start Auswertung.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            // Only a box that has just become checked clears its siblings. Clicking a checked box
            // again unchecks it, which leaves the group empty and only reruns Auswertung. Through
            // these handlers a group therefore holds zero or one checked box, never two.
            if (chkInput5_15_gering.Checked == true)
            {
                // Assigning false to a sibling that was checked raises that sibling's own
                // CheckedChanged. Its handler sees Checked as false, skips the clearing and calls
                // Auswertung itself. Siblings that are already false raise no event.
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            // Example: hoch is checked and the user checks gering. Clearing hoch runs hoch's
            // handler, which calls Auswertung once. This line then calls it again, so the
            // evaluation runs twice. Both runs see gering as the only checked box of group 5_15.
            Auswertung();
        }

        /// <summary>
        /// Same pattern for hoch in group 5_15. If the group held at most one checked box before,
        /// the order of the four assignments does not matter, because only the one that was checked
        /// raises an event.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            // Clearing gering and unbedeutend here reaches them in a different order than the
            // gering handler uses, but the result is the same: only hoch stays checked.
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
        /// Unchecking sehrhoch by clicking it again skips this block and leaves all five boxes of
        /// 5_15 false. Auswertung then runs once with no choice made for this group.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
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
        /// nichtrelevant counts as a sixth-free fifth choice here, exactly like the four ratings.
        /// Checking it clears them, and checking any rating clears it.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            // Choosing nichtrelevant when sehrhoch was checked runs Auswertung twice: once from
            // the sehrhoch handler while it is being cleared, and once at the end of this handler.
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
        /// Group 5_16 repeats the 5_15 pattern with its own five boxes. The handlers of one group
        /// only touch that group's boxes, so choosing in 5_16 never clears anything in 5_15 or
        /// later groups.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            // Checking unbedeutend clears the four other boxes of 5_16, including nichtrelevant.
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
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            // gering in 5_16 clears unbedeutend first. The first handler that can fire a nested
            // Auswertung is whichever sibling was checked.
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
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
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
        /// The 5_16 sehrhoch box behaves like the one in 5_15. A cleared sibling triggers its own
        /// Auswertung before this one.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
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
        /// If nichtrelevant is already checked when code sets it to true again, no event fires,
        /// because CheckedChanged only follows a real change.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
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
        /// Group 5_21 uses the same five-box exclusion. Auswertung runs at least once for each user
        /// click that passes the guard, and twice when a previously checked sibling has to be
        /// cleared.
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            // Checking unbedeutend in 5_21 clears gering, hoch, sehrhoch and nichtrelevant of this
            // group only.
            if (chkInput5_21_unbedeutend.Checked == true)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_21_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_21_gering.Checked == true)
            {
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch in 5_21 follows the pattern: the nested call from a cleared sibling and the final
        /// call below both see hoch as the only checked box.
        /// </summary>
        private void chkInput5_21_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_21_hoch.Checked == true)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_21_sehrhoch.Checked == true)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of 5_21 clears the four ratings. Unchecking it leaves the group with no
        /// choice.
        /// </summary>
        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_21_nichtrelevant.Checked == true)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_25 again has five mutually clearing boxes. Adding a box to a group means adding
        /// an assignment for it to each of the group's handlers, or the new box can end up checked
        /// together with another.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_25_unbedeutend.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example for 5_25: nothing is checked and gering is clicked. No sibling changes, so no
        /// nested event fires and Auswertung runs exactly once.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_25_gering.Checked == true)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_25_hoch.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch of 5_25 clears the other four boxes before the evaluation runs.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_25_sehrhoch.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Unchecking nichtrelevant of 5_25 does not check any other box. The group simply becomes
        /// empty.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_26 uses the same exclusion and re-evaluation. Every handler ends with
        /// Auswertung, so the result reflects the state after the clearing, never before it.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_26_unbedeutend.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_26_gering.Checked == true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch of 5_26 clears gering, unbedeutend, sehrhoch and nichtrelevant.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_26_hoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_26_sehrhoch.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of 5_26 behaves like the other nichtrelevant handlers.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_27 uses the same five-box exclusion. Its handlers read and write only 5_27
        /// controls.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_27_unbedeutend.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_27_gering.Checked == true)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Checking hoch in 5_27 when sehrhoch was set clears sehrhoch. That runs Auswertung from
        /// sehrhoch's handler and then again below.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_27_hoch.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_27_sehrhoch.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of 5_27 clears the four rating boxes of this group.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Group 5_28 is the last group handled here and follows the same pattern as 5_15.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_28_unbedeutend.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_28_gering.Checked == true)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch of 5_28 clears the other four boxes of the group before the evaluation.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_28_hoch.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_28_sehrhoch.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant of 5_28 clears the rating boxes. Unchecking it only reruns Auswertung.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Lädt die Auswertung erneut
            if (_dialogGeladen == false) return;
            if (chkInput5_28_nichtrelevant.Checked == true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// ShowDialog blocks until DlgTexteditor closes, and its DialogResult then decides whether
        /// the edited text replaces the contents of the box. Any result other than OK keeps the
        /// original text. Writing the text back does not call Auswertung directly.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            // The editor starts with the current text, so the user extends what is already there.
            // An empty box opens an empty editor.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            d.ShowDialog();
            // Only OK copies the text back. Cancelling or closing the editor window leaves
            // txtInput5_4_aufbaupruefung unchanged.
            if (d.DialogResult == DialogResult.OK)
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for the aufbaupruefung box of item 5_8: copy in, edit modally, copy back
        /// on OK.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// The item 5_14 box has no check-box group in this code, but it still gets the same editor
        /// round trip.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same editor round trip for item 5_21. Editing the text does not touch that item's check
        /// boxes.
        /// </summary>
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Last aufbaupruefung box. Each box has its own handler because each one copies from and
        /// back to a specific control.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
        }

        /// <summary>
        /// The funktionstest boxes use the identical pattern, one handler per item from 5_4 to
        /// 5_28. A new DlgTexteditor is created on each double-click, so no text carries over
        /// between editors.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_10_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Round trip for the funktionstest text of item 5_14.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_16_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Round trip for the funktionstest text of item 5_21.
        /// </summary>
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_21_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_25_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_26_funktionstest.Text = d.txtText1.Text;
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_27_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Last funktionstest handler. Only OK writes the edited text back into
        /// txtInput5_28_funktionstest.
        /// </summary>
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor öffnen
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput5_28_funktionstest.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Close button: asks whether to save, then closes the form. The answer decides whether
        /// Speichern runs and whether _dialogSchliessen is set before Close.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            //Abfrage ob gespeichert werden soll
            //Meldung anzeigen
            Fehler f = new Fehler();
            // The question, the title and IstFrage are set on the Fehler object before ShowFrage.
            // The answer is read back afterwards through Rueckmeldung.
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            // Only the exact lower-case string "yes" counts as agreement. The comparison is
            // ordinal and case-sensitive, so any other value, including null, takes the else
            // branch.
            if (f.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so saving happens while the form is still open.
                Speichern();
                Close();
            }
            else
            {
                // The flag is set before Close because Close raises FormClosing. There the flag
                // makes the handler return at once, so the user is not asked the same question
                // again.
                _dialogSchliessen = true;
                Close();
                return;
            }
        }

        /// <summary>
        /// Runs on every way of closing the form, including the title bar button and the Close
        /// calls in this file. The handler never sets e.Cancel, so it does not stop the form from
        /// closing.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // _dialogSchliessen is set by a decline in either handler. Once it is true, the form
            // closes without further questions.
            if (_dialogSchliessen == true)
                return;
            //Abfrage ob gespeichert werden soll
            //Meldung anzeigen
            Fehler f = new Fehler();
            // Same text and title as the close button, so both paths ask the identical question.
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            // Same rule as for the close button: only "yes" saves, and any other answer goes to
            // the else branch.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                // Setting the flag before Close means any further FormClosing for this form
                // returns at the guard instead of prompting again.
                _dialogSchliessen = true;
                Close();
                return;
            }
        }

        /// <summary>
        /// Opens a calendar for the 'Bearbeitet von' date. The calendar is preselected with the
        /// typed date when one can be read, and the chosen day is written back on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Kalender für das Datum bereit stellen
            DlgKalender d = new DlgKalender();
            Fehler f = new Fehler();
            // Convert.ToDateTime parses with the current culture and throws FormatException for
            // text it cannot read, such as letters. Catching that exception lets the calendar
            // still open with its own default selection.
            try
            {
                // Removing the dots and trimming detects a field that holds only separators or
                // blanks. For example, " . . " becomes "" and counts as empty, so no parse is
                // attempted.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            // Reached whether or not the parse succeeded. ShowDialog blocks until the calendar
            // closes.
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // ToShortDateString uses the current culture's short date pattern and drops the
                // time part. Any result other than OK leaves the field as it was typed.
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Mirror of the handler above for the approval date field txtInputDatumGenehmigVon. Only
        /// the field and the message text differ.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Kalender für das Datum bereit stellen
            DlgKalender d = new DlgKalender();
            Fehler f = new Fehler();
            try
            {
                // The same empty check: a field holding only dots and blanks is not parsed, and
                // the calendar keeps its default day.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // The selected day replaces the approval date, in the current culture's short date
                // format.
                txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Text box wheel handler: passes a wheel turn on to the form's own wheel handling.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only a plain wheel turn with no mouse button held is forwarded. OnMouseWheel raises
            // the form's MouseWheel event with the same arguments, so the form reacts to a turn
            // made over the text box.
            if (e.Button == MouseButtons.None)
                this.OnMouseWheel(e);
        }
        #endregion
    }
}
