/*
 * Keeps the five checkboxes of each question row (suffixes unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant, rows 5_14 to 5_33) mutually exclusive, and runs Auswertung again after each
 * change. Every CheckedChanged handler first reads the shared _dialogGeladen flag and does nothing
 * while it is false. When a box turns on, its handler unchecks the other four boxes of the same
 * row. Each uncheck of a box that was checked raises that box's own event, which then only calls
 * Auswertung. So a row holds at most one checked box, and one click can run Auswertung twice.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Microsoft.Win32;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    public partial class DlgKontrollrisiken5_12_8 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row 5_14, choice sehrhoch. This handler shows the guard, clear and evaluate sequence
        /// that all handlers below repeat with different row and choice names.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false the handler returns at once: no sibling is cleared and
            // Auswertung is not called. Boxes set during that time can leave a row with several
            // checked boxes, and nothing in these handlers corrects that afterwards.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only the change to checked clears the siblings. Unchecking this box leaves the whole
            // row empty, which is allowed, and still reaches Auswertung.
            if (chkInput5_14_sehrhoch.Checked)
            {
                // WinForms raises no CheckedChanged when false is assigned to a box that is
                // already unchecked. Assigning false to the one checked sibling does raise it.
                // That sibling's handler sees Checked false, skips its own clearing and only calls
                // Auswertung, so the chain stops after one level and never loops back here.
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            // Runs on both check and uncheck, after the clearing, so it reads the row's final
            // state. Example: hoch is checked and the user checks sehrhoch. Hoch's handler calls
            // Auswertung once, with sehrhoch already true and hoch false, and then this line calls
            // it a second time.
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_14, choice nichtrelevant. The code treats nichtrelevant as a fifth exclusive
        /// choice rather than a separate flag: checking it removes any rating, and checking
        /// sehrhoch removes it in turn.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }
            // Also reached when nichtrelevant has just been unchecked, so Auswertung can be called
            // for a row in which no box at all is checked.
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_15, choice unbedeutend. Only the four other 5_15 boxes are cleared; boxes of every
        /// other row keep their state, so each row is an independent exclusive group.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_15, choice gering. The clearing list starts with unbedeutend here, but the order
        /// of the four assignments has no effect on the end state, since each one only sets false.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: row 5_15 has nichtrelevant checked and the user ticks gering. Only the
            // nichtrelevant assignment changes a value, so exactly one extra Auswertung call comes
            // from that box's handler before the call after this block.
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
        /// Row 5_15, choice hoch. If no other box of the row was checked, the four assignments
        /// raise no events and Auswertung runs exactly once for this click.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_15, choice sehrhoch. When _dialogGeladen is false, checking this box leaves any
        /// other checked 5_15 box as it is and runs no evaluation.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_15, choice nichtrelevant. Unticking it with a second click changes no sibling, so
        /// the row ends with no selection after a single Auswertung call.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_16, choice unbedeutend. The handler reads its own field and ignores sender and e,
        /// so its behaviour depends only on which box it is attached to, not on the event
        /// arguments.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_16, choice gering. If all changes happen while _dialogGeladen is true, a later
        /// Auswertung never sees gering together with another 5_16 choice.
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_16, choice hoch. The clearing runs synchronously inside this handler, including
        /// any sibling handlers it triggers, so every other 5_16 box is false before the final
        /// Auswertung call.
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_16, choice sehrhoch. Case with gering set: the user checks sehrhoch, gering's
        /// handler fires on its reset and evaluates, then this handler evaluates again. Both calls
        /// already see sehrhoch as the only checked 5_16 box.
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_16, choice nichtrelevant. Choosing it discards the row's rating, so whatever
        /// Auswertung derives from that row is recomputed from a state with no rating box checked.
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_16_nichtrelevant.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_17, choice unbedeutend. No choice in the row gets special treatment here: each of
        /// the five, including nichtrelevant, uses the same exclusive pattern with the same single
        /// evaluation call.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_17, choice gering. Selecting it after hoch: hoch's reset raises one nested
        /// evaluation, then this handler evaluates, so two Auswertung calls follow one click.
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_17, choice hoch. Clears gering first and unbedeutend second, unlike the
        /// unbedeutend handler's order; the end state is identical either way.
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_17, choice sehrhoch. No state of its own is kept. The only shared state read here
        /// is _dialogGeladen, and the row's selection lives entirely in the checkboxes' Checked
        /// values.
        /// </summary>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_17, choice nichtrelevant. A row that was empty stays consistent after this click:
        /// one box checked, no sibling events, one Auswertung call.
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_nichtrelevant.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18a, choice unbedeutend. 5_18a, 5_18b and 5_18c are separate groups, so a choice
        /// in 5_18a leaves the 5_18b and 5_18c boxes untouched.
        /// </summary>
        private void chkInput5_18a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18a_unbedeutend.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18a, choice gering. Checks only its own Checked value after the guard, so a
        /// sibling's nested call into this handler during clearing finds it false and skips
        /// straight to Auswertung.
        /// </summary>
        private void chkInput5_18a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18a_gering.Checked)
            {
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18a, choice hoch. Example: sehrhoch is checked and the user picks hoch. The reset
        /// of 5_18a_sehrhoch triggers one nested evaluation, then this one; the unbedeutend, gering
        /// and nichtrelevant assignments raise nothing.
        /// </summary>
        private void chkInput5_18a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18a_hoch.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18a, choice sehrhoch. Gives the same at-most-one rule as its siblings; changing
        /// only one handler of the row would let two 5_18a boxes end up checked together.
        /// </summary>
        private void chkInput5_18a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18a_sehrhoch.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
                chkInput5_18a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18a, choice nichtrelevant. Resets all four rating boxes of 5_18a when ticked, so
        /// the row cannot be rated and marked nichtrelevant at once.
        /// </summary>
        private void chkInput5_18a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18a_nichtrelevant.Checked)
            {
                chkInput5_18a_gering.Checked = false;
                chkInput5_18a_hoch.Checked = false;
                chkInput5_18a_sehrhoch.Checked = false;
                chkInput5_18a_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18b, choice unbedeutend. Unticking it runs no clearing, because the Checked test
        /// below fails, but the evaluation still runs with the row now empty.
        /// </summary>
        private void chkInput5_18b_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18b_unbedeutend.Checked)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18b, choice gering. The guard sits before the Checked test, so while
        /// _dialogGeladen is false even a newly checked box leaves its row unchanged and
        /// unevaluated.
        /// </summary>
        private void chkInput5_18b_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18b_gering.Checked)
            {
                chkInput5_18b_unbedeutend.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18b, choice hoch. Exclusivity is applied only from the box that turned on; the
        /// boxes turning off do no clearing of their own.
        /// </summary>
        private void chkInput5_18b_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18b_hoch.Checked)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_unbedeutend.Checked = false;
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18b, choice sehrhoch. Worked case: the row is empty and the user ticks sehrhoch.
        /// All four assignments find false already, no nested event fires, and Auswertung runs
        /// once.
        /// </summary>
        private void chkInput5_18b_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18b_sehrhoch.Checked)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                chkInput5_18b_unbedeutend.Checked = false;
                chkInput5_18b_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18b, choice nichtrelevant. With gering checked, ticking this box unchecks gering;
        /// gering's handler then evaluates while nichtrelevant is already true, before the
        /// evaluation at the end here.
        /// </summary>
        private void chkInput5_18b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18b_nichtrelevant.Checked)
            {
                chkInput5_18b_gering.Checked = false;
                chkInput5_18b_hoch.Checked = false;
                chkInput5_18b_sehrhoch.Checked = false;
                chkInput5_18b_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18c, choice unbedeutend. Last of the three 5_18 sub-rows, with the same five-box
        /// exclusive group as 5_18a and 5_18b.
        /// </summary>
        private void chkInput5_18c_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18c_unbedeutend.Checked)
            {
                chkInput5_18c_gering.Checked = false;
                chkInput5_18c_hoch.Checked = false;
                chkInput5_18c_sehrhoch.Checked = false;
                chkInput5_18c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18c, choice gering. Assignments to Checked from code raise CheckedChanged just as
        /// a user click does, which is why the sibling handlers also run during this clearing.
        /// </summary>
        private void chkInput5_18c_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18c_gering.Checked)
            {
                chkInput5_18c_unbedeutend.Checked = false;
                chkInput5_18c_hoch.Checked = false;
                chkInput5_18c_sehrhoch.Checked = false;
                chkInput5_18c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18c, choice hoch. Runs Auswertung at most twice per click, because the at-most-one
        /// rule means at most one sibling is checked when clearing starts.
        /// </summary>
        private void chkInput5_18c_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18c_hoch.Checked)
            {
                chkInput5_18c_gering.Checked = false;
                chkInput5_18c_unbedeutend.Checked = false;
                chkInput5_18c_sehrhoch.Checked = false;
                chkInput5_18c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18c, choice sehrhoch. If several 5_18c boxes were checked while _dialogGeladen was
        /// false, ticking this box clears them all, raising one nested evaluation per cleared box
        /// before the final one.
        /// </summary>
        private void chkInput5_18c_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18c_sehrhoch.Checked)
            {
                chkInput5_18c_gering.Checked = false;
                chkInput5_18c_hoch.Checked = false;
                chkInput5_18c_unbedeutend.Checked = false;
                chkInput5_18c_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_18c, choice nichtrelevant. Clears the four rating boxes of 5_18c only; the rows
        /// before and after keep their choices.
        /// </summary>
        private void chkInput5_18c_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18c_nichtrelevant.Checked)
            {
                chkInput5_18c_gering.Checked = false;
                chkInput5_18c_hoch.Checked = false;
                chkInput5_18c_sehrhoch.Checked = false;
                chkInput5_18c_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_25, choice unbedeutend. Same five-box group as the 5_1x rows: guard, clear
        /// siblings when checked, then evaluate.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_25, choice gering. Both branches reach Auswertung, so the evaluation always
        /// reflects the latest toggle of any 5_25 box while _dialogGeladen is true.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_25, choice hoch. Example: the user ticks hoch, then ticks hoch again. The first
        /// click clears siblings and evaluates; the second leaves the row empty and evaluates once
        /// more.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_25, choice sehrhoch. Writes only to Checked of its siblings and to no other field,
        /// so its whole effect on the form goes through those checkboxes and through Auswertung.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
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
        /// Row 5_25, choice nichtrelevant. The clearing order gering, hoch, sehrhoch, unbedeutend
        /// is the same in every nichtrelevant handler of this class.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_26, choice unbedeutend. Picking it after any other 5_26 choice replaces that
        /// choice instead of adding to it.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_26, choice gering. The Checked test reads the box after the change, so it is true
        /// exactly when the click turned gering on.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_26, choice hoch. A nested evaluation triggered by a sibling reset sees hoch
        /// already true, because Checked is updated before CheckedChanged is raised.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_hoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_26, choice sehrhoch. Leaving out one of the four resets would allow sehrhoch and
        /// that box to be checked at once whenever the box was set first.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_26, choice nichtrelevant. Turning it off restores no earlier rating; the row
        /// simply stays empty until a user picks another box.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_27, choice unbedeutend. When _dialogGeladen is true, every toggle ends in
        /// Auswertung, so the row never changes without a following evaluation.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_27, choice gering. Example: unbedeutend is checked and gering is ticked. The
        /// unbedeutend reset evaluates once, then this handler evaluates; hoch, sehrhoch and
        /// nichtrelevant raise nothing.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_27, choice hoch. Touches only 5_27 boxes, so evaluations triggered here can change
        /// only through this row's values.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_27, choice sehrhoch. The guard makes the handler a no-op rather than deferring
        /// work: a change made while _dialogGeladen is false is not replayed once the flag turns
        /// true.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_sehrhoch.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_27, choice nichtrelevant. Ticking it on an empty row gives one evaluation and no
        /// nested events, since all four assignments keep false.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_nichtrelevant.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_28, choice unbedeutend. The five 5_28 handlers together form one exclusive group
        /// in the same way as a set of radio buttons, while still allowing the row to be empty.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_unbedeutend.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_28, choice gering. Unchecking gering by hand skips the block and evaluates once
        /// with an empty 5_28 row.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_gering.Checked)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_28, choice hoch. Because sibling handlers evaluate on reset, Auswertung can run
        /// while this handler has not yet finished its own clearing.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_hoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_28, choice sehrhoch. With nichtrelevant checked, ticking sehrhoch runs
        /// nichtrelevant's handler during the last assignment, then Auswertung runs here: two calls
        /// in all.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_sehrhoch.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_28, choice nichtrelevant. Overrides any rating of the row; re-rating requires the
        /// user to tick a rating box, which then clears nichtrelevant.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_nichtrelevant.Checked)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_29, choice unbedeutend. Boxes named 5_29 are the only ones written; a 5_28 or 5_31
        /// selection keeps its state.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_unbedeutend.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_29, choice gering. The result for the row depends only on which box was ticked
        /// last, given that all ticks happen while _dialogGeladen is true.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_gering.Checked)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_29, choice hoch. Evaluation count for one click is one plus the number of 5_29
        /// siblings that were checked, at most two under the at-most-one rule.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_hoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_29, choice sehrhoch. Checking it from code after _dialogGeladen is true has the
        /// same effect as a user click, clearing and evaluating alike.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_sehrhoch.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_29, choice nichtrelevant. Same clearing as the other rows' nichtrelevant handlers,
        /// limited to the 5_29 rating boxes.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_nichtrelevant.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_31, choice unbedeutend. Opens the 5_31 group, which uses the same five names and
        /// the same exclusive rule.
        /// </summary>
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_unbedeutend.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_31, choice gering. Example: sehrhoch is checked and gering is ticked. The sehrhoch
        /// reset evaluates with gering already true, then this handler evaluates again.
        /// </summary>
        private void chkInput5_31_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_gering.Checked)
            {
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_31, choice hoch. No return value and no stored result: the handler's only effects
        /// are the sibling resets and the Auswertung call.
        /// </summary>
        private void chkInput5_31_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_hoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_31, choice sehrhoch. Clears gering, hoch, unbedeutend and nichtrelevant, which
        /// covers all four other 5_31 boxes.
        /// </summary>
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_sehrhoch.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_31, choice nichtrelevant. Unticking it when it was the row's only choice leaves
        /// 5_31 empty and evaluates once.
        /// </summary>
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_nichtrelevant.Checked)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_32, choice unbedeutend. Same exclusive group rule; a tick here removes any other
        /// 5_32 choice before the evaluation.
        /// </summary>
        private void chkInput5_32_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_unbedeutend.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_32, choice gering. Clearing raises events only for boxes whose value really
        /// changes, so at most one nested handler runs here.
        /// </summary>
        private void chkInput5_32_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_gering.Checked)
            {
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_32, choice hoch. Both the nested and the final Auswertung calls see hoch as the
        /// only checked 5_32 box.
        /// </summary>
        private void chkInput5_32_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_hoch.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_32, choice sehrhoch. Example: the row is empty, sehrhoch is ticked, no sibling
        /// changes, and Auswertung runs exactly once.
        /// </summary>
        private void chkInput5_32_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_sehrhoch.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_32, choice nichtrelevant. Ticking it clears any 5_32 rating; ticking a rating box
        /// afterwards clears nichtrelevant in turn.
        /// </summary>
        private void chkInput5_32_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_nichtrelevant.Checked)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_33, choice unbedeutend. Clears the other four 5_33 boxes, including sehrhoch and
        /// nichtrelevant, when it turns on.
        /// </summary>
        private void chkInput5_33_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // The same guard as in every handler above: changes made while _dialogGeladen is false
            // are neither made exclusive nor evaluated.
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_33_unbedeutend.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_33, choice gering. Example: hoch is checked and gering is ticked. Hoch's reset
        /// evaluates once and this handler evaluates again, leaving gering alone in the row.
        /// </summary>
        private void chkInput5_33_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_33_gering.Checked)
            {
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_hoch.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        
        /// <summary>
        /// Row 5_33, choice hoch. Like every handler here it evaluates even when hoch is unchecked,
        /// so the evaluation never keeps a stale 5_33 state after a toggle.
        /// </summary>
        private void chkInput5_33_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_33_hoch.Checked)
            {
                chkInput5_33_gering.Checked = false;
                chkInput5_33_unbedeutend.Checked = false;
                chkInput5_33_sehrhoch.Checked = false;
                chkInput5_33_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
    }
}
