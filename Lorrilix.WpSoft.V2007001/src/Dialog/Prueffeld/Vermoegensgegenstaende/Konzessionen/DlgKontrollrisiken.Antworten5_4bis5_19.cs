/*
 * Drives the load, save and tick-box events of a form where each numbered item (5.4, 5.5, 5.8 and
 * on) has two text boxes and a row of five check boxes named unbedeutend, gering, hoch, sehrhoch
 * and nichtrelevant. On load, forty text boxes are given one shared mouse-wheel handler, the two
 * combo lists are bound, and Anzeigen fills the controls while the _dialogGeladen flag is false.
 * Because the flag is false during that phase, the CheckedChanged handlers ignore the ticks that
 * loading sets. Once the flag is true, each handler keeps the five boxes of its item mutually
 * exclusive and reruns Auswertung, so the evaluation follows the current ticks. Saving is handed
 * to Speichern.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Konzessionen
{
  using System;
  using System.Windows.Forms;
  using Lorrilix.Datenbankmanager;
  using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
  using Lorrilix.WpSoft.V2007001.Anwendung;

  public partial class DlgKontrollrisiken : Form
  {
    // Load-Event
    private void DlgKontrollrisiken_Load(object sender, EventArgs e)
    {
      // Two text boxes per item, aufbaupruefung and funktionstest, share the one txt_MouseWheel
      // handler, 40 subscriptions in all; the numbering skips 5_6, 5_7, 5_12, 5_13, 5_23 and 5_24,
      // and only the boxes listed here get the handler. A text box added for a new item has to be
      // subscribed here as well.
      this.txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_11_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_11_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_19_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_19_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_22_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_22_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_29_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
      this.txtInput5_29_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

      // The flag is cleared before any control is filled. Every CheckedChanged handler below tests
      // it first and returns, so ticks written by Anzeigen neither untick sibling boxes nor call
      // Auswertung once per box.
      this._dialogGeladen = false;

      // Both combo lists are bound while the flag is still false, before Anzeigen writes the
      // stored values into the controls.
      this.CboBearbeitetVonDataBind();
      this.CboGenehmigtVonDataBind();

      // Because the handlers return early in this phase, stored data with more than one level
      // ticked for an item is shown as it is and is not reduced to a single tick.
      this.Anzeigen();

      // From here on, user clicks on level boxes reach the exclusivity logic and Auswertung.
      this._dialogGeladen = true;

      // This one explicit call stands in for all the suppressed handler calls, so the evaluation
      // matches the loaded state before the user touches anything.
      this.Auswertung();

      // The window title comes from Navigation.GetNavigation with the form's table name and the
      // argument 1, and it replaces whatever caption the form had before loading.
      Navigation navigation = new Navigation();
      this.Text = navigation.GetNavigation(this._tabellenName, 1);
    }

    // Klick speichern
    private void btnSpeichern_Click(object sender, EventArgs e)
    {
      // The click does no checking of its own; all saving work happens inside Speichern.
      this.Speichern();
    }

    #region CheckedChanged-Events

    /// <summary>
    /// Every level box of item 5.4 follows one pattern: ignore events while loading; if this box
    /// has just become ticked, untick the other four boxes of the same item; then rerun Auswertung.
    /// The result is that user clicks leave at most one of the five boxes ticked per item, while
    /// unticking the ticked box leaves none ticked, which the code allows.
    /// </summary>
    private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      // Without this guard, the values Anzeigen writes during Load would untick siblings of stored
      // ticks and run Auswertung many times over.
      if (this._dialogGeladen == false)
        return;

      // Unticking skips the clearing block but still falls through to Auswertung below, so
      // removing a tick also updates the evaluation.
      if (this.chkInput5_4_unbedeutend.Checked == true)
      {
        this.chkInput5_4_gering.Checked = false;
        this.chkInput5_4_hoch.Checked = false;
        this.chkInput5_4_sehrhoch.Checked = false;
        this.chkInput5_4_nichtrelevant.Checked = false;
      }

      // Runs after the clearing block, so this call, the last one for the click, sees the final
      // combination with only this box ticked.
      this.Auswertung();
    }

    /// <summary>
    /// Same pattern for gering; its clearing list names the other four boxes of item 5.4, with
    /// unbedeutend in first place.
    /// </summary>
    private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      // The order of the four unticks does not change the outcome: at most one sibling was ticked,
      // and only its handler reruns Auswertung before this one does.
      if (this.chkInput5_4_gering.Checked == true)
      {
        this.chkInput5_4_unbedeutend.Checked = false;
        this.chkInput5_4_hoch.Checked = false;
        this.chkInput5_4_sehrhoch.Checked = false;
        this.chkInput5_4_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Same pattern for hoch in item 5.4.
    /// </summary>
    private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_4_hoch.Checked == true)
      {
        this.chkInput5_4_gering.Checked = false;
        this.chkInput5_4_unbedeutend.Checked = false;
        this.chkInput5_4_sehrhoch.Checked = false;
        this.chkInput5_4_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Same pattern for sehrhoch in item 5.4.
    /// </summary>
    private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_4_sehrhoch.Checked == true)
      {
        this.chkInput5_4_gering.Checked = false;
        this.chkInput5_4_hoch.Checked = false;
        this.chkInput5_4_unbedeutend.Checked = false;
        this.chkInput5_4_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// nichtrelevant is handled like the four levels: ticking it clears all of them, and ticking
    /// any level clears it.
    /// </summary>
    private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      // Ticking nichtrelevant leaves item 5.4 with no level ticked when Auswertung runs.
      if (this.chkInput5_4_nichtrelevant.Checked == true)
      {
        this.chkInput5_4_gering.Checked = false;
        this.chkInput5_4_hoch.Checked = false;
        this.chkInput5_4_sehrhoch.Checked = false;
        this.chkInput5_4_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.5 repeats the 5.4 logic with its own five boxes. No handler in this group touches the
    /// boxes of another item, so items affect each other only through what Auswertung computes.
    /// </summary>
    private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      // Each handler reads its own box through the field, not through sender, so it gives correct
      // results only while it stays attached to the box its name refers to.
      if (this.chkInput5_5_unbedeutend.Checked == true)
      {
        this.chkInput5_5_gering.Checked = false;
        this.chkInput5_5_hoch.Checked = false;
        this.chkInput5_5_sehrhoch.Checked = false;
        this.chkInput5_5_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_5_gering.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_5_hoch.Checked == true)
      {
        this.chkInput5_5_gering.Checked = false;
        this.chkInput5_5_unbedeutend.Checked = false;
        this.chkInput5_5_sehrhoch.Checked = false;
        this.chkInput5_5_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_5_sehrhoch.Checked == true)
      {
        this.chkInput5_5_gering.Checked = false;
        this.chkInput5_5_hoch.Checked = false;
        this.chkInput5_5_unbedeutend.Checked = false;
        this.chkInput5_5_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_5_nichtrelevant.Checked == true)
      {
        this.chkInput5_5_gering.Checked = false;
        this.chkInput5_5_hoch.Checked = false;
        this.chkInput5_5_sehrhoch.Checked = false;
        this.chkInput5_5_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.8, same pattern. Per click, Auswertung runs twice if a sibling was ticked and once if
    /// none was, because unticking a box that is already unticked raises no CheckedChanged.
    /// </summary>
    private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      // A click that unticks this box leaves all five boxes of 5.8 unticked, and Auswertung then
      // runs once.
      if (this.chkInput5_8_unbedeutend.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_8_gering.Checked == true)
      {
        this.chkInput5_8_unbedeutend.Checked = false;
        this.chkInput5_8_hoch.Checked = false;
        this.chkInput5_8_sehrhoch.Checked = false;
        this.chkInput5_8_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_8_hoch.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_8_sehrhoch.Checked == true)
      {
        this.chkInput5_8_gering.Checked = false;
        this.chkInput5_8_hoch.Checked = false;
        this.chkInput5_8_unbedeutend.Checked = false;
        this.chkInput5_8_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_8_nichtrelevant.Checked == true)
      {
        this.chkInput5_8_gering.Checked = false;
        this.chkInput5_8_hoch.Checked = false;
        this.chkInput5_8_sehrhoch.Checked = false;
        this.chkInput5_8_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.9, same pattern. A new level box added to an item has to go into the clearing list of
    /// each of that item's handlers, and get its own handler, or two ticks could stand together.
    /// </summary>
    private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_9_unbedeutend.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_9_gering.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_9_hoch.Checked == true)
      {
        this.chkInput5_9_gering.Checked = false;
        this.chkInput5_9_unbedeutend.Checked = false;
        this.chkInput5_9_sehrhoch.Checked = false;
        this.chkInput5_9_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_9_sehrhoch.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_9_nichtrelevant.Checked == true)
      {
        this.chkInput5_9_gering.Checked = false;
        this.chkInput5_9_hoch.Checked = false;
        this.chkInput5_9_sehrhoch.Checked = false;
        this.chkInput5_9_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.10, same pattern as the items above.
    /// </summary>
    private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      // Only the true branch clears; a false Checked here comes either from the user unticking or
      // from another 5.10 handler clearing this box.
      if (this.chkInput5_10_unbedeutend.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_10_gering.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_10_hoch.Checked == true)
      {
        this.chkInput5_10_gering.Checked = false;
        this.chkInput5_10_unbedeutend.Checked = false;
        this.chkInput5_10_sehrhoch.Checked = false;
        this.chkInput5_10_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_10_sehrhoch.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_10_nichtrelevant.Checked == true)
      {
        this.chkInput5_10_gering.Checked = false;
        this.chkInput5_10_hoch.Checked = false;
        this.chkInput5_10_sehrhoch.Checked = false;
        this.chkInput5_10_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.11, same pattern. The nested sibling events finish inside the setters, before control
    /// returns here and reaches Auswertung.
    /// </summary>
    private void chkInput5_11_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_11_unbedeutend.Checked == true)
      {
        this.chkInput5_11_gering.Checked = false;
        this.chkInput5_11_hoch.Checked = false;
        this.chkInput5_11_sehrhoch.Checked = false;
        this.chkInput5_11_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_11_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_11_gering.Checked == true)
      {
        this.chkInput5_11_unbedeutend.Checked = false;
        this.chkInput5_11_hoch.Checked = false;
        this.chkInput5_11_sehrhoch.Checked = false;
        this.chkInput5_11_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_11_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_11_hoch.Checked == true)
      {
        this.chkInput5_11_gering.Checked = false;
        this.chkInput5_11_unbedeutend.Checked = false;
        this.chkInput5_11_sehrhoch.Checked = false;
        this.chkInput5_11_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_11_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_11_sehrhoch.Checked == true)
      {
        this.chkInput5_11_gering.Checked = false;
        this.chkInput5_11_hoch.Checked = false;
        this.chkInput5_11_unbedeutend.Checked = false;
        this.chkInput5_11_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_11_nichtrelevant.Checked == true)
      {
        this.chkInput5_11_gering.Checked = false;
        this.chkInput5_11_hoch.Checked = false;
        this.chkInput5_11_sehrhoch.Checked = false;
        this.chkInput5_11_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.14, same pattern. The nested sibling handlers test the flag again, so it has to stay
    /// true for the whole handler; if it were false, siblings would still be unticked but would
    /// skip their own Auswertung call.
    /// </summary>
    private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_14_unbedeutend.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_14_gering.Checked == true)
      {
        this.chkInput5_14_unbedeutend.Checked = false;
        this.chkInput5_14_hoch.Checked = false;
        this.chkInput5_14_sehrhoch.Checked = false;
        this.chkInput5_14_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_14_hoch.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_14_sehrhoch.Checked == true)
      {
        this.chkInput5_14_gering.Checked = false;
        this.chkInput5_14_hoch.Checked = false;
        this.chkInput5_14_unbedeutend.Checked = false;
        this.chkInput5_14_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_14_nichtrelevant.Checked == true)
      {
        this.chkInput5_14_gering.Checked = false;
        this.chkInput5_14_hoch.Checked = false;
        this.chkInput5_14_sehrhoch.Checked = false;
        this.chkInput5_14_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.15, same pattern as 5.4.
    /// </summary>
    private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      // If a sibling of 5.15 was ticked, its handler runs Auswertung while this box is already
      // ticked, so that intermediate call briefly sees two ticks: this box and the one not yet
      // cleared, if it comes later in the list.
      if (this.chkInput5_15_unbedeutend.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_15_gering.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_15_hoch.Checked == true)
      {
        this.chkInput5_15_gering.Checked = false;
        this.chkInput5_15_unbedeutend.Checked = false;
        this.chkInput5_15_sehrhoch.Checked = false;
        this.chkInput5_15_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_15_sehrhoch.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_15_nichtrelevant.Checked == true)
      {
        this.chkInput5_15_gering.Checked = false;
        this.chkInput5_15_hoch.Checked = false;
        this.chkInput5_15_sehrhoch.Checked = false;
        this.chkInput5_15_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.16, same pattern as 5.4.
    /// </summary>
    private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_16_unbedeutend.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_16_gering.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_16_hoch.Checked == true)
      {
        this.chkInput5_16_gering.Checked = false;
        this.chkInput5_16_unbedeutend.Checked = false;
        this.chkInput5_16_sehrhoch.Checked = false;
        this.chkInput5_16_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_16_sehrhoch.Checked == true)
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
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_16_nichtrelevant.Checked == true)
      {
        this.chkInput5_16_gering.Checked = false;
        this.chkInput5_16_hoch.Checked = false;
        this.chkInput5_16_sehrhoch.Checked = false;
        this.chkInput5_16_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.17, same pattern as 5.4.
    /// </summary>
    private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_17_unbedeutend.Checked == true)
      {
        this.chkInput5_17_gering.Checked = false;
        this.chkInput5_17_hoch.Checked = false;
        this.chkInput5_17_sehrhoch.Checked = false;
        this.chkInput5_17_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_17_gering.Checked == true)
      {
        this.chkInput5_17_unbedeutend.Checked = false;
        this.chkInput5_17_hoch.Checked = false;
        this.chkInput5_17_sehrhoch.Checked = false;
        this.chkInput5_17_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_17_hoch.Checked == true)
      {
        this.chkInput5_17_gering.Checked = false;
        this.chkInput5_17_unbedeutend.Checked = false;
        this.chkInput5_17_sehrhoch.Checked = false;
        this.chkInput5_17_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_17_sehrhoch.Checked == true)
      {
        this.chkInput5_17_gering.Checked = false;
        this.chkInput5_17_hoch.Checked = false;
        this.chkInput5_17_unbedeutend.Checked = false;
        this.chkInput5_17_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      // Ticking nichtrelevant unticks all four level boxes of 5.17, so Auswertung sees no level
      // ticked for this item.
      if (this.chkInput5_17_nichtrelevant.Checked == true)
      {
        this.chkInput5_17_gering.Checked = false;
        this.chkInput5_17_hoch.Checked = false;
        this.chkInput5_17_sehrhoch.Checked = false;
        this.chkInput5_17_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.18, same pattern as 5.4.
    /// </summary>
    private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_18_unbedeutend.Checked == true)
      {
        this.chkInput5_18_gering.Checked = false;
        this.chkInput5_18_hoch.Checked = false;
        this.chkInput5_18_sehrhoch.Checked = false;
        this.chkInput5_18_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_18_gering.Checked == true)
      {
        this.chkInput5_18_unbedeutend.Checked = false;
        this.chkInput5_18_hoch.Checked = false;
        this.chkInput5_18_sehrhoch.Checked = false;
        this.chkInput5_18_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_18_hoch.Checked == true)
      {
        this.chkInput5_18_gering.Checked = false;
        this.chkInput5_18_unbedeutend.Checked = false;
        this.chkInput5_18_sehrhoch.Checked = false;
        this.chkInput5_18_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_18_sehrhoch.Checked == true)
      {
        this.chkInput5_18_gering.Checked = false;
        this.chkInput5_18_hoch.Checked = false;
        this.chkInput5_18_unbedeutend.Checked = false;
        this.chkInput5_18_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_18_nichtrelevant.Checked == true)
      {
        this.chkInput5_18_gering.Checked = false;
        this.chkInput5_18_hoch.Checked = false;
        this.chkInput5_18_sehrhoch.Checked = false;
        this.chkInput5_18_unbedeutend.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// Item 5.19, same pattern as the items above.
    /// </summary>
    private void chkInput5_19_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_19_unbedeutend.Checked == true)
      {
        this.chkInput5_19_gering.Checked = false;
        this.chkInput5_19_hoch.Checked = false;
        this.chkInput5_19_sehrhoch.Checked = false;
        this.chkInput5_19_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    private void chkInput5_19_gering_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_19_gering.Checked == true)
      {
        this.chkInput5_19_unbedeutend.Checked = false;
        this.chkInput5_19_hoch.Checked = false;
        this.chkInput5_19_sehrhoch.Checked = false;
        this.chkInput5_19_nichtrelevant.Checked = false;
      }

      this.Auswertung();
    }

    /// <summary>
    /// As elsewhere, ticking hoch for item 5.19 unticks gering, unbedeutend, sehrhoch and
    /// nichtrelevant before Auswertung runs.
    /// </summary>
    private void chkInput5_19_hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (this._dialogGeladen == false)
        return;

      if (this.chkInput5_19_hoch.Checked == true)
      {
        this.chkInput5_19_gering.Checked = false;
        this.chkInput5_19_unbedeutend.Checked = false;
        this.chkInput5_19_sehrhoch.Checked = false;
        this.chkInput5_19_nichtrelevant.Checked = false;
      }

      // Recalculates after both a tick and an untick of hoch, in the same way as every other
      // handler in this group.
      this.Auswertung();
    }

    #endregion
  }
}
