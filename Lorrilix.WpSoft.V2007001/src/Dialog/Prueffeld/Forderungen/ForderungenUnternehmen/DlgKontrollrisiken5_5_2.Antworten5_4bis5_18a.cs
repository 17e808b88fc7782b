// NAME SPACES
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
  public partial class DlgKontrollrisiken5_5_2 : System.Windows.Forms.Form
  {

    #region Methoden des Ereignis

    /// <summary>
    /// Runs the dialog's setup in a fixed order. It hooks txt_MouseWheel onto both text boxes of
    /// every item, clears _dialogGeladen, fills the two combo boxes and calls Anzeigen. Only then
    /// does it set _dialogGeladen, run Auswertung once and put the navigation text into the
    /// caption. Any CheckedChanged raised while Anzeigen writes stored values finds _dialogGeladen
    /// false and returns at once. So loaded states are neither cleared against each other nor
    /// evaluated one box at a time; the single Auswertung call afterwards evaluates the complete
    /// loaded state.
    /// </summary>
    private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
    {
      // Register the MouseWheel events
      txtInput5_4_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      // Every registration in this block points at the same method, txt_MouseWheel, so a change to
      // that method affects all these boxes at once. Each item gets one line for its
      // aufbaupruefung box and one for its funktionstest box.
      txtInput5_4_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      // The handlers are added with +=, and Load is raised once before the form is first shown, so
      // these lines add one subscription per box for the life of the form.
      txtInput5_5_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_5_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_5a_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_5a_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_5b_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_5b_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      // Item numbers are not consecutive (5_5b is followed by 5_8, 5_9 by 5_14); only the items
      // named here get the wheel handler.
      txtInput5_8_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_8_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_9_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_9_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      // Items 5_14 to 5_17 follow the same pair pattern, one subscription for each of the two text
      // boxes.
      txtInput5_14_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_14_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_15_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_15_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_16_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_16_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_17_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_17_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      // Both 5_18 and 5_18a get wheel handling here, as two separate pairs of boxes.
      txtInput5_18_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_18_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_18a_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_18a_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      // The registrations continue with items 5_25 to 5_35b, again one aufbaupruefung and one
      // funktionstest box each.
      txtInput5_25_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_25_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_26_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_26_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_27_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_27_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_28_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_28_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_29_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_29_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_30_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_30_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_31_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_31_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_32_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_32_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_33_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_33_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_34_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_34_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_35_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_35_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      // The lettered sub-items 5_35a and 5_35b get their own pairs of boxes, exactly like the
      // numbered ones.
      txtInput5_35a_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_35a_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
      txtInput5_35b_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel); 
      txtInput5_35b_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

      // Loading-Flag
      _dialogGeladen = false;

      // Comboboxen mit Datensaetzen fuellen
      CboBearbeitetVonDataBind();
      // Both combo boxes are bound before Anzeigen runs, so any selection that Anzeigen makes in
      // them finds their items already present.
      CboGenehmigtVonDataBind();

      // Anzeigen
      Anzeigen();

      // Auto anzeigen aktiv
      _dialogGeladen = true;
      // Prozentsatz auswerten
      Auswertung();
      // Titel Setzen fuer die Navigation
      Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation e_Navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
      // GetNavigation receives the table name held in _tabellenName and the number 1. Its result
      // replaces the form caption, so a caption set in the designer is overwritten at the very end
      // of Load.
      this.Text = e_Navigation.GetNavigation(_tabellenName, 1);
    }    

    #endregion

    /// <summary>
    /// Save button handler. It checks neither _dialogGeladen nor the state of any checkbox group
    /// before calling Speichern, so a group with no box checked reaches Speichern as it is.
    /// </summary>
    private void btnSpeichern_Click(object sender, System.EventArgs e)
    {
      // Aufruf der Funktion Speichern
      Speichern();

    }

    #region Methoden des Ereignis
    /// <summary>
    /// Makes the five boxes of item 5_4 (unbedeutend, gering, hoch, sehrhoch, nichtrelevant) act as
    /// one choice. When this box becomes checked, the other four are cleared, so at most one stays
    /// checked after a user click. Unchecking this box changes nothing else, and the group may end
    /// with none checked. Auswertung runs in both cases.
    /// </summary>
    private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_4_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_4_gering.Checked       = false;
        // Setting Checked to false on a box that was checked raises that box's own CheckedChanged.
        // Its handler sees Checked false, skips its clearing block and just calls Auswertung.
        // Boxes that are already unchecked raise nothing, because a CheckBox raises CheckedChanged
        // only on an actual change.
        this.chkInput5_4_hoch.Checked         = false;
        this.chkInput5_4_sehrhoch.Checked     = false;
        // Example: hoch is checked and the user clicks unbedeutend. Clearing hoch runs hoch's
        // handler, which calls Auswertung once; this method then calls Auswertung again. One click
        // therefore gives two evaluations, and the first one already sees the final state.
        this.chkInput5_4_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// Same exclusive rule for the gering box of 5_4. Its clearing list names unbedeutend instead
    /// of gering, so all four siblings, and never the box itself, are reset.
    /// </summary>
    private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_4_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_4_unbedeutend.Checked  = false;
        // The three remaining siblings are cleared the same way; each one that flips adds one
        // cascaded Auswertung call before the final call below.
        this.chkInput5_4_hoch.Checked         = false;
        this.chkInput5_4_sehrhoch.Checked     = false;
        this.chkInput5_4_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion   

    #region Methoden des Ereignis
    /// <summary>
    /// The guard comes first. While _dialogGeladen is false, that is during Load until Anzeigen has
    /// finished, the handler returns before it touches the siblings or calls Auswertung.
    /// </summary>
    private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_4_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_4_gering.Checked       = false;
        // The order of the four clearing assignments only decides the order of the cascaded
        // Auswertung calls, not which boxes end up cleared.
        this.chkInput5_4_unbedeutend.Checked  = false;
        this.chkInput5_4_sehrhoch.Checked     = false;
        this.chkInput5_4_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// Example within 5_4: the user checks sehrhoch while nichtrelevant is checked. Only
    /// nichtrelevant actually flips, so there is one extra Auswertung from its handler plus the one
    /// at the end of this method, two in total.
    /// </summary>
    private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_4_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_4_gering.Checked       = false;
        // Clearing hoch here also covers the case where hoch was the previous choice; its handler
        // then runs Auswertung with sehrhoch already checked.
        this.chkInput5_4_hoch.Checked         = false;
        this.chkInput5_4_unbedeutend.Checked  = false;
        this.chkInput5_4_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// Treats nichtrelevant as a fifth equal choice in the same group, so picking it also clears
    /// any rating box. How it counts in the result is decided by Auswertung.
    /// </summary>
    private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_4_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_4_gering.Checked      = false;
        // If no rating box was checked before, none of these assignments raises an event, and
        // Auswertung runs only once, at the end of this method.
        this.chkInput5_4_hoch.Checked        = false;
        this.chkInput5_4_sehrhoch.Checked    = false;
        this.chkInput5_4_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

