/*
 * Keeps each numbered row of rating check boxes (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant) mutually exclusive, and lets the user edit a row's aufbaupruefung and
 * funktionstest text boxes in a larger modal editor. Every CheckedChanged handler first returns
 * when _dialogGeladen is false, so nothing is cleared and Auswertung does not run while the form
 * is still being filled. Once the form is loaded, checking a box clears the other four boxes in
 * its row and then calls Auswertung. Unchecking a box calls Auswertung without touching the rest
 * of the row. The DoubleClick handlers copy a box's text into a new DlgTexteditor, show it modally
 * and write the text back only when the editor closes with OK.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen
{
  public partial class DlgKontrollrisiken5_12_1 : Form
  {
    /// <summary>
    /// Handles the nichtrelevant box of row 5_5, following the same pattern as every rating handler
    /// below: return early until the dialog is loaded, clear the row's other four boxes when this
    /// one becomes checked, then call Auswertung.
    /// </summary>
    private void chkInput5_5_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      // While _dialogGeladen is false, stored answers can be written into several boxes of a row
      // without one clearing another, and Auswertung is not run once per box.
      if (!this._dialogGeladen)
        return;
      // The row is left alone when the box is being unchecked, so a row may end up with no box
      // checked at all; Auswertung is still called for that empty state.
      if (this.chkInput5_5_nichtrelevant.Checked)
      {
        // In WinForms, setting Checked to a different value raises CheckedChanged, so only a
        // sibling that was checked fires its own handler here. Clearing a sibling that was already
        // unchecked raises nothing.
        this.chkInput5_5_gering.Checked = false;
        this.chkInput5_5_hoch.Checked = false;
        this.chkInput5_5_sehrhoch.Checked = false;
        this.chkInput5_5_unbedeutend.Checked = false;
      }
      // Runs after the siblings are cleared, so Auswertung sees at most one checked box in this
      // row, unless the row was filled before _dialogGeladen became true.
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_8, unbedeutend: selecting it makes it the only checked box among the five 5_8 boxes.
    /// </summary>
    private void chkInput5_8_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      // Example: if hoch was checked and the user checks unbedeutend, clearing hoch raises hoch's
      // event. Its handler finds hoch unchecked, skips its block and calls Auswertung; then this
      // handler calls Auswertung again, so the evaluation runs twice for one click.
      if (this.chkInput5_8_unbedeutend.Checked)
      {
        this.chkInput5_8_gering.Checked = false;
        this.chkInput5_8_hoch.Checked = false;
        this.chkInput5_8_sehrhoch.Checked = false;
        this.chkInput5_8_nichtrelevant.Checked = false;
      }
      // Reached both when the box was checked and when it was unchecked.
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_8, gering: same exclusivity rule; the four boxes cleared here are the row's other
    /// ratings.
    /// </summary>
    private void chkInput5_8_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      // Checking a box that is already checked raises no event, so the block only runs on a real
      // change from unchecked to checked.
      if (this.chkInput5_8_gering.Checked)
      {
        this.chkInput5_8_unbedeutend.Checked = false;
        this.chkInput5_8_hoch.Checked = false;
        this.chkInput5_8_sehrhoch.Checked = false;
        this.chkInput5_8_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_8, hoch: clears gering, unbedeutend, sehrhoch and nichtrelevant of the same row before
    /// evaluating.
    /// </summary>
    private void chkInput5_8_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      // The order in which the siblings are cleared does not change the final state; at most one
      // of them was checked, so at most one extra Auswertung call comes from here.
      if (this.chkInput5_8_hoch.Checked)
      {
        this.chkInput5_8_gering.Checked = false;
        this.chkInput5_8_unbedeutend.Checked = false;
        this.chkInput5_8_sehrhoch.Checked = false;
        this.chkInput5_8_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_8, sehrhoch: highest rating of the row, kept exclusive like the others.
    /// </summary>
    private void chkInput5_8_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_8_sehrhoch.Checked)
      {
        this.chkInput5_8_gering.Checked = false;
        this.chkInput5_8_hoch.Checked = false;
        this.chkInput5_8_unbedeutend.Checked = false;
        this.chkInput5_8_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_8, nichtrelevant: marks the row as not relevant by clearing all four rating boxes of
    /// the row.
    /// </summary>
    private void chkInput5_8_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      // When the user unchecks nichtrelevant, the other boxes stay unchecked, and the row is
      // evaluated with no rating.
      if (this.chkInput5_8_nichtrelevant.Checked)
      {
        this.chkInput5_8_gering.Checked = false;
        this.chkInput5_8_hoch.Checked = false;
        this.chkInput5_8_sehrhoch.Checked = false;
        this.chkInput5_8_unbedeutend.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_10, unbedeutend: first of five handlers for this row; each clears the row's other four
    /// boxes.
    /// </summary>
    private void chkInput5_10_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      // The guard sits before any change to the row, so boxes set during loading keep exactly the
      // values they were given.
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_10_unbedeutend.Checked)
      {
        this.chkInput5_10_gering.Checked = false;
        this.chkInput5_10_hoch.Checked = false;
        this.chkInput5_10_sehrhoch.Checked = false;
        this.chkInput5_10_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_10, gering: exclusive within row 5_10 only; boxes of other rows are never touched
    /// here.
    /// </summary>
    private void chkInput5_10_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_10_gering.Checked)
      {
        this.chkInput5_10_unbedeutend.Checked = false;
        this.chkInput5_10_hoch.Checked = false;
        this.chkInput5_10_sehrhoch.Checked = false;
        this.chkInput5_10_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_10, hoch: clears the row's other ratings, then re-evaluates.
    /// </summary>
    private void chkInput5_10_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_10_hoch.Checked)
      {
        this.chkInput5_10_gering.Checked = false;
        this.chkInput5_10_unbedeutend.Checked = false;
        this.chkInput5_10_sehrhoch.Checked = false;
        this.chkInput5_10_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_10, sehrhoch.
    /// </summary>
    private void chkInput5_10_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_10_sehrhoch.Checked)
      {
        this.chkInput5_10_gering.Checked = false;
        this.chkInput5_10_hoch.Checked = false;
        this.chkInput5_10_unbedeutend.Checked = false;
        this.chkInput5_10_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_10, nichtrelevant: a checked nichtrelevant leaves no rating selected in this row.
    /// </summary>
    private void chkInput5_10_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_10_nichtrelevant.Checked)
      {
        this.chkInput5_10_gering.Checked = false;
        this.chkInput5_10_hoch.Checked = false;
        this.chkInput5_10_sehrhoch.Checked = false;
        this.chkInput5_10_unbedeutend.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_11, unbedeutend: same five-box exclusivity as the rows above.
    /// </summary>
    private void chkInput5_11_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      // Each clearing below is a no-op unless that box was checked, so for a row that was empty
      // before the click only this handler's Auswertung call runs.
      if (this.chkInput5_11_unbedeutend.Checked)
      {
        this.chkInput5_11_gering.Checked = false;
        this.chkInput5_11_hoch.Checked = false;
        this.chkInput5_11_sehrhoch.Checked = false;
        this.chkInput5_11_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_11, gering.
    /// </summary>
    private void chkInput5_11_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_11_gering.Checked)
      {
        this.chkInput5_11_unbedeutend.Checked = false;
        this.chkInput5_11_hoch.Checked = false;
        this.chkInput5_11_sehrhoch.Checked = false;
        this.chkInput5_11_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_11, hoch.
    /// </summary>
    private void chkInput5_11_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_11_hoch.Checked)
      {
        this.chkInput5_11_gering.Checked = false;
        this.chkInput5_11_unbedeutend.Checked = false;
        this.chkInput5_11_sehrhoch.Checked = false;
        this.chkInput5_11_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_11, sehrhoch.
    /// </summary>
    private void chkInput5_11_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_11_sehrhoch.Checked)
      {
        this.chkInput5_11_gering.Checked = false;
        this.chkInput5_11_hoch.Checked = false;
        this.chkInput5_11_unbedeutend.Checked = false;
        this.chkInput5_11_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_11, nichtrelevant.
    /// </summary>
    private void chkInput5_11_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_11_nichtrelevant.Checked)
      {
        this.chkInput5_11_gering.Checked = false;
        this.chkInput5_11_hoch.Checked = false;
        this.chkInput5_11_sehrhoch.Checked = false;
        this.chkInput5_11_unbedeutend.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_14, unbedeutend: checking it clears gering, hoch, sehrhoch and nichtrelevant of row
    /// 5_14.
    /// </summary>
    private void chkInput5_14_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_14_unbedeutend.Checked)
      {
        this.chkInput5_14_gering.Checked = false;
        this.chkInput5_14_hoch.Checked = false;
        this.chkInput5_14_sehrhoch.Checked = false;
        this.chkInput5_14_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_14, gering.
    /// </summary>
    private void chkInput5_14_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_14_gering.Checked)
      {
        this.chkInput5_14_unbedeutend.Checked = false;
        this.chkInput5_14_hoch.Checked = false;
        this.chkInput5_14_sehrhoch.Checked = false;
        this.chkInput5_14_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_14, hoch.
    /// </summary>
    private void chkInput5_14_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_14_hoch.Checked)
      {
        this.chkInput5_14_gering.Checked = false;
        this.chkInput5_14_unbedeutend.Checked = false;
        this.chkInput5_14_sehrhoch.Checked = false;
        this.chkInput5_14_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_14, sehrhoch.
    /// </summary>
    private void chkInput5_14_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_14_sehrhoch.Checked)
      {
        this.chkInput5_14_gering.Checked = false;
        this.chkInput5_14_hoch.Checked = false;
        this.chkInput5_14_unbedeutend.Checked = false;
        this.chkInput5_14_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_14, nichtrelevant.
    /// </summary>
    private void chkInput5_14_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_14_nichtrelevant.Checked)
      {
        this.chkInput5_14_gering.Checked = false;
        this.chkInput5_14_hoch.Checked = false;
        this.chkInput5_14_sehrhoch.Checked = false;
        this.chkInput5_14_unbedeutend.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_15, unbedeutend: keeps the five 5_15 boxes exclusive, as in the other rows.
    /// </summary>
    private void chkInput5_15_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_15_unbedeutend.Checked)
      {
        this.chkInput5_15_gering.Checked = false;
        this.chkInput5_15_hoch.Checked = false;
        this.chkInput5_15_sehrhoch.Checked = false;
        this.chkInput5_15_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_15, gering.
    /// </summary>
    private void chkInput5_15_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_15_gering.Checked)
      {
        this.chkInput5_15_unbedeutend.Checked = false;
        this.chkInput5_15_hoch.Checked = false;
        this.chkInput5_15_sehrhoch.Checked = false;
        this.chkInput5_15_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_15, hoch.
    /// </summary>
    private void chkInput5_15_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_15_hoch.Checked)
      {
        this.chkInput5_15_gering.Checked = false;
        this.chkInput5_15_unbedeutend.Checked = false;
        this.chkInput5_15_sehrhoch.Checked = false;
        this.chkInput5_15_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_15, sehrhoch.
    /// </summary>
    private void chkInput5_15_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_15_sehrhoch.Checked)
      {
        this.chkInput5_15_gering.Checked = false;
        this.chkInput5_15_hoch.Checked = false;
        this.chkInput5_15_unbedeutend.Checked = false;
        this.chkInput5_15_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_15, nichtrelevant.
    /// </summary>
    private void chkInput5_15_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_15_nichtrelevant.Checked)
      {
        this.chkInput5_15_gering.Checked = false;
        this.chkInput5_15_hoch.Checked = false;
        this.chkInput5_15_sehrhoch.Checked = false;
        this.chkInput5_15_unbedeutend.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_16, unbedeutend: the same clear-then-evaluate steps for row 5_16.
    /// </summary>
    private void chkInput5_16_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_16_unbedeutend.Checked)
      {
        this.chkInput5_16_gering.Checked = false;
        this.chkInput5_16_hoch.Checked = false;
        this.chkInput5_16_sehrhoch.Checked = false;
        this.chkInput5_16_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_16, gering.
    /// </summary>
    private void chkInput5_16_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_16_gering.Checked)
      {
        this.chkInput5_16_unbedeutend.Checked = false;
        this.chkInput5_16_hoch.Checked = false;
        this.chkInput5_16_sehrhoch.Checked = false;
        this.chkInput5_16_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_16, hoch.
    /// </summary>
    private void chkInput5_16_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_16_hoch.Checked)
      {
        this.chkInput5_16_gering.Checked = false;
        this.chkInput5_16_unbedeutend.Checked = false;
        this.chkInput5_16_sehrhoch.Checked = false;
        this.chkInput5_16_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_16, sehrhoch.
    /// </summary>
    private void chkInput5_16_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_16_sehrhoch.Checked)
      {
        this.chkInput5_16_gering.Checked = false;
        this.chkInput5_16_hoch.Checked = false;
        this.chkInput5_16_unbedeutend.Checked = false;
        this.chkInput5_16_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_16, nichtrelevant.
    /// </summary>
    private void chkInput5_16_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_16_nichtrelevant.Checked)
      {
        this.chkInput5_16_gering.Checked = false;
        this.chkInput5_16_hoch.Checked = false;
        this.chkInput5_16_sehrhoch.Checked = false;
        this.chkInput5_16_unbedeutend.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_25, unbedeutend: the same exclusivity for the 5_25 boxes.
    /// </summary>
    private void chkInput5_25_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_25_unbedeutend.Checked)
      {
        this.chkInput5_25_gering.Checked = false;
        this.chkInput5_25_hoch.Checked = false;
        this.chkInput5_25_sehrhoch.Checked = false;
        this.chkInput5_25_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_25, gering.
    /// </summary>
    private void chkInput5_25_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_25_gering.Checked)
      {
        this.chkInput5_25_unbedeutend.Checked = false;
        this.chkInput5_25_hoch.Checked = false;
        this.chkInput5_25_sehrhoch.Checked = false;
        this.chkInput5_25_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_25, hoch.
    /// </summary>
    private void chkInput5_25_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_25_hoch.Checked)
      {
        this.chkInput5_25_gering.Checked = false;
        this.chkInput5_25_unbedeutend.Checked = false;
        this.chkInput5_25_sehrhoch.Checked = false;
        this.chkInput5_25_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_25, sehrhoch.
    /// </summary>
    private void chkInput5_25_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_25_sehrhoch.Checked)
      {
        this.chkInput5_25_gering.Checked = false;
        this.chkInput5_25_hoch.Checked = false;
        this.chkInput5_25_unbedeutend.Checked = false;
        this.chkInput5_25_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_25, nichtrelevant.
    /// </summary>
    private void chkInput5_25_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_25_nichtrelevant.Checked)
      {
        this.chkInput5_25_gering.Checked = false;
        this.chkInput5_25_hoch.Checked = false;
        this.chkInput5_25_sehrhoch.Checked = false;
        this.chkInput5_25_unbedeutend.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_26, unbedeutend: the same pattern applied to row 5_26.
    /// </summary>
    private void chkInput5_26_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_26_unbedeutend.Checked)
      {
        this.chkInput5_26_gering.Checked = false;
        this.chkInput5_26_hoch.Checked = false;
        this.chkInput5_26_sehrhoch.Checked = false;
        this.chkInput5_26_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_26, gering.
    /// </summary>
    private void chkInput5_26_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_26_gering.Checked)
      {
        this.chkInput5_26_unbedeutend.Checked = false;
        this.chkInput5_26_hoch.Checked = false;
        this.chkInput5_26_sehrhoch.Checked = false;
        this.chkInput5_26_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_26, hoch.
    /// </summary>
    private void chkInput5_26_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_26_hoch.Checked)
      {
        this.chkInput5_26_gering.Checked = false;
        this.chkInput5_26_unbedeutend.Checked = false;
        this.chkInput5_26_sehrhoch.Checked = false;
        this.chkInput5_26_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_26, sehrhoch.
    /// </summary>
    private void chkInput5_26_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_26_sehrhoch.Checked)
      {
        this.chkInput5_26_gering.Checked = false;
        this.chkInput5_26_hoch.Checked = false;
        this.chkInput5_26_unbedeutend.Checked = false;
        this.chkInput5_26_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_26, nichtrelevant.
    /// </summary>
    private void chkInput5_26_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_26_nichtrelevant.Checked)
      {
        this.chkInput5_26_gering.Checked = false;
        this.chkInput5_26_hoch.Checked = false;
        this.chkInput5_26_sehrhoch.Checked = false;
        this.chkInput5_26_unbedeutend.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_27, unbedeutend: the last rating row handled in this file, with the same clearing
    /// rule.
    /// </summary>
    private void chkInput5_27_unbedeutend_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      // A nested event from a cleared sibling cannot clear this box again, because that sibling's
      // handler only clears when its own box is checked, and it is now unchecked.
      if (this.chkInput5_27_unbedeutend.Checked)
      {
        this.chkInput5_27_gering.Checked = false;
        this.chkInput5_27_hoch.Checked = false;
        this.chkInput5_27_sehrhoch.Checked = false;
        this.chkInput5_27_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_27, gering.
    /// </summary>
    private void chkInput5_27_gering_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_27_gering.Checked)
      {
        this.chkInput5_27_unbedeutend.Checked = false;
        this.chkInput5_27_hoch.Checked = false;
        this.chkInput5_27_sehrhoch.Checked = false;
        this.chkInput5_27_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_27, hoch.
    /// </summary>
    private void chkInput5_27_hoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_27_hoch.Checked)
      {
        this.chkInput5_27_gering.Checked = false;
        this.chkInput5_27_unbedeutend.Checked = false;
        this.chkInput5_27_sehrhoch.Checked = false;
        this.chkInput5_27_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_27, sehrhoch.
    /// </summary>
    private void chkInput5_27_sehrhoch_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_27_sehrhoch.Checked)
      {
        this.chkInput5_27_gering.Checked = false;
        this.chkInput5_27_hoch.Checked = false;
        this.chkInput5_27_unbedeutend.Checked = false;
        this.chkInput5_27_nichtrelevant.Checked = false;
      }
      this.Auswertung();
    }

    /// <summary>
    /// Row 5_27, nichtrelevant.
    /// </summary>
    private void chkInput5_27_nichtrelevant_CheckedChanged(System.Object sender, EventArgs e)
    {
      if (!this._dialogGeladen)
        return;
      if (this.chkInput5_27_nichtrelevant.Checked)
      {
        this.chkInput5_27_gering.Checked = false;
        this.chkInput5_27_hoch.Checked = false;
        this.chkInput5_27_sehrhoch.Checked = false;
        this.chkInput5_27_unbedeutend.Checked = false;
      }
      // Unlike the text editor handlers below, every rating change ends in Auswertung.
      this.Auswertung();
    }

    /// <summary>
    /// Opens a modal text editor for row 5_4's aufbaupruefung box. No _dialogGeladen guard is used
    /// here, and Auswertung is not called.
    /// </summary>
    private void txtInput5_4_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      // A fresh editor is created on each double-click, so no text carries over from an earlier
      // edit.
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      // Seeds the editor with the current text so the user edits the existing content rather than
      // starting empty.
      d.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
      // ShowDialog blocks until the editor closes, so DialogResult below already holds the user's
      // choice.
      d.ShowDialog();
      // Any result other than OK, such as Cancel or closing the window, leaves the text box
      // unchanged and discards the edit.
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_5 aufbaupruefung: same copy-in, show, copy-back-on-OK steps as the 5_4 handler.
    /// </summary>
    private void txtInput5_5_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_5_aufbaupruefung.Text;
      d.ShowDialog();
      // The text box only changes when the editor reports OK; an empty edit confirmed with OK does
      // empty the box.
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_8 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_8_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_10 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_10_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_10_aufbaupruefung.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_11 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_11_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_11_aufbaupruefung.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_14 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_14_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_14_aufbaupruefung.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_15 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_15_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_15_aufbaupruefung.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_16 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_16_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_16_aufbaupruefung.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_25 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_25_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_25_aufbaupruefung.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_26 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_26_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_26_aufbaupruefung.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_27 aufbaupruefung editor.
    /// </summary>
    private void txtInput5_27_aufbaupruefung_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_27_aufbaupruefung.Text;
      d.ShowDialog();
      // The result is read from the editor form after ShowDialog returns, and its txtText1 is
      // still readable at that point.
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_4 funktionstest: the same editor steps as the aufbaupruefung handlers, applied to the
    /// function test box.
    /// </summary>
    private void txtInput5_4_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_4_funktionstest.Text;
      d.ShowDialog();
      // Copying back only on OK keeps the original text when the editor is cancelled.
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_4_funktionstest.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_5 funktionstest editor.
    /// </summary>
    private void txtInput5_5_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_5_funktionstest.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_5_funktionstest.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_8 funktionstest editor.
    /// </summary>
    private void txtInput5_8_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_8_funktionstest.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_8_funktionstest.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_10 funktionstest editor.
    /// </summary>
    private void txtInput5_10_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_10_funktionstest.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_10_funktionstest.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_11 funktionstest editor.
    /// </summary>
    private void txtInput5_11_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_11_funktionstest.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_11_funktionstest.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_14 funktionstest editor.
    /// </summary>
    private void txtInput5_14_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_14_funktionstest.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_14_funktionstest.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_15 funktionstest editor.
    /// </summary>
    private void txtInput5_15_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_15_funktionstest.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_15_funktionstest.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_16 funktionstest editor.
    /// </summary>
    private void txtInput5_16_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_16_funktionstest.Text;
      d.ShowDialog();
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_16_funktionstest.Text = d.txtText1.Text;
    }

    /// <summary>
    /// Row 5_25 funktionstest editor: like all editor handlers here, it changes only the one text
    /// box it reads from.
    /// </summary>
    private void txtInput5_25_funktionstest_DoubleClick(System.Object sender, EventArgs e)
    {
      Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
      d.txtText1.Text = this.txtInput5_25_funktionstest.Text;
      d.ShowDialog();
      // Assigning Text here is the only place the edited value reaches the form; ratings and
      // Auswertung are unaffected.
      if (d.DialogResult == DialogResult.OK)
        this.txtInput5_25_funktionstest.Text = d.txtText1.Text;
    }
  }
}
