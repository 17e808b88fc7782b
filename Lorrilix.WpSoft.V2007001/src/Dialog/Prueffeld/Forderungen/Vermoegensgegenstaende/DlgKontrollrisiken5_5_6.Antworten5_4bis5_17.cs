/*
 * Handles loading, saving and the rating checkboxes of questions 5_4 to 5_17 (including 5_5a) in a
 * partial WinForms dialog. On load it attaches one shared mouse-wheel handler to every paired
 * aufbaupruefung/funktionstest text box, fills two combo boxes and shows stored data while the
 * _dialogGeladen flag is false. It then sets the flag, runs Auswertung and sets the caption. Each
 * checkbox handler does nothing until that flag is true. After that, checking a box clears the
 * other rating boxes of its question, and every change reruns Auswertung; the save button goes
 * through Speichern.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
  /// <summary>
  /// prueffeldverwaltung: Forderungen
  /// </summary>
  public partial class DlgKontrollrisiken5_5_6 : Form
  {
    #region -----  Load-Funktion  -----

    /// <summary>
    /// Load runs in a fixed order: handlers, combo boxes, data display, flag, evaluation, caption.
    /// The flag flip between Anzeigen and Auswertung is what lets stored values be shown without
    /// firing the checkbox logic row by row.
    /// </summary>
    private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
    {
      // MouseWheel
      txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      // Each question has two text boxes, aufbaupruefung and funktionstest, and both get the same
      // txt_MouseWheel handler. A new input text box on the form gets this behaviour only if a
      // matching line is added to this list.
      txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_11_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_11_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_18a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_18a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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
      txtInput5_30_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_30_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_31_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_31_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_32_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_32_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_33_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_33_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_34_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_34_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_35_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_35_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_35b_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_35b_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

      // Dialog-Start-Variable auf false setzen
      _dialogGeladen = false;

      // Comboboxen 'Bearbeitet von' und 'Genehmigt von' füllen
      CboBearbeitetVonDataBind();
      // The combo boxes are filled and Anzeigen runs while _dialogGeladen is false, so every
      // checkbox handler returns at its first test. Only after the flag turns true does Auswertung
      // run, once, over the complete loaded state; without that ordering each loaded checkbox
      // could clear its neighbours and trigger its own evaluation.
      CboGenehmigtVonDataBind();

      // Daten anzeigen
      Anzeigen();

      // Dialog-Start-Variable auf true setzen
      _dialogGeladen = true;

      // Auswertung ausführen
      Auswertung();

      // Dialog Headline
      Navigation _navigation = new Navigation();
      // The caption comes from Navigation.GetNavigation with the dialog's _tabellenName and the
      // fixed argument 1. It is set last, after the first evaluation has already run.
      this.Text = _navigation.GetNavigation(_tabellenName, 1);

    }  //  Ende Function DlgKontrollrisiken_Load()

    #endregion

    #region ----- Events -----

    /// <summary>
    /// Save button handler; it has no checks of its own and leaves all the work to Speichern.
    /// </summary>
    private void btnSpeichern_Click(object sender, System.EventArgs e)
    {
      // No guard on _dialogGeladen is needed here, because the button can only be clicked once the
      // form is shown and Load has finished.
      Speichern();

    }  //  Ende Function 

    #region ----- Kontrollrisiken: mod.manip. -----

    /// <summary>
    /// Rating handler for question 5_4, level unbedeutend. It follows the pattern used by every
    /// handler below: return while loading, clear the sibling boxes when this box became checked,
    /// then re-evaluate.
    /// </summary>
    private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // While Load is still displaying data this returns at once, so loaded states are neither
      // cleared nor evaluated one by one.
      if (!_dialogGeladen)
        return;

      // Clearing happens only when the box became checked. Unchecking it leaves the row with no
      // rating at all, which is a state Auswertung must accept.
      if (chkInput5_4_unbedeutend.Checked)
      {
        // Setting Checked to false on a box that is already unchecked raises no CheckedChanged
        // event, so only the one box that was set before causes a nested event.
        chkInput5_4_gering.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }
      // Auswertung runs on both check and uncheck, so the evaluation follows every visible change
      // of this row.
      Auswertung();

    }  //  Ende Function 5_4_unbedeutendCheckedChanged

    /// <summary>
    /// Rating gering for 5_4; clears the other four levels of the same question when checked.
    /// </summary>
    private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      // Example: with unbedeutend checked, checking gering sets unbedeutend to false. That raises
      // unbedeutend's CheckedChanged, and any handler attached there finds its box unchecked,
      // skips the clearing block and only calls Auswertung.
      if (chkInput5_4_gering.Checked)
      {
        chkInput5_4_unbedeutend.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 

    /// <summary>
    /// Rating hoch for 5_4. Example: gering checked, user checks hoch. gering is cleared, and its
    /// own event may trigger one Auswertung. The three other boxes are already false and raise
    /// nothing. Then the Auswertung call here runs again with only hoch checked, so the final
    /// evaluation sees the consistent row.
    /// </summary>
    private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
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
      // This call runs after all siblings are cleared, so whatever a nested event evaluated in
      // between, the last evaluation reflects the final state.
      Auswertung();

    }  //  Ende Function

    /// <summary>
    /// Rating sehrhoch for 5_4; same exclusivity rule, clearing gering, hoch, unbedeutend and
    /// nichtrelevant.
    /// </summary>
    private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// nichtrelevant is handled like the four rating levels, so marking a question as not relevant
    /// removes any level chosen for it, and choosing a level removes the nichtrelevant mark.
    /// </summary>
    private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// Question 5_5, level unbedeutend; the five boxes of 5_5 form their own group, so nothing here
    /// touches 5_4 or 5_5a.
    /// </summary>
    private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_5 gering; checking it leaves gering as the only checked box of 5_5.
    /// </summary>
    private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_5 hoch; the order in which siblings are cleared does not matter, since at most one of them
    /// can be checked and only that one raises an event.
    /// </summary>
    private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_5 sehrhoch; clears the four other boxes of 5_5 before re-evaluating.
    /// </summary>
    private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_5 nichtrelevant; clears all four rating levels of 5_5, then calls Auswertung.
    /// </summary>
    private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// Question 5_5a uses the same five-box group as 5_5 but with its own controls, so a change
    /// here never alters 5_5.
    /// </summary>
    private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_5a gering; exclusive within 5_5a.
    /// </summary>
    private void chkInput5_5a_gering_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_5a hoch; exclusive within 5_5a.
    /// </summary>
    private void chkInput5_5a_hoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_5a sehrhoch; exclusive within 5_5a.
    /// </summary>
    private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_5a nichtrelevant; removes any rating level of 5_5a when checked.
    /// </summary>
    private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    #endregion

    #region ----- Kontrollrisiken: Sachverhaltsgestaltungen -----

    /// <summary>
    /// First question of the region for 5_8 to 5_11. The handlers repeat the 5_4 logic with their
    /// own controls; when changing one, the control names in the if test and in the clearing block
    /// must stay consistent with the handler's own question.
    /// </summary>
    private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      // The test reads the box of this same handler. If it referred to another box, the row could
      // end up with two checked levels.
      if (chkInput5_8_unbedeutend.Checked)
      {
        chkInput5_8_gering.Checked = false;
        chkInput5_8_hoch.Checked = false;
        chkInput5_8_sehrhoch.Checked = false;
        chkInput5_8_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 5_8_unbedeutendCheckedChanged

    /// <summary>
    /// 5_8 gering; exclusive within 5_8.
    /// </summary>
    private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_8 hoch; exclusive within 5_8.
    /// </summary>
    private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_8 sehrhoch; exclusive within 5_8.
    /// </summary>
    private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_8 nichtrelevant; clears the four rating levels of 5_8.
    /// </summary>
    private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 
    
    /// <summary>
    /// Question 5_9, level unbedeutend; clears the other boxes of 5_9 when checked.
    /// </summary>
    private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_9_unbedeutend.Checked)
      {
        chkInput5_9_gering.Checked = false;
        chkInput5_9_hoch.Checked = false;
        chkInput5_9_sehrhoch.Checked = false;
        chkInput5_9_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 5_9_unbedeutendCheckedChanged

    /// <summary>
    /// 5_9 gering; exclusive within 5_9.
    /// </summary>
    private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_9_gering.Checked)
      {
        chkInput5_9_unbedeutend.Checked = false;
        chkInput5_9_hoch.Checked = false;
        chkInput5_9_sehrhoch.Checked = false;
        chkInput5_9_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 

    /// <summary>
    /// 5_9 hoch; exclusive within 5_9.
    /// </summary>
    private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_9_hoch.Checked)
      {
        chkInput5_9_gering.Checked = false;
        chkInput5_9_unbedeutend.Checked = false;
        chkInput5_9_sehrhoch.Checked = false;
        chkInput5_9_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function

    /// <summary>
    /// 5_9 sehrhoch; exclusive within 5_9.
    /// </summary>
    private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_9_sehrhoch.Checked)
      {
        chkInput5_9_gering.Checked = false;
        chkInput5_9_hoch.Checked = false;
        chkInput5_9_unbedeutend.Checked = false;
        chkInput5_9_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function

    /// <summary>
    /// 5_9 nichtrelevant; clears the four rating levels of 5_9.
    /// </summary>
    private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_9_nichtrelevant.Checked)
      {
        chkInput5_9_gering.Checked = false;
        chkInput5_9_hoch.Checked = false;
        chkInput5_9_sehrhoch.Checked = false;
        chkInput5_9_unbedeutend.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 

    /// <summary>
    /// Question 5_10, level unbedeutend; clears the other boxes of 5_10 when checked.
    /// </summary>
    private void chkInput5_10_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_10 gering; exclusive within 5_10.
    /// </summary>
    private void chkInput5_10_gering_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_10 hoch; exclusive within 5_10.
    /// </summary>
    private void chkInput5_10_hoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_10 sehrhoch; exclusive within 5_10.
    /// </summary>
    private void chkInput5_10_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_10 nichtrelevant; clears the four rating levels of 5_10.
    /// </summary>
    private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// Question 5_11, level unbedeutend; clears the other boxes of 5_11 when checked.
    /// </summary>
    private void chkInput5_11_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_11_unbedeutend.Checked)
      {
        chkInput5_11_gering.Checked = false;
        chkInput5_11_hoch.Checked = false;
        chkInput5_11_sehrhoch.Checked = false;
        chkInput5_11_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 

    /// <summary>
    /// 5_11 gering; exclusive within 5_11.
    /// </summary>
    private void chkInput5_11_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_11_gering.Checked)
      {
        chkInput5_11_unbedeutend.Checked = false;
        chkInput5_11_hoch.Checked = false;
        chkInput5_11_sehrhoch.Checked = false;
        chkInput5_11_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 

    /// <summary>
    /// 5_11 hoch; exclusive within 5_11.
    /// </summary>
    private void chkInput5_11_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_11_hoch.Checked)
      {
        chkInput5_11_gering.Checked = false;
        chkInput5_11_unbedeutend.Checked = false;
        chkInput5_11_sehrhoch.Checked = false;
        chkInput5_11_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 

    /// <summary>
    /// 5_11 sehrhoch; exclusive within 5_11.
    /// </summary>
    private void chkInput5_11_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_11_sehrhoch.Checked)
      {
        chkInput5_11_gering.Checked = false;
        chkInput5_11_hoch.Checked = false;
        chkInput5_11_unbedeutend.Checked = false;
        chkInput5_11_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 

    /// <summary>
    /// 5_11 nichtrelevant; last handler of this region, it clears the four rating levels of 5_11.
    /// </summary>
    private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      if (chkInput5_11_nichtrelevant.Checked)
      {
        chkInput5_11_gering.Checked = false;
        chkInput5_11_hoch.Checked = false;
        chkInput5_11_sehrhoch.Checked = false;
        chkInput5_11_unbedeutend.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 

    #endregion

    #region -----  Kontrollrisiken: Einrichtung des IKS  -----

    /// <summary>
    /// First question of the region for 5_14 to 5_17. Same guard, clearing and evaluation steps as
    /// above, applied to the 5_14 group.
    /// </summary>
    private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      if (!_dialogGeladen)
        return;

      // Clearing only happens on the checked transition, so unchecking 5_14 unbedeutend leaves
      // 5_14 without a rating and still reruns Auswertung.
      if (chkInput5_14_unbedeutend.Checked)
      {
        chkInput5_14_gering.Checked = false;
        chkInput5_14_hoch.Checked = false;
        chkInput5_14_sehrhoch.Checked = false;
        chkInput5_14_nichtrelevant.Checked = false;
      }
      Auswertung();

    }  //  Ende Function 5_14_unbedeutendCheckedChanged

    /// <summary>
    /// 5_14 gering; exclusive within 5_14.
    /// </summary>
    private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_14 hoch; exclusive within 5_14.
    /// </summary>
    private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_14 sehrhoch; exclusive within 5_14.
    /// </summary>
    private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_14 nichtrelevant; clears the four rating levels of 5_14.
    /// </summary>
    private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 
    
    /// <summary>
    /// Question 5_15, level unbedeutend; clears the other boxes of 5_15 when checked.
    /// </summary>
    private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 5_15_unbedeutendCheckedChanged

    /// <summary>
    /// 5_15 gering; exclusive within 5_15.
    /// </summary>
    private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_15 hoch; exclusive within 5_15.
    /// </summary>
    private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_15 sehrhoch; exclusive within 5_15.
    /// </summary>
    private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_15 nichtrelevant; clears the four rating levels of 5_15.
    /// </summary>
    private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 
    
    /// <summary>
    /// Question 5_16, level unbedeutend; clears the other boxes of 5_16 when checked.
    /// </summary>
    private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 5_16_unbedeutendCheckedChanged

    /// <summary>
    /// 5_16 gering; exclusive within 5_16.
    /// </summary>
    private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_16 hoch; exclusive within 5_16.
    /// </summary>
    private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_16 sehrhoch; exclusive within 5_16.
    /// </summary>
    private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_16 nichtrelevant; clears the four rating levels of 5_16.
    /// </summary>
    private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 
    
    /// <summary>
    /// Question 5_17, level unbedeutend; clears gering, hoch, sehrhoch and nichtrelevant of 5_17
    /// when checked.
    /// </summary>
    private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 5_17_unbedeutendCheckedChanged

    /// <summary>
    /// 5_17 gering; exclusive within 5_17.
    /// </summary>
    private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function 

    /// <summary>
    /// 5_17 hoch; exclusive within 5_17.
    /// </summary>
    private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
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

    }  //  Ende Function

    /// <summary>
    /// 5_17 sehrhoch; it also clears chkInput5_17_nichtrelevant, so the 5_17 group has five boxes
    /// like the other questions.
    /// </summary>
    private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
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
      // As in every handler, Auswertung runs whether the box was checked or unchecked, after any
      // sibling has been cleared.
      Auswertung();

    }  //  Ende Function 

    #endregion

    #endregion
  }
}