#region Methoden des Ereignis
    /// <summary>
    /// Item 5_5 repeats the 5_4 pattern with its own five boxes. No handler here touches boxes of
    /// another item, so each item's choice is independent of the others.
    /// </summary>
    private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5_gering.Checked       = false;
        // Only boxes of 5_5 are cleared; a checked box of 5_4 or 5_5a is unaffected by a click in
        // this group.
        this.chkInput5_5_hoch.Checked         = false;
        this.chkInput5_5_sehrhoch.Checked     = false;
        this.chkInput5_5_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// Clears gering's siblings in 5_5. When none of them was checked, no further event fires and
    /// Auswertung runs only once.
    /// </summary>
    private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5_unbedeutend.Checked  = false;
        this.chkInput5_5_hoch.Checked         = false;
        this.chkInput5_5_sehrhoch.Checked     = false;
        this.chkInput5_5_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// Clicking a checked hoch again leaves the whole 5_5 group empty. The method then only calls
    /// Auswertung, so Auswertung is also run with no box of 5_5 checked.
    /// </summary>
    private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5_gering.Checked       = false;
        this.chkInput5_5_unbedeutend.Checked  = false;
        this.chkInput5_5_sehrhoch.Checked     = false;
        this.chkInput5_5_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// Checking sehrhoch in 5_5 after gering was selected clears gering. Its handler evaluates
    /// first, then this method evaluates again.
    /// </summary>
    private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5_gering.Checked       = false;
        this.chkInput5_5_hoch.Checked         = false;
        this.chkInput5_5_unbedeutend.Checked  = false;
        this.chkInput5_5_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of item 5_5. Checking it clears all four rating boxes of this item, and
    /// unchecking it leaves the item without any choice.
    /// </summary>
    private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5_gering.Checked      = false;
        // Each assignment to a box that is already false is a no-op for events, so at most one of
        // these four lines triggers a cascaded evaluation.
        this.chkInput5_5_hoch.Checked        = false;
        this.chkInput5_5_sehrhoch.Checked    = false;
        this.chkInput5_5_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
