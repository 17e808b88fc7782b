/*
 * Keeps each numbered row of rating checkboxes (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant) at no more than one checked box and reruns Auswertung after every change. The row
 * items' aufbaupruefung and funktionstest text boxes can also be edited in a larger modal
 * DlgTexteditor. Every checkbox handler returns at once unless _dialogGeladen is true, so boxes
 * set by code before that flag is raised neither clear their siblings nor start an evaluation.
 * Checking a box clears the other four of its own row. Clearing a box that was checked raises that
 * box's own CheckedChanged, so one click can run Auswertung more than once. The text handlers copy
 * the box text into the editor, show it modally, and write the text back only when the editor
 * closes with OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand
{
    /// <summary>
    /// Dialog VGA: Prüffeld GuV - Personalaufwand - Kontrollrisiken
    /// </summary>
    public partial class DlgKontrollrisiken5_15_2 : Form
    {
        #region EVENTHANDLER
        #region HIGH RELEVANT SAMPLE
        #region 5
        #region 5.5
        /// <summary>
        /// Rating hoch for item 5.5. When this box becomes checked it clears the four other boxes
        /// of row 5.5. When it becomes unchecked nothing else changes, so the row can end with no
        /// box checked. In both cases Auswertung runs afterwards.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Guard for events raised while the dialog is still being filled. Until _dialogGeladen
            // is true the handler neither clears siblings nor evaluates, so states set during
            // loading stay exactly as they were set.
            if (!_dialogGeladen) return;
            // Only a change to checked enforces the one-box rule; an uncheck goes straight to
            // Auswertung.
            if (chkInput5_5_hoch.Checked)
            {
                // Setting Checked to false on a box that is already false raises no
                // CheckedChanged. So only the one sibling that was checked, if any, re-enters its
                // own handler, finds itself unchecked and just calls Auswertung.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            // Runs after all siblings are cleared, so this last evaluation sees row 5.5 with only
            // hoch checked, or with nothing checked after an uncheck.
            Auswertung();
        }
        /// <summary>
        /// Rating sehrhoch for item 5.5: the same pattern as the hoch handler, with sehrhoch as the
        /// box that stays set.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Only when sehrhoch has just become checked are the four other 5.5 boxes cleared.
            if (chkInput5_5_sehrhoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            // Trace: hoch was checked and the user checks sehrhoch. This handler clears gering (no
            // event), then clears hoch, whose handler calls Auswertung with only sehrhoch set.
            // Then this line calls Auswertung again, so one click gives two evaluations.
            Auswertung();
        }
        /// <summary>
        /// Choosing nichtrelevant is handled like any rating. It is one of the five mutually
        /// exclusive boxes of row 5.5, so checking it clears all four scale values.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // The unbedeutend box of row 5.5 is cleared here too, so nichtrelevant can never stand
            // next to a rating.
            if (chkInput5_5_nichtrelevant.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            // Also runs when nichtrelevant is unchecked, so the evaluation sees a row that now has
            // no selection at all.
            Auswertung();
        }

        #endregion
        #region 5.8
        /// <summary>
        /// Row 5.8 starts with unbedeutend. Its handler clears gering, hoch, sehrhoch and
        /// nichtrelevant of this row only and never touches boxes of other rows, so each row's
        /// choice is independent.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard as every checkbox handler; the flag is only read here, never set.
            if (!_dialogGeladen) return;
            // An uncheck of unbedeutend skips the clearing block, which leaves row 5.8 empty.
            if (chkInput5_8_unbedeutend.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            // Evaluates after the row has settled; any nested call from a cleared sibling has
            // already run by this point.
            Auswertung();
        }
        /// <summary>
        /// Checking gering in row 5.8 clears unbedeutend and the higher ratings. The order of the
        /// four clears does not change the end state, because each one only sets false.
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
            // Example: gering is checked and the user clicks it again. Checked becomes false, the
            // block above is skipped, and Auswertung runs once with row 5.8 empty.
            Auswertung();
        }
        /// <summary>
        /// Rating hoch for item 5.8: checking it clears gering, unbedeutend, sehrhoch and
        /// nichtrelevant of the same row.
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
            // Auswertung runs whether or not hoch ended up checked.
            Auswertung();
        }
        /// <summary>
        /// Rating sehrhoch for item 5.8, exclusive with the other four boxes of the row.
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
            // If nichtrelevant had been checked, clearing it above has already run Auswertung once
            // from its own handler; this is the second run.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.8. Checking it clears every rating of the row, and checking any
        /// rating clears it in turn.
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
            // Evaluates row 5.8 in its final state.
            Auswertung();
        }
        #endregion
        #region 5.9
        /// <summary>
        /// Row 5.9 follows the same five-box scheme as 5.8, named with 5_9. Checking unbedeutend
        /// clears the other four.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing happens for changes made before loading completes.
            if (!_dialogGeladen) return;
            if (chkInput5_9_unbedeutend.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            // Runs for both check and uncheck.
            Auswertung();
        }
        /// <summary>
        /// gering for item 5.9; the clears touch only controls whose names carry 5_9.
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
            // With one previously checked sibling, Auswertung runs twice in total for this click,
            // with the nested call first.
            Auswertung();
        }
        /// <summary>
        /// hoch for item 5.9: checking it leaves hoch as the only checked box of the row.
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
            // Evaluation after the row has settled.
            Auswertung();
        }
        /// <summary>
        /// sehrhoch for item 5.9, the highest rating on the scale. It is exclusive in the same way
        /// as every other box.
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
            // Auswertung re-reads the boxes after the clears.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.9: checking it clears all four ratings of the row.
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
            // Also called on uncheck, when row 5.9 may be left empty.
            Auswertung();
        }
        #endregion
        #region 5.10
        /// <summary>
        /// Row 5.10: checking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of this
        /// row.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Guarded by _dialogGeladen, like every rating handler.
            if (!_dialogGeladen) return;
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            // Evaluation for row 5.10.
            Auswertung();
        }
        /// <summary>
        /// gering for item 5.10; an uncheck leaves the other boxes as they are.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            // Runs even when no sibling changed, for example when gering is checked on an empty
            // row.
            Auswertung();
        }
        /// <summary>
        /// hoch for item 5.10, exclusive with the other four boxes.
        /// </summary>
        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            // Nested calls from a cleared sibling happen before this one.
            Auswertung();
        }
        /// <summary>
        /// sehrhoch for item 5.10.
        /// </summary>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            // Final evaluation for this change.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.10: checking it clears every rating of the row.
        /// </summary>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_nichtrelevant.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
            }
            // Also reached on uncheck.
            Auswertung();
        }
        #endregion
        #region 5.11
        /// <summary>
        /// Row 5.11, unbedeutend: the same mutual exclusion as in the other rows, limited to 5_11
        /// controls.
        /// </summary>
        private void chkInput5_11_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_unbedeutend.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            // Evaluation after the clears.
            Auswertung();
        }
        /// <summary>
        /// gering for item 5.11.
        /// </summary>
        private void chkInput5_11_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Checking gering while hoch is set clears hoch, whose own handler then evaluates once
            // before this handler does.
            if (chkInput5_11_gering.Checked)
            {
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            // Called for both directions of the change.
            Auswertung();
        }
        /// <summary>
        /// hoch for item 5.11, exclusive within the row.
        /// </summary>
        private void chkInput5_11_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_hoch.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            // Evaluation for row 5.11.
            Auswertung();
        }
        /// <summary>
        /// sehrhoch for item 5.11.
        /// </summary>
        private void chkInput5_11_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_sehrhoch.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
            // Final evaluation.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.11: checking it clears all ratings of the row.
        /// </summary>
        private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_11_nichtrelevant.Checked)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_unbedeutend.Checked = false;
            }
            // Also runs when nichtrelevant is cleared.
            Auswertung();
        }
        #endregion
        #region 5.14
        /// <summary>
        /// Row 5.14, unbedeutend: checking it clears the four other 5_14 boxes.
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
            // Evaluation for row 5.14.
            Auswertung();
        }
        /// <summary>
        /// gering for item 5.14.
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
            // Runs on check and on uncheck.
            Auswertung();
        }
        /// <summary>
        /// hoch for item 5.14.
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
            // Evaluation after the row has settled.
            Auswertung();
        }
        /// <summary>
        /// sehrhoch for item 5.14, exclusive within its row.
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
            // Final evaluation for this change.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.14: checking it clears every rating of the row.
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
            // Also reached when the box is unchecked.
            Auswertung();
        }
        #endregion
        #region 5.15
        /// <summary>
        /// Row 5.15, unbedeutend: checking it leaves only this box set among the five 5_15 boxes.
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
            // Evaluation for row 5.15.
            Auswertung();
        }
        /// <summary>
        /// gering for item 5.15.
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
            // Called whether or not gering ended up checked.
            Auswertung();
        }
        /// <summary>
        /// hoch for item 5.15.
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
            // Evaluation after the clears.
            Auswertung();
        }
        /// <summary>
        /// sehrhoch for item 5.15.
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
            // Final evaluation.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.15: checking it clears all four ratings.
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
            // Also runs on uncheck.
            Auswertung();
        }
        #endregion
        #region 5.16
        /// <summary>
        /// Row 5.16, unbedeutend: mutual exclusion over the five 5_16 boxes.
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
            // Evaluation for row 5.16.
            Auswertung();
        }
        /// <summary>
        /// gering for item 5.16.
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
            // Runs in both directions of the change.
            Auswertung();
        }
        /// <summary>
        /// hoch for item 5.16.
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
            // Evaluation after the row has settled.
            Auswertung();
        }
        /// <summary>
        /// sehrhoch for item 5.16.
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
            // Final evaluation.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.16: checking it clears every rating of the row.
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
            // Also reached on uncheck.
            Auswertung();
        }
        #endregion
        #region 5.17
        /// <summary>
        /// Row 5.17, unbedeutend: checking it clears the four other 5_17 boxes.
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
            // Evaluation for row 5.17.
            Auswertung();
        }
        /// <summary>
        /// gering for item 5.17.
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
            // Runs for check and uncheck alike.
            Auswertung();
        }
        /// <summary>
        /// hoch for item 5.17.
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
            // Evaluation after the clears.
            Auswertung();
        }
        /// <summary>
        /// sehrhoch for item 5.17.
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
            // Final evaluation.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.17: checking it clears all ratings of the row.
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
            // Also runs when nichtrelevant is cleared.
            Auswertung();
        }
        #endregion
        #region 5.25
        /// <summary>
        /// Row 5.25, the last rating row handled here: checking unbedeutend clears the other four
        /// 5_25 boxes.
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
            // Evaluation for row 5.25.
            Auswertung();
        }
        /// <summary>
        /// gering for item 5.25.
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
            // Called in both directions.
            Auswertung();
        }
        /// <summary>
        /// hoch for item 5.25.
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
            // Evaluation after the row has settled.
            Auswertung();
        }
        /// <summary>
        /// sehrhoch for item 5.25.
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
            // Final evaluation.
            Auswertung();
        }
        /// <summary>
        /// nichtrelevant for item 5.25: checking it clears every rating of the row.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            // Also runs on uncheck, which can leave row 5.25 empty.
            Auswertung();
        }
        #endregion
        #endregion
        #endregion
        #region"Eingabefelder MouseDoubleClick"
        #region 5.4
        /// <summary>
        /// Opens a modal DlgTexteditor filled with the 5.4 aufbaupruefung text so longer entries
        /// can be edited in a larger field. The text box is overwritten only if the editor returns
        /// OK.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            // The text is copied in before ShowDialog so the editor opens on the current text
            // rather than an empty field.
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            // Blocks until the editor closes; DialogResult is read only after that.
            d.ShowDialog();
            // Cancel, or closing the window, leaves the text box untouched, so anything typed in
            // the editor is dropped.
            if (d.DialogResult == DialogResult.OK)
            {
                // Unlike the checkbox handlers, this handler neither checks _dialogGeladen nor
                // calls Auswertung.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region 5.5
        /// <summary>
        /// The same editor round trip for the 5.5 aufbaupruefung text box.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            // Modal call: the next line runs only after the user has closed the editor.
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                // Written back only on OK.
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.8
        /// <summary>
        /// Editor round trip for the 5.8 aufbaupruefung text.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            d.ShowDialog();

            // Any result other than OK keeps the previous text.
            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        #endregion
        #region 5.9
        /// <summary>
        /// Editor round trip for the 5.9 aufbaupruefung text.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            // Starts the editor from what is currently in the field.
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.10
        /// <summary>
        /// Editor round trip for the 5.10 aufbaupruefung text.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                // The field takes the edited text in full, replacing the old text.
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.11
        /// <summary>
        /// Editor round trip for the 5.11 aufbaupruefung text.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();

            // The OK check decides whether the edit is kept.
            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.14
        /// <summary>
        /// Editor round trip for the 5.14 aufbaupruefung text.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.15
        /// <summary>
        /// Editor round trip for the 5.15 aufbaupruefung text.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.16
        /// <summary>
        /// Editor round trip for the 5.16 aufbaupruefung text.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.17
        /// <summary>
        /// Editor round trip for the 5.17 aufbaupruefung text.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.25
        /// <summary>
        /// Editor round trip for the 5.25 aufbaupruefung text.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                // Only the aufbaupruefung field of row 5.25 is changed; no rating box is touched.
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region 5.4
        /// <summary>
        /// Editor round trip for the 5.4 funktionstest text. It works like the aufbaupruefung
        /// handlers but reads and writes the funktionstest box.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            // The editor starts from the current funktionstest text of row 5.4.
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();

            // Cancel keeps the old funktionstest text.
            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.5
        /// <summary>
        /// Editor round trip for the 5.5 funktionstest text.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.8
        /// <summary>
        /// Editor round trip for the 5.8 funktionstest text.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.9
        /// <summary>
        /// Editor round trip for the 5.9 funktionstest text.
        /// </summary>
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.10
        /// <summary>
        /// Editor round trip for the 5.10 funktionstest text.
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_10_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.11
        /// <summary>
        /// Editor round trip for the 5.11 funktionstest text.
        /// </summary>
        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_11_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                txtInput5_11_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion
        #region 5.14
        /// <summary>
        /// Editor round trip for the 5.14 funktionstest text; a new editor instance is created on
        /// every double-click.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor d = new Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {

                // Written back only after OK, and no evaluation is started from here.
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
