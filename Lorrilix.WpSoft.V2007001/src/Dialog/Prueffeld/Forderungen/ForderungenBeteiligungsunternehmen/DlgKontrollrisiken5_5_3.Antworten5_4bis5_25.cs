/*
 * Handles loading, saving and the five-way rating check boxes of the DlgKontrollrisiken5_5_3 form
 * for items 5_4 through 5_25. Loading attaches one shared mouse-wheel handler to every
 * aufbaupruefung/funktionstest text box, binds the two combo boxes and runs Anzeigen while
 * _dialogGeladen is false, then sets the flag and calls Auswertung once. Each item has five boxes
 * (unbedeutend, gering, hoch, sehrhoch, nichtrelevant), and their handlers keep at most one of the
 * five checked and rerun Auswertung after each change. Every check-box handler is gated by
 * _dialogGeladen, so none of them acts until loading has finished. The save button only calls
 * Speichern.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
  public partial class DlgKontrollrisiken5_5_3 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Load sequence whose order matters: event wiring first, then data binding and display with
    /// the gate closed, then the gate opened, one evaluation, and the caption set last.
    /// </summary>
    private void DlgKontrollrisiken_Load(object sender, EventArgs e)
    {

      // Forty-eight text boxes, two per item (aufbaupruefung and funktionstest) for items 5_4
      // through 5_35b, all route MouseWheel to the same txt_MouseWheel handler; a text box added
      // for a new item gets this behaviour only if it is listed here as well.
      txtInput5_4_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_4_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_5_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_5_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_5a_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_5a_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_5b_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_5b_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_8_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_8_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_9_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_9_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_14_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_14_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_15_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_15_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_16_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_16_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_17_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_17_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_18_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_18_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_25_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_25_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_26_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_26_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_27_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_27_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_28_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_28_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_29_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_29_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_30_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_30_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_31_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_31_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_32_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_32_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_33_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_33_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_34_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_34_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_35_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_35_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      // The lettered sub-items 5_35a and 5_35b follow the same two-box pattern as 5_5a and 5_5b
      // above.
      txtInput5_35a_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_35a_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_35b_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
      txtInput5_35b_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

      // Closing the gate first means that any CheckedChanged raised while the combo boxes are
      // bound and Anzeigen fills the controls returns at its guard, so no sibling box is cleared
      // and Auswertung does not run against a half-filled form.
      _dialogGeladen = false;
      // The two combo boxes are bound before Anzeigen runs; this method keeps that order.
      CboBearbeitetVonDataBind();
      CboGenehmigtVonDataBind();
      // One-of-five exclusivity is enforced only by the handlers, so whatever combination Anzeigen
      // leaves in a group is not corrected here.
      Anzeigen();
      // The gate opens only after Anzeigen has returned; from this point every check-box change
      // clears siblings and triggers an evaluation.
      _dialogGeladen = true;
      // This explicit call is needed because the guarded handlers skipped Auswertung during
      // loading; without it the evaluation would not reflect the loaded state until the user
      // changed a box.
      Auswertung();
      // The caption comes from Navigation.GetNavigation using _tabellenName, so _tabellenName has
      // to be set before the form loads.
      Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
      this.Text = navigation.GetNavigation(_tabellenName, 1);
    }

    /// <summary>
    /// The save button only delegates to Speichern; it does not test _dialogGeladen, does not rerun
    /// Auswertung and does not close the form.
    /// </summary>
    private void btnSpeichern_Click(object sender, EventArgs e)
    {
      Speichern();
    }
    /// <summary>
    /// The handlers from here to the end share one pattern per item: after the gate, a box that
    /// became checked clears the other four of its item, and Auswertung runs whether the box was
    /// checked or unchecked.
    /// </summary>
    private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      // During loading this returns before touching any other box, so the values set by Anzeigen
      // stay exactly as they were.
      if (!_dialogGeladen) return;

      // Clearing happens only when this box became checked; unchecking it leaves all five boxes of
      // 5_4 empty, which the code allows.
      if (chkInput5_4_unbedeutend.Checked)
      {
        // Setting Checked to false on a box that was checked raises that box's CheckedChanged. Its
        // handler passes the gate, finds its own box unchecked, skips its clearing block and calls
        // Auswertung, so the cascade stops after one level.
        chkInput5_4_gering.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }

      // Runs after the siblings are cleared, so the evaluation sees at most one checked box in
      // item 5_4.
      Auswertung();
    }
    /// <summary>
    /// Worked case: hoch is checked and the user checks gering. This handler clears unbedeutend (no
    /// change, no event), then hoch (changes, so the hoch handler runs Auswertung), then sehrhoch
    /// and nichtrelevant, and finally runs Auswertung itself, giving two evaluations for one click.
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
    /// Each handler clears the other four boxes of its own item and never touches its own box, so
    /// the five lists together cover every pair in the group.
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
    /// Reached either by a user click or by a sibling handler unchecking this box; in the second
    /// case Checked is false and only Auswertung runs.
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
    /// Handled exactly like the four rating boxes: nichtrelevant is one of the five mutually
    /// exclusive choices for 5_4, not a separate flag.
    /// </summary>
    private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
      if (chkInput5_4_nichtrelevant.Checked)
      {
        chkInput5_4_gering.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_unbedeutend.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Item 5_5 repeats the 5_4 pattern with its own five boxes; the boxes of different items never
    /// clear each other.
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
    /// Clears only boxes named 5_5; a copy-edit that left a 5_4 name in this list would clear a box
    /// in the wrong item.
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
    /// Checking hoch when nothing in 5_5 was checked changes no sibling, so exactly one Auswertung
    /// runs.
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
    /// Checking sehrhoch when unbedeutend was checked gives two Auswertung calls: one from the
    /// unbedeutend handler, reached when unbedeutend is cleared, and one at the end of this
    /// handler.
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
    /// Unchecking nichtrelevant leaves item 5_5 with no choice; this handler still reevaluates.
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
    /// <summary>
    /// Sub-item 5_5a is its own group of five, separate from 5_5 and 5_5b.
    /// </summary>
    private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;

      if (chkInput5_5a_unbedeutend.Checked)
      {
        chkInput5_5a_gering.Checked = false;
        chkInput5_5a_hoch.Checked = false;
        chkInput5_5a_sehrhoch.Checked = false;
        chkInput5_5a_nichtrelevant.Checked = false;
      }

      Auswertung();
    }
    /// <summary>
    /// Clearing the siblings before Auswertung keeps the invariant that the evaluation never sees
    /// two checked boxes in 5_5a after a user change.
    /// </summary>
    private void chkInput5_5a_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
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
    /// Sibling assignments to a box that is already false raise no event, so usually at most one
    /// nested Auswertung runs per click.
    /// </summary>
    private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
      if (chkInput5_5a_hoch.Checked)
      {
        chkInput5_5a_gering.Checked = false;
        chkInput5_5a_unbedeutend.Checked = false;
        chkInput5_5a_sehrhoch.Checked = false;
        chkInput5_5a_nichtrelevant.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Unchecking sehrhoch in 5_5a skips the clearing block and runs a single Auswertung with no
    /// choice left in the item.
    /// </summary>
    private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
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
    /// Same gate as all the others: false during Anzeigen, true afterwards.
    /// </summary>
    private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
      if (chkInput5_5a_nichtrelevant.Checked)
      {
        chkInput5_5a_gering.Checked = false;
        chkInput5_5a_hoch.Checked = false;
        chkInput5_5a_sehrhoch.Checked = false;
        chkInput5_5a_unbedeutend.Checked = false;
      }
      Auswertung();
    }
    /// <summary>
    /// Sub-item 5_5b is its own group of five; checking one of its boxes leaves 5_5 and 5_5a
    /// unchanged.
    /// </summary>
    private void chkInput5_5b_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;

      if (chkInput5_5b_unbedeutend.Checked)
      {
        chkInput5_5b_gering.Checked = false;
        chkInput5_5b_hoch.Checked = false;
        chkInput5_5b_sehrhoch.Checked = false;
        chkInput5_5b_nichtrelevant.Checked = false;
      }
      Auswertung();
    }
    /// <summary>
    /// Worked case: with nichtrelevant checked in 5_5b, checking gering clears nichtrelevant (one
    /// nested Auswertung), then ends with its own Auswertung.
    /// </summary>
    private void chkInput5_5b_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
      if (chkInput5_5b_gering.Checked)
      {
        chkInput5_5b_unbedeutend.Checked = false;
        chkInput5_5b_hoch.Checked = false;
        chkInput5_5b_sehrhoch.Checked = false;
        chkInput5_5b_nichtrelevant.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Within 5_5b, only the box that has just become checked runs a clearing block; every other
    /// handler in the cascade runs only Auswertung.
    /// </summary>
    private void chkInput5_5b_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
      if (chkInput5_5b_hoch.Checked)
      {
        chkInput5_5b_gering.Checked = false;
        chkInput5_5b_unbedeutend.Checked = false;
        chkInput5_5b_sehrhoch.Checked = false;
        chkInput5_5b_nichtrelevant.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// A sibling handler called from here sees its own box unchecked, so it cannot clear this box
    /// back.
    /// </summary>
    private void chkInput5_5b_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
      if (chkInput5_5b_sehrhoch.Checked)
      {
        chkInput5_5b_gering.Checked = false;
        chkInput5_5b_hoch.Checked = false;
        chkInput5_5b_unbedeutend.Checked = false;
        chkInput5_5b_nichtrelevant.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Clearing order differs from handler to handler, but the result is the same: only
    /// nichtrelevant stays checked.
    /// </summary>
    private void chkInput5_5b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen) return;
      if (chkInput5_5b_nichtrelevant.Checked)
      {
        chkInput5_5b_gering.Checked = false;
        chkInput5_5b_hoch.Checked = false;
        chkInput5_5b_sehrhoch.Checked = false;
        chkInput5_5b_unbedeutend.Checked = false;
      }
      Auswertung();
    }
    /// <summary>
    /// Item 5_8 follows the same mutual-exclusion pattern; only the item number in the control
    /// names changes.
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
    /// Adding a sixth rating box to an item would require adding it to the clearing list of all
    /// five existing handlers and giving it a handler of its own.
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
    /// Two Auswertung calls happen when hoch replaces another checked box in 5_8, and one call
    /// happens when no box was checked before.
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
    /// Clears four boxes of 5_8 and leaves sehrhoch itself as the only box checked.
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
    /// Gate, conditional clear and unconditional Auswertung, in that order, as in every handler
    /// here.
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
    /// <summary>
    /// Item 5_9 is the next independent group of five.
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
    /// If gering was already the checked box, this handler would not run again on a redundant set,
    /// because CheckedChanged fires only when the value changes.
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
    /// Unchecking hoch in 5_9 runs one Auswertung and leaves no choice in the item.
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
    /// Clearing a sibling re-enters Auswertung through that sibling's handler before this handler's
    /// own call.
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
    /// nichtrelevant excludes the four ratings of 5_9 in the same way as they exclude one another.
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
    /// <summary>
    /// Item 5_14 is its own group; no handler in this group touches 5_9 or 5_15.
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
    /// When gering becomes checked, the four other boxes of 5_14 are set to false; any that were
    /// already false raise no event.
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
    /// The cascade from clearing a sibling is one level deep, because the sibling's block runs only
    /// when its own box is checked.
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
    /// After this handler returns, 5_14 has sehrhoch alone checked, or none if the event came from
    /// unchecking it.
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
    /// Same shape as the 5_4 nichtrelevant handler, applied to the 5_14 boxes.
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
    /// <summary>
    /// Item 5_15 repeats the pattern; its five handlers clear only 5_15 boxes.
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
    /// Worked case: from unbedeutend to gering in 5_15, one nested Auswertung runs from the
    /// unbedeutend handler and one runs here, two in total.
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
    /// Runs with Checked false when a sibling clears hoch, so only Auswertung runs.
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
    /// The guard keeps this handler from running at all while Anzeigen restores saved state.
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
    /// The exclusion covers nichtrelevant too, so a 5_15 rating and nichtrelevant cannot both be
    /// checked by the user.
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
    /// <summary>
    /// Item 5_16 is another independent group of five with the same rules.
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
    /// Clears the four other 5_16 boxes, then evaluates, so Auswertung never sees gering together
    /// with another 5_16 choice.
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
    /// Unchecking hoch here leaves 5_16 empty and still triggers one evaluation.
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
    /// Nested Auswertung calls from cleared siblings run before this handler's own call.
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
    /// Same gate, same conditional clear and same trailing Auswertung as the other nichtrelevant
    /// handlers.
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
    /// <summary>
    /// Item 5_17 follows the identical one-of-five rule.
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
    /// With nothing checked in 5_17, checking gering changes no sibling and causes exactly one
    /// Auswertung.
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
    /// Clearing a checked sibling here raises that sibling's event, which runs only Auswertung
    /// because its box is now unchecked.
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
    /// Ends with sehrhoch as the only box checked in 5_17.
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
    /// The handler for nichtrelevant in 5_17 follows the same rules as the others in its group.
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
    /// <summary>
    /// Item 5_25 is the last group handled in this part of the class; its text boxes are among
    /// those given the mouse-wheel handler at load.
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
    /// Same two-evaluation trace as the earlier groups when gering replaces another checked 5_25
    /// box.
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
    /// Clears the other four 5_25 boxes only when hoch became checked.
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
    /// Any nested Auswertung from a cleared sibling finishes before the Auswertung at the end of
    /// this handler.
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
      Auswertung();
    }

    /// <summary>
    /// Last handler of the pattern: after it returns, 5_25 holds nichtrelevant alone, or no choice
    /// if the box was unchecked, and Auswertung has run.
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
      Auswertung();
    }
  }
}