#region Methoden des Ereignis
    /// <summary>
    /// Item 5_5a uses the same exclusive group. A stored record with two boxes checked in one item
    /// keeps both after Load, because the guard skipped the clearing. They are only reduced to one
    /// once the user checks a box of that item.
    /// </summary>
    private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5a_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5a_gering.Checked       = false;
        this.chkInput5_5a_hoch.Checked         = false;
        this.chkInput5_5a_sehrhoch.Checked     = false;
        this.chkInput5_5a_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_5a. If this box becomes checked, the four other boxes of 5_5a are reset before
    /// the percentage is evaluated.
    /// </summary>
    private void chkInput5_5a_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5a_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5a_unbedeutend.Checked  = false;
        this.chkInput5_5a_hoch.Checked         = false;
        this.chkInput5_5a_sehrhoch.Checked     = false;
        this.chkInput5_5a_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_5a. Code that sets these boxes after Load, while _dialogGeladen is true, gets the
    /// same clearing and evaluation as a user click.
    /// </summary>
    private void chkInput5_5a_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5a_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5a_gering.Checked       = false;
        this.chkInput5_5a_unbedeutend.Checked  = false;
        this.chkInput5_5a_sehrhoch.Checked     = false;
        this.chkInput5_5a_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_5a. Like every handler of the group, it recomputes through Auswertung whether
    /// the box was checked or unchecked.
    /// </summary>
    private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5a_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5a_gering.Checked       = false;
        this.chkInput5_5a_hoch.Checked         = false;
        this.chkInput5_5a_unbedeutend.Checked  = false;
        this.chkInput5_5a_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of 5_5a. The guard has to come before the clearing; without it, Anzeigen
    /// setting stored values could erase another stored box of the same item.
    /// </summary>
    private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5a_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5a_gering.Checked      = false;
        // These four assignments, like every clearing block in this class, only ever set false and
        // never set true. So a cascaded handler never enters its own clearing block, and the
        // cascade stops after one level.
        this.chkInput5_5a_hoch.Checked        = false;
        this.chkInput5_5a_sehrhoch.Checked    = false;
        this.chkInput5_5a_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
    #region Methoden des Ereignis
    /// <summary>
    /// Item 5_5b, unbedeutend. The group rule and the guard are identical to the items above; only
    /// the control names differ.
    /// </summary>
    private void chkInput5_5b_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5b_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5b_gering.Checked       = false;
        // hoch, sehrhoch and nichtrelevant of 5_5b are cleared after gering; at most one of the
        // four was checked after a normal click sequence, so at most one cascade follows.
        this.chkInput5_5b_hoch.Checked         = false;
        this.chkInput5_5b_sehrhoch.Checked     = false;
        this.chkInput5_5b_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_5b. This box is the one left checked; all its siblings are set to false.
    /// </summary>
    private void chkInput5_5b_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5b_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5b_unbedeutend.Checked  = false;
        this.chkInput5_5b_hoch.Checked         = false;
        this.chkInput5_5b_sehrhoch.Checked     = false;
        this.chkInput5_5b_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_5b. Example: with nothing checked in 5_5b, checking hoch raises no sibling events,
    /// and Auswertung runs exactly once.
    /// </summary>
    private void chkInput5_5b_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5b_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5b_gering.Checked       = false;
        this.chkInput5_5b_unbedeutend.Checked  = false;
        this.chkInput5_5b_sehrhoch.Checked     = false;
        this.chkInput5_5b_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_5b. Unchecking it by a second click skips the block and only re-evaluates, so
    /// the item is left unrated.
    /// </summary>
    private void chkInput5_5b_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5b_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5b_gering.Checked       = false;
        this.chkInput5_5b_hoch.Checked         = false;
        this.chkInput5_5b_unbedeutend.Checked  = false;
        this.chkInput5_5b_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of 5_5b. Its clearing list holds the four rating boxes of the same item and
    /// nothing else.
    /// </summary>
    private void chkInput5_5b_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_5b_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_5b_gering.Checked      = false;
        this.chkInput5_5b_hoch.Checked        = false;
        this.chkInput5_5b_sehrhoch.Checked    = false;
        this.chkInput5_5b_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
    #region Methoden des Ereignis
    /// <summary>
    /// Item 5_8, unbedeutend. The numbering jumps from 5_5b to 5_8, and the pattern stays the same:
    /// clear the siblings when checked, then evaluate.
    /// </summary>
    private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_8_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_8_gering.Checked       = false;
        this.chkInput5_8_hoch.Checked         = false;
        this.chkInput5_8_sehrhoch.Checked     = false;
        this.chkInput5_8_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_8. Auswertung is called unconditionally after the if block, so a plain uncheck
    /// still updates the evaluated percentage.
    /// </summary>
    private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_8_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_8_unbedeutend.Checked  = false;
        this.chkInput5_8_hoch.Checked         = false;
        this.chkInput5_8_sehrhoch.Checked     = false;
        this.chkInput5_8_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_8. With the dialog loaded, checking hoch leaves it as the only checked box among
    /// the five of 5_8.
    /// </summary>
    private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_8_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_8_gering.Checked       = false;
        this.chkInput5_8_unbedeutend.Checked  = false;
        this.chkInput5_8_sehrhoch.Checked     = false;
        this.chkInput5_8_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_8. Example: gering checked, user clicks sehrhoch; gering's handler evaluates
    /// once, then this method evaluates once, two calls in total.
    /// </summary>
    private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_8_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_8_gering.Checked       = false;
        this.chkInput5_8_hoch.Checked         = false;
        this.chkInput5_8_unbedeutend.Checked  = false;
        this.chkInput5_8_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of 5_8. Choosing it clears the four rating boxes of 5_8, the same as choosing
    /// any rating clears nichtrelevant.
    /// </summary>
    private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_8_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_8_gering.Checked      = false;
        this.chkInput5_8_hoch.Checked        = false;
        this.chkInput5_8_sehrhoch.Checked    = false;
        this.chkInput5_8_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
     
    #region Methoden des Ereignis
    /// <summary>
    /// Item 5_9, unbedeutend. Same five-box exclusive group, guarded by _dialogGeladen so that
    /// Load's own changes are ignored.
    /// </summary>
    private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_9_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_9_gering.Checked       = false;
        this.chkInput5_9_hoch.Checked         = false;
        this.chkInput5_9_sehrhoch.Checked     = false;
        this.chkInput5_9_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_9. Only the boxes listed here are cleared; the text boxes of 5_9 registered in
    /// Load are not touched by any checkbox handler.
    /// </summary>
    private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_9_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_9_unbedeutend.Checked  = false;
        this.chkInput5_9_hoch.Checked         = false;
        this.chkInput5_9_sehrhoch.Checked     = false;
        this.chkInput5_9_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_9. This method behaves exactly like the other hoch handlers: it tests the box with
    /// == true, clears the four siblings, and then evaluates.
    /// </summary>
    private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_9_hoch.Checked==true)
      {
        //Andere deaktivieren
        this.chkInput5_9_gering.Checked       = false;
        this.chkInput5_9_unbedeutend.Checked  = false;
        this.chkInput5_9_sehrhoch.Checked     = false;
        this.chkInput5_9_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_9. If the user unchecks it, nothing else changes and Auswertung runs on a
    /// group with no checked box.
    /// </summary>
    private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_9_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_9_gering.Checked       = false;
        this.chkInput5_9_hoch.Checked         = false;
        this.chkInput5_9_unbedeutend.Checked  = false;
        this.chkInput5_9_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of 5_9. Checking it after a rating clears that rating, which re-enters this
    /// class once through the cleared box's handler.
    /// </summary>
    private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_9_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_9_gering.Checked      = false;
        this.chkInput5_9_hoch.Checked        = false;
        this.chkInput5_9_sehrhoch.Checked    = false;
        this.chkInput5_9_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
    #region Methoden des Ereignis
    /// <summary>
    /// Item 5_14, unbedeutend. The clearing makes the five boxes of 5_14 behave like a single
    /// choice that can also be left empty.
    /// </summary>
    private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_14_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_14_gering.Checked       = false;
        this.chkInput5_14_hoch.Checked         = false;
        this.chkInput5_14_sehrhoch.Checked     = false;
        this.chkInput5_14_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_14. As everywhere here, the handler returns immediately while _dialogGeladen is
    /// false, without evaluating.
    /// </summary>
    private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_14_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_14_unbedeutend.Checked  = false;
        this.chkInput5_14_hoch.Checked         = false;
        this.chkInput5_14_sehrhoch.Checked     = false;
        this.chkInput5_14_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_14. Setting the siblings to false here never re-checks anything, so the final
    /// state has hoch checked and the rest cleared.
    /// </summary>
    private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_14_hoch.Checked==true)
      {
        //Andere deaktivieren
        this.chkInput5_14_gering.Checked       = false;
        this.chkInput5_14_unbedeutend.Checked  = false;
        this.chkInput5_14_sehrhoch.Checked     = false;
        this.chkInput5_14_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_14. Example: unbedeutend and gering both stored as checked from Load; checking
    /// sehrhoch clears both, so Auswertung runs three times for this click.
    /// </summary>
    private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_14_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_14_gering.Checked       = false;
        this.chkInput5_14_hoch.Checked         = false;
        this.chkInput5_14_unbedeutend.Checked  = false;
        this.chkInput5_14_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of 5_14. It clears gering, hoch, sehrhoch and unbedeutend in that order before
    /// evaluating.
    /// </summary>
    private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_14_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_14_gering.Checked     = false;
        this.chkInput5_14_hoch.Checked        = false;
        this.chkInput5_14_sehrhoch.Checked    = false;
        this.chkInput5_14_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
      
    #region Methoden des Ereignis
    /// <summary>
    /// Item 5_15, unbedeutend. It follows the same group rule; checking this box clears the other
    /// four boxes of 5_15.
    /// </summary>
    private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_15_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_15_gering.Checked       = false;
        this.chkInput5_15_hoch.Checked         = false;
        this.chkInput5_15_sehrhoch.Checked     = false;
        this.chkInput5_15_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_15. If gering was already the only checked box, the user can only uncheck it,
    /// which just triggers Auswertung.
    /// </summary>
    private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_15_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_15_unbedeutend.Checked  = false;
        this.chkInput5_15_hoch.Checked         = false;
        this.chkInput5_15_sehrhoch.Checked     = false;
        this.chkInput5_15_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_15. A cascaded call from a cleared sibling sees hoch already checked, so every
    /// evaluation during this click sees the new choice.
    /// </summary>
    private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_15_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_15_gering.Checked       = false;
        this.chkInput5_15_unbedeutend.Checked  = false;
        this.chkInput5_15_sehrhoch.Checked     = false;
        this.chkInput5_15_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_15. The clearing covers all four other boxes, whichever of them was checked
    /// before.
    /// </summary>
    private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_15_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_15_gering.Checked       = false;
        this.chkInput5_15_hoch.Checked         = false;
        this.chkInput5_15_unbedeutend.Checked  = false;
        this.chkInput5_15_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of 5_15. The same exclusive handling as for the rating boxes, so nichtrelevant
    /// and a rating can never both be chosen by a click.
    /// </summary>
    private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_15_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_15_gering.Checked      = false;
        this.chkInput5_15_hoch.Checked        = false;
        this.chkInput5_15_sehrhoch.Checked    = false;
        this.chkInput5_15_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
    #region Methoden des Ereignis
    /// <summary>
    /// Item 5_16, unbedeutend. Each of its five boxes has its own handler with the same structure;
    /// a change to the rule has to be made in all of them.
    /// </summary>
    private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_16_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_16_gering.Checked       = false;
        this.chkInput5_16_hoch.Checked         = false;
        this.chkInput5_16_sehrhoch.Checked     = false;
        this.chkInput5_16_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_16. The sibling list excludes gering itself; listing the own box there would
    /// undo the user's check.
    /// </summary>
    private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_16_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_16_unbedeutend.Checked  = false;
        this.chkInput5_16_hoch.Checked         = false;
        this.chkInput5_16_sehrhoch.Checked     = false;
        this.chkInput5_16_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_16. As elsewhere, the evaluation runs after the clearing, so the last Auswertung
    /// call of a click always sees the final group state.
    /// </summary>
    private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_16_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_16_gering.Checked       = false;
        this.chkInput5_16_unbedeutend.Checked  = false;
        this.chkInput5_16_sehrhoch.Checked     = false;
        this.chkInput5_16_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_16. Unchecked siblings stay silent, so the number of Auswertung calls equals
    /// one plus the number of siblings that actually flip.
    /// </summary>
    private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_16_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_16_gering.Checked       = false;
        this.chkInput5_16_hoch.Checked         = false;
        this.chkInput5_16_unbedeutend.Checked  = false;
        this.chkInput5_16_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of 5_16. Clicking it twice first clears any rating and then leaves the item
    /// with no box checked.
    /// </summary>
    private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_16_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_16_gering.Checked      = false;
        this.chkInput5_16_hoch.Checked        = false;
        this.chkInput5_16_sehrhoch.Checked    = false;
        this.chkInput5_16_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
    #region Methoden des Ereignis
    /// <summary>
    /// Item 5_17, unbedeutend. The same exclusive five-box group; the guard keeps Load from
    /// triggering it.
    /// </summary>
    private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_17_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_17_gering.Checked       = false;
        this.chkInput5_17_hoch.Checked         = false;
        this.chkInput5_17_sehrhoch.Checked     = false;
        this.chkInput5_17_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_17. Example: nothing checked, user checks gering; no sibling flips, so
    /// Auswertung runs once.
    /// </summary>
    private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_17_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_17_unbedeutend.Checked  = false;
        this.chkInput5_17_hoch.Checked         = false;
        this.chkInput5_17_sehrhoch.Checked     = false;
        this.chkInput5_17_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_17. It clears gering, unbedeutend, sehrhoch and nichtrelevant of 5_17 only.
    /// </summary>
    private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_17_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_17_gering.Checked       = false;
        this.chkInput5_17_unbedeutend.Checked  = false;
        this.chkInput5_17_sehrhoch.Checked     = false;
        this.chkInput5_17_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_17. When this box is unchecked, the if block is skipped and only the
    /// evaluation follows.
    /// </summary>
    private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_17_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_17_gering.Checked       = false;
        this.chkInput5_17_hoch.Checked         = false;
        this.chkInput5_17_unbedeutend.Checked  = false;
        this.chkInput5_17_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// nichtrelevant of 5_17. Like the other nichtrelevant handlers, it puts unbedeutend last in
    /// its clearing list.
    /// </summary>
    private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_17_nichtrelevant.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_17_gering.Checked      = false;
        this.chkInput5_17_hoch.Checked        = false;
        this.chkInput5_17_sehrhoch.Checked    = false;
        this.chkInput5_17_unbedeutend.Checked = false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    
    #region Methoden des Ereignis
    /// <summary>
    /// Item 5_18a, unbedeutend. The lettered item has its own group of boxes, separate from the
    /// boxes of any other item.
    /// </summary>
    private void chkInput5_18a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_18a_unbedeutend.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_18a_gering.Checked       = false;
        this.chkInput5_18a_hoch.Checked         = false;
        this.chkInput5_18a_sehrhoch.Checked     = false;
        this.chkInput5_18a_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// gering of 5_18a. Checking it resets the other boxes of 5_18a, and then the percentage is
    /// evaluated.
    /// </summary>
    private void chkInput5_18a_gering_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_18a_gering.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_18a_unbedeutend.Checked  = false;
        this.chkInput5_18a_hoch.Checked         = false;
        this.chkInput5_18a_sehrhoch.Checked     = false;
        this.chkInput5_18a_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// hoch of 5_18a. Example: sehrhoch checked, user clicks hoch; sehrhoch is cleared and
    /// evaluates, then this method evaluates, two calls in total.
    /// </summary>
    private void chkInput5_18a_hoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_18a_hoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_18a_gering.Checked       = false;
        this.chkInput5_18a_unbedeutend.Checked  = false;
        this.chkInput5_18a_sehrhoch.Checked     = false;
        this.chkInput5_18a_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion    

    #region Methoden des Ereignis
    /// <summary>
    /// sehrhoch of 5_18a. The same guard, clearing and evaluation as every handler above; a box
    /// cleared here runs its own handler only if it was checked before.
    /// </summary>
    private void chkInput5_18a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
    {
      // Falls Dialog noch nicht voll geladen
      if (false == _dialogGeladen) return;
      //Checken
      if (this.chkInput5_18a_sehrhoch.Checked == true)
      {
        //Andere deaktivieren
        this.chkInput5_18a_gering.Checked       = false;
        this.chkInput5_18a_hoch.Checked         = false;
        this.chkInput5_18a_unbedeutend.Checked  = false;
        this.chkInput5_18a_nichtrelevant.Checked= false;
      }
      // Prozentsatz auswerten
      Auswertung();      
    }
    #endregion 
  }
}
