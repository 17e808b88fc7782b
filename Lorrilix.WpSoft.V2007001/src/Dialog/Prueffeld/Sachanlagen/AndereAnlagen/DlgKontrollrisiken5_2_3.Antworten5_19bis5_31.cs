/*
 * Keeps each five-box rating row (unbedeutend, gering, hoch, sehrhoch, nichtrelevant) mutually
 * exclusive for the rows shown, numbered from 5_19 to 5_31, and reruns Auswertung after every
 * change. It also lets the free-text answer fields be edited in a larger modal editor. Every
 * checkbox handler first tests _dialogGeladen and does nothing while that flag is false, so boxes
 * set before it turns true neither clear their siblings nor trigger an evaluation. When a box
 * becomes checked, the other four boxes in its row are set to false before Auswertung runs, so the
 * evaluation sees at most one checked box per row. The double-click handlers copy a text box into
 * a DlgTexteditor, show it modally, and write the edited text back only when the editor closes
 * with OK.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
  public partial class DlgKontrollrisiken5_2_3 : Form
  {
    /// <summary>
    /// Every rating checkbox below follows this pattern. When this box turns on, the other four
    /// boxes of row 5_19 are switched off, and then Auswertung recomputes the result. Unchecking
    /// the box leaves the row with no selection, which the code allows, and Auswertung still runs.
    /// </summary>
    private void chkInput5_19_gering_CheckedChanged(object sender, EventArgs e)
    {
      // Until _dialogGeladen is true, the handler exits before touching siblings or calling
      // Auswertung. Boxes restored while the dialog is being filled therefore keep whatever
      // combination was set, and no evaluation runs on half-loaded data.
      if (_dialogGeladen == false)
        return;

      // Only a change to checked clears the siblings. On uncheck there is nothing to enforce,
      // because at most one box in the row was on.
      if (chkInput5_19_gering.Checked)
      {
        // In WinForms, setting Checked to false on a box that was on raises that box's own
        // CheckedChanged. If the box is wired to its handler, that handler runs with Checked
        // false, skips its clearing block and calls Auswertung. Boxes that are already false raise
        // no event.
        chkInput5_19_unbedeutend.Checked = false;
        chkInput5_19_hoch.Checked = false;
        chkInput5_19_sehrhoch.Checked = false;
        chkInput5_19_nichtrelevant.Checked = false;
      }

      // This runs after the clearing, so the evaluation reads the row with at most one box
      // checked. Calling it before the clearing would evaluate a row that briefly has two
      // selections.
      Auswertung();
    }

    /// <summary>
    /// This is the hoch box of row 5_19. Its sibling list names every box of the row except hoch
    /// itself.
    /// </summary>
    private void chkInput5_19_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      // Example: gering is on and the user checks hoch. Gering is cleared and its handler
      // evaluates once, then this method evaluates again, so Auswertung runs twice.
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
    /// Selecting sehrhoch in row 5_19 clears gering, hoch, unbedeutend and nichtrelevant. The order
    /// of the four assignments does not matter, because each one only turns a box off.
    /// </summary>
    private void chkInput5_19_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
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
    /// Nichtrelevant takes part in the same exclusion as the rating levels. Choosing it removes any
    /// rating already given for 5_19 before Auswertung runs.
    /// </summary>
    private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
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

    /// <summary>
    /// Row 5_20 begins here and repeats the five-handler pattern. Each handler must list exactly
    /// the four other boxes of its own row; a sibling name with another row number would clear a
    /// box in that other row instead.
    /// </summary>
    private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      // Because the guard returns before the clearing block, loaded data with two boxes checked in
      // one row stays that way until the user checks a box in that row.
      if (_dialogGeladen == false)
        return;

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
    /// This is the gering box of row 5_20. It clears unbedeutend, hoch, sehrhoch and nichtrelevant
    /// when it becomes checked.
    /// </summary>
    private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// Example: row 5_20 has gering on and the user clicks hoch. Hoch turns true, and this handler
    /// clears gering, whose handler then calls Auswertung. The other three boxes were already false
    /// and raise nothing. Auswertung then runs here, and the final row state is hoch only.
    /// </summary>
    private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the sehrhoch box of row 5_20. Checking it leaves sehrhoch as the row's only
    /// selection.
    /// </summary>
    private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// Nichtrelevant for row 5_20 works like any other level. Checking it clears the four rating
    /// boxes, and unchecking it only triggers Auswertung.
    /// </summary>
    private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_20_nichtrelevant.Checked)
      {
        chkInput5_20_gering.Checked = false;
        chkInput5_20_hoch.Checked = false;
        chkInput5_20_sehrhoch.Checked = false;
        chkInput5_20_unbedeutend.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// Row 5_21 starts with unbedeutend. Checking it clears gering, hoch, sehrhoch and
    /// nichtrelevant of the same row.
    /// </summary>
    private void chkInput5_21_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_21_unbedeutend.Checked)
      {
        chkInput5_21_gering.Checked = false;
        chkInput5_21_hoch.Checked = false;
        chkInput5_21_sehrhoch.Checked = false;
        chkInput5_21_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the gering box of row 5_21, with the same guard, exclusion and evaluation order as
    /// the rows above.
    /// </summary>
    private void chkInput5_21_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_21_gering.Checked)
      {
        chkInput5_21_unbedeutend.Checked = false;
        chkInput5_21_hoch.Checked = false;
        chkInput5_21_sehrhoch.Checked = false;
        chkInput5_21_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the hoch box of row 5_21. While the dialog is loaded, clicking a checked hoch
    /// unchecks it and reruns Auswertung with no selection in the row.
    /// </summary>
    private void chkInput5_21_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_21_hoch.Checked)
      {
        chkInput5_21_gering.Checked = false;
        chkInput5_21_unbedeutend.Checked = false;
        chkInput5_21_sehrhoch.Checked = false;
        chkInput5_21_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the sehrhoch box of row 5_21, which clears the four other boxes of that row before
    /// evaluating.
    /// </summary>
    private void chkInput5_21_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_21_sehrhoch.Checked)
      {
        chkInput5_21_gering.Checked = false;
        chkInput5_21_hoch.Checked = false;
        chkInput5_21_unbedeutend.Checked = false;
        chkInput5_21_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the nichtrelevant box of row 5_21. Any rating already chosen in that row is cleared
    /// when it is checked.
    /// </summary>
    private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_21_nichtrelevant.Checked)
      {
        chkInput5_21_gering.Checked = false;
        chkInput5_21_hoch.Checked = false;
        chkInput5_21_sehrhoch.Checked = false;
        chkInput5_21_unbedeutend.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// Row 5_22 starts with unbedeutend. Exclusion is limited to boxes whose names carry 5_22, so
    /// other rows are never touched.
    /// </summary>
    private void chkInput5_22_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_22_unbedeutend.Checked)
      {
        chkInput5_22_gering.Checked = false;
        chkInput5_22_hoch.Checked = false;
        chkInput5_22_sehrhoch.Checked = false;
        chkInput5_22_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the gering box of row 5_22. Clearing siblings may raise their CheckedChanged events,
    /// so one click can cause more than one Auswertung call.
    /// </summary>
    private void chkInput5_22_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_22_gering.Checked)
      {
        chkInput5_22_unbedeutend.Checked = false;
        chkInput5_22_hoch.Checked = false;
        chkInput5_22_sehrhoch.Checked = false;
        chkInput5_22_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the hoch box of row 5_22, with the same pattern: guard, clear the four siblings when
    /// checked, then evaluate.
    /// </summary>
    private void chkInput5_22_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_22_hoch.Checked)
      {
        chkInput5_22_gering.Checked = false;
        chkInput5_22_unbedeutend.Checked = false;
        chkInput5_22_sehrhoch.Checked = false;
        chkInput5_22_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the sehrhoch box of row 5_22. It turns off gering, hoch, unbedeutend and
    /// nichtrelevant before evaluating.
    /// </summary>
    private void chkInput5_22_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_22_sehrhoch.Checked)
      {
        chkInput5_22_gering.Checked = false;
        chkInput5_22_hoch.Checked = false;
        chkInput5_22_unbedeutend.Checked = false;
        chkInput5_22_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the nichtrelevant box of row 5_22, which excludes every rating level in that row.
    /// </summary>
    private void chkInput5_22_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_22_nichtrelevant.Checked)
      {
        chkInput5_22_gering.Checked = false;
        chkInput5_22_hoch.Checked = false;
        chkInput5_22_sehrhoch.Checked = false;
        chkInput5_22_unbedeutend.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// The next row handled here is 5_25, starting with unbedeutend and following the same five-box
    /// exclusion.
    /// </summary>
    private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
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

    /// <summary>
    /// This is the gering box of row 5_25. Checking it clears unbedeutend, hoch, sehrhoch and
    /// nichtrelevant of 5_25.
    /// </summary>
    private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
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
    /// This is the hoch box of row 5_25. Each time it is checked, at most one sibling can actually
    /// change, given that the row held at most one selection before.
    /// </summary>
    private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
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

    /// <summary>
    /// This is the sehrhoch box of row 5_25, which clears the row's other four boxes and then
    /// evaluates.
    /// </summary>
    private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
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
    /// This is the nichtrelevant box of row 5_25. Checking it drops any rating in the row before
    /// Auswertung runs.
    /// </summary>
    private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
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

    /// <summary>
    /// Row 5_26 starts with unbedeutend, using the same guard, exclusion and evaluation as every
    /// rating row.
    /// </summary>
    private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the gering box of row 5_26. Its sibling list omits gering itself, so the box never
    /// resets its own state.
    /// </summary>
    private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the hoch box of row 5_26. When it becomes checked, it clears gering, unbedeutend,
    /// sehrhoch and nichtrelevant.
    /// </summary>
    private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the sehrhoch box of row 5_26, the same exclusion applied to the highest rating box.
    /// </summary>
    private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the nichtrelevant box of row 5_26. Unchecking it leaves the row empty and still
    /// reruns Auswertung.
    /// </summary>
    private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// Row 5_27 starts with unbedeutend. When it is checked, the other four boxes of 5_27 are
    /// turned off.
    /// </summary>
    private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the gering box of row 5_27, following the five-box exclusion with Auswertung after
    /// the clearing.
    /// </summary>
    private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the hoch box of row 5_27. Clearing happens before Auswertung so the evaluation never
    /// sees two levels in this row.
    /// </summary>
    private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the sehrhoch box of row 5_27. It clears gering, hoch, unbedeutend and nichtrelevant
    /// when checked.
    /// </summary>
    private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the nichtrelevant box of row 5_27, which excludes all four rating levels of that
    /// row.
    /// </summary>
    private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// Row 5_28 starts with unbedeutend and the same exclusion pattern.
    /// </summary>
    private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the gering box of row 5_28. Each sibling set to false that was on triggers its own
    /// handler's Auswertung call.
    /// </summary>
    private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the hoch box of row 5_28, which clears the four other boxes of that row when
    /// checked.
    /// </summary>
    private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the sehrhoch box of row 5_28, with the same guard and evaluation order.
    /// </summary>
    private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the nichtrelevant box of row 5_28. Choosing it removes any rating level from the
    /// row.
    /// </summary>
    private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// Row 5_29 starts with unbedeutend. It clears gering, hoch, sehrhoch and nichtrelevant of 5_29
    /// when checked.
    /// </summary>
    private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the gering box of row 5_29, using the same five-box exclusion.
    /// </summary>
    private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the hoch box of row 5_29. Unchecking it changes no other box and only reruns
    /// Auswertung.
    /// </summary>
    private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the sehrhoch box of row 5_29, which clears the other four boxes and then evaluates.
    /// </summary>
    private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the nichtrelevant box of row 5_29, which excludes every rating level in the row.
    /// </summary>
    private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// Row 5_30 starts with unbedeutend, using the same guard, exclusion and evaluation sequence.
    /// </summary>
    private void chkInput5_30_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_30_unbedeutend.Checked)
      {
        chkInput5_30_gering.Checked = false;
        chkInput5_30_hoch.Checked = false;
        chkInput5_30_sehrhoch.Checked = false;
        chkInput5_30_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the gering box of row 5_30. It clears unbedeutend, hoch, sehrhoch and nichtrelevant
    /// of the same row.
    /// </summary>
    private void chkInput5_30_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_30_gering.Checked)
      {
        chkInput5_30_unbedeutend.Checked = false;
        chkInput5_30_hoch.Checked = false;
        chkInput5_30_sehrhoch.Checked = false;
        chkInput5_30_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the hoch box of row 5_30, which leaves hoch as the only checked box in the row.
    /// </summary>
    private void chkInput5_30_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_30_hoch.Checked)
      {
        chkInput5_30_gering.Checked = false;
        chkInput5_30_unbedeutend.Checked = false;
        chkInput5_30_sehrhoch.Checked = false;
        chkInput5_30_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the sehrhoch box of row 5_30. It turns off the row's other four boxes before
    /// Auswertung.
    /// </summary>
    private void chkInput5_30_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_30_sehrhoch.Checked)
      {
        chkInput5_30_gering.Checked = false;
        chkInput5_30_hoch.Checked = false;
        chkInput5_30_unbedeutend.Checked = false;
        chkInput5_30_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// This is the nichtrelevant box of row 5_30, which removes any rating already given in that
    /// row.
    /// </summary>
    private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

      if (chkInput5_30_nichtrelevant.Checked)
      {
        chkInput5_30_gering.Checked = false;
        chkInput5_30_hoch.Checked = false;
        chkInput5_30_sehrhoch.Checked = false;
        chkInput5_30_unbedeutend.Checked = false;
      }

      Auswertung();
    }

    /// <summary>
    /// The last rating row here is 5_31, starting with unbedeutend and following the same
    /// exclusion.
    /// </summary>
    private void chkInput5_31_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the gering box of row 5_31. When it is checked, the four other boxes of 5_31 are
    /// cleared first.
    /// </summary>
    private void chkInput5_31_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the hoch box of row 5_31, with the same guard, clearing and evaluation.
    /// </summary>
    private void chkInput5_31_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the sehrhoch box of row 5_31. It clears gering, hoch, unbedeutend and nichtrelevant.
    /// </summary>
    private void chkInput5_31_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// This is the nichtrelevant box of row 5_31, which excludes every rating level in that row
    /// before evaluating.
    /// </summary>
    private void chkInput5_31_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen == false)
        return;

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
    /// Opens a larger editor for the 5_4 answer text. Unlike the checkbox handlers, this handler
    /// does not check _dialogGeladen and does not call Auswertung, so editing text never changes
    /// the computed result here.
    /// </summary>
    private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      // The editor starts with the current text, so an empty field opens an empty editor and
      // existing text can be changed rather than retyped.
      d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
      // ShowDialog blocks until the editor is closed, so the result check below always reads the
      // final state of the editor.
      d.ShowDialog();

      // The text is copied back only on OK. Any other close, such as Cancel or the window's close
      // button, leaves the field exactly as it was.
      if (d.DialogResult == DialogResult.OK)
        txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
    }
    
    /// <summary>
    /// Opens the same modal editor for the 5_5 answer text, writing the text back only when the
    /// editor closes with OK.
    /// </summary>
    private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
    }
    
    /// <summary>
    /// Opens the editor for the 5_8 field. A new DlgTexteditor is created on every double-click, so
    /// no edit state carries over between openings.
    /// </summary>
    private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
    }
    
    /// <summary>
    /// Opens the editor for the 5_9 field, with the same copy-in, modal edit and copy-back-on-OK
    /// sequence.
    /// </summary>
    private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
    }
    
    /// <summary>
    /// Opens the editor for the 5_10 field. The field keeps its old text unless the editor returns
    /// DialogResult.OK.
    /// </summary>
    private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Opens the editor for the 5_11 field, following the same modal round trip.
    /// </summary>
    private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Opens the editor for the 5_14 field. The edited text replaces the field's whole content on
    /// OK.
    /// </summary>
    private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Opens the editor for the 5_15 field, with the same pattern.
    /// </summary>
    private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Opens the editor for the 5_16 field. Canceling discards changes made in the editor.
    /// </summary>
    private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Opens the editor for the 5_17 field, with the same copy-in and copy-back-on-OK behavior.
    /// </summary>
    private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Opens the editor for the 5_18 field, following the same modal round trip.
    /// </summary>
    private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Opens the editor for the 5_19 text field. This is separate from the 5_19 rating checkboxes
    /// and does not trigger Auswertung.
    /// </summary>
    private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Opens the editor for the 5_20 text field. As with the others, text is written back only when
    /// the editor closes with OK.
    /// </summary>
    private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
    {
      Dialog.Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
      d.ShowDialog();

      if (d.DialogResult == DialogResult.OK)
        txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
    }

  }
}
