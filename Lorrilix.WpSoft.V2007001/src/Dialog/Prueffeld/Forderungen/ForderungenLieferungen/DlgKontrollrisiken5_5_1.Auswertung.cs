/*
 * Recalculates this dialog's inherent-risk evaluation from the current checkbox answers and
 * updates the form to match. The method loads the stored control values for the annual statement
 * and client currently in work. From those it decides which of four question branches (Ausweis,
 * Bestand, Vollstaendigkeit, Bewertung) are active, and it shows or hides each branch's panels. It
 * then scores every active branch by adding one weight per answered question. Each active branch
 * gets a result label and a text box, and any branch with a missing answer blanks its label and
 * blocks the finished checkbox. Errors collected during the database load are shown last.
 */
using System;
using System.Windows.Forms;

using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
   public partial class DlgKontrollrisiken5_5_1 : Form
   {
  #region Auswertung
  /// <summary>
  /// Works only with locals plus designer controls of this partial form class, so every call
  /// rebuilds all flags, counters and totals from the current checkbox states rather than adjusting
  /// earlier results.
  /// </summary>
  private void Auswertung()
  {
    // With _dialogGeladen false, nothing is read from the database and no panel, label, text box
    // or the finished checkbox is touched, so calls arriving before the dialog is ready have no
    // visible effect.
    if (!_dialogGeladen)
    {
      //
      // aktuell die Auswertung wird durch Objektinitialisierung aufgerufen und nicht durch
      // nachträgliche Änderungen in VisualSstudio. Deswegen _dialogStatus in Auswertung prüfen.
      //
      return;
    }
    // The database helper and the inherent-risk object are created anew on each call, so the
    // control table read below always reflects the database state at the moment of this run.
    Lorrilix.WpSoft.V2007001.Datenbank.Controls databaseClassControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
    Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 inhaerenteRisiken5 = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
    // Replaced after the load by the error object from the returned Basis, so this initial
    // instance is not the one shown at the end.
    Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler beError = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
    // One Risiko object per branch: risiko1 Ausweis, risiko2 Bestand, risiko3 Vollstaendigkeit,
    // risiko4 Bewertung. Each collects the answered-question count in AnzahlFragen and the summed
    // weights in RisikoGesamt.
    Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko risiko1 = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
    Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko risiko2 = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
    Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko risiko3 = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
    Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko risiko4 = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
    Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5 sollvorgaben5 = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();
    // Every branch flag starts true, so a branch stays visible and scored unless the control table
    // holds exactly one matching row that says otherwise.
    bool zweigAusweis = true;
    bool zweigBestand = true;
    bool zweigVollstaendigkeit = true;
    bool zweigBewertung = true;
    int fragenNichtRelevant = 0;
    int fragenNichtRelevantAnzeigen = 0;
    int fragenNichtRelevantAusweis = 0;
    int fragenNichtRelevantBestand = 0;
    int fragenNichtRelevantVollstaendigkeit = 0;
    int fragenNichtRelevantBewertung = 0;
    // Per-branch count of questions answered "nicht relevant". These questions count toward
    // completeness but are subtracted before the result is computed.
    int anzahlFragenMitNichtRelevantAusweis = 0;
    int anzahlFragenMitNichtRelevantBestand = 0;
    int anzahlFragenMitNichtRelevantVollstaendigkeit = 0;
    int anzahlFragenMitNichtRelevantBewertung = 0;
    // Stays true only if every visible branch has all its questions answered. Any shortfall sets
    // it to false and thereby disables and unchecks chkInputFertigBearbeitet at the end.
    bool usercontrolVisibilityEnabled = true;
    Decimal punkteUnbedeutend = Convert.ToDecimal(6.18);
    Decimal punkteGering = Convert.ToDecimal(12.34);
    // Weights added to a branch total for each rated question: unbedeutend 1, gering 5, hoch 60,
    // sehr hoch 90. A "nicht relevant" answer adds nothing. Question 5_35a takes its weights from
    // Statisch.Parameter.Risiko instead, so changing these four locals does not affect that
    // question.
    Decimal risikoUnbedeutend = Convert.ToDecimal(1);
    Decimal risikoGering = Convert.ToDecimal(5);
    Decimal risikoHoch = Convert.ToDecimal(60);
    Decimal risikoSehrHoch = Convert.ToDecimal(90);
    //
    // aktuelle Input Kontrollen aus DB holen    
    //
    inhaerenteRisiken5.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
    // The lookup key comes from the static InArbeit state, so the branch flags depend on which
    // annual statement and client are set there when the method runs.
    inhaerenteRisiken5.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
    //
    // TabellenName aus Code generiert, nicht aus Datenbank
    //
    inhaerenteRisiken5.Controls.TabellenName = "InhaerenteRisiken5_5_1";
    // The call returns the filled controls object, which replaces the local one. Its Basis then
    // replaces inhaerenteRisiken5.Basis, so the Fehler read on the next line belongs to this load.
    inhaerenteRisiken5.Controls = databaseClassControls.Get.GetDataTableControls(inhaerenteRisiken5.Controls, inhaerenteRisiken5.Basis);
    inhaerenteRisiken5.Basis = inhaerenteRisiken5.Controls.Basis;
    // beError is kept until the very end of the method and shown there, after every panel, label
    // and text box has been updated.
    beError = inhaerenteRisiken5.Basis.Fehler;
    //
    // usercontrol PanelVisibility
    //
    inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
    if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
    {
      // Row 0 is the only row left by the filter, and its ControlValueCheckBox column supplies the
      // Ausweis flag.
      zweigAusweis =  Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
    }      
    inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
    if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
    {
      zweigBestand = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
    }      
    inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
    if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
    {
      zweigVollstaendigkeit = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
    }      
    inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
    if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
    {
      zweigBewertung = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
    }
    // Visibility is all-or-nothing per branch. A hidden branch is also skipped in scoring and in
    // the completeness check further down, so it can never block the finished checkbox, and its
    // result label and text box keep whatever they showed before.
    if (zweigAusweis)
    {
      panel14.Visible = true;
      panel11.Visible = true;
      panel12.Visible = true;
      panel13.Visible = true;
      panel7.Visible = true;
      panel8.Visible = true;
      panel10.Visible = true;
      panel9.Visible = true;
      panel120.Visible = true;
      panel121.Visible = true;
      panel122.Visible = true;
      panel123.Visible = true;
      panel90.Visible = true;
      panel91.Visible = true;
      panel2.Visible = true;
      panel3.Visible = true;
      panel4.Visible = true;
      panel5.Visible = true;
      panel6.Visible = true;
      fragenNichtRelevantAnzeigen = fragenNichtRelevantAnzeigen + 3;
    }
    else
    {
      panel14.Visible = false;
      panel11.Visible = false;
      panel12.Visible = false;
      panel13.Visible = false;
      panel7.Visible = false;
      panel8.Visible = false;
      panel10.Visible = false;
      panel9.Visible = false;
      panel120.Visible = false;
      panel121.Visible = false;
      panel122.Visible = false;
      panel123.Visible = false;
      panel90.Visible = false;
      panel91.Visible = false;
      panel90.Visible = false;
      panel91.Visible = false;
      panel2.Visible = false;
      panel3.Visible = false;
      panel4.Visible = false;
      panel5.Visible = false;
      panel6.Visible = false;
    }
    // Panels 24 to 27 are switched here and again at the end of the Bewertung block. Because that
    // block runs later, the Bewertung flag decides their final visibility whatever the Bestand
    // flag says.
    if (zweigBestand)
    {
      panel108.Visible = true;
      panel111.Visible = true;
      panel19.Visible = true;
      panel18.Visible = true;
      panel17.Visible = true;
      panel16.Visible = true;
      panel23.Visible = true;
      panel22.Visible = true;
      panel21.Visible = true;
      panel20.Visible = true;
      panel24.Visible = true;
      panel25.Visible = true;
      panel26.Visible = true;
      panel27.Visible = true;
      panel15.Visible = true;
      panel110.Visible = true;
      panel109.Visible = true;
      panel92.Visible = true;
      panel93.Visible = true;
      fragenNichtRelevantAnzeigen = fragenNichtRelevantAnzeigen + 3;
    }
    else
    {
      panel108.Visible = false;
      panel111.Visible = false;
      panel19.Visible = false;
      panel18.Visible = false;
      panel17.Visible = false;
      panel16.Visible = false;
      panel23.Visible = false;
      panel22.Visible = false;
      panel21.Visible = false;
      panel20.Visible = false;
      panel24.Visible = false;
      panel25.Visible = false;
      panel26.Visible = false;
      panel27.Visible = false;
      panel15.Visible = false;
      panel110.Visible = false;
      panel109.Visible = false;
      panel92.Visible = false;
      panel93.Visible = false;
    }
    // Vollstaendigkeit panels follow the same rule as the other branches: shown when the stored
    // flag is true or missing, hidden when it is stored as false.
    if (zweigVollstaendigkeit)
    {
      panel32.Visible = true;
      panel104.Visible = true;
      panel105.Visible = true;
      panel106.Visible = true;
      panel107.Visible = true;
      panel33.Visible = true;
      panel34.Visible = true;
      panel35.Visible = true;
      panel36.Visible = true;
      panel40.Visible = true;
      panel39.Visible = true;
      panel38.Visible = true;
      panel37.Visible = true;
      panel41.Visible = true;
      panel42.Visible = true;
      panel43.Visible = true;
      panel44.Visible = true;
      panel48.Visible = true;
      panel44.Visible = true;
      panel48.Visible = true;
      panel47.Visible = true;
      panel46.Visible = true;
      panel50.Visible = true;
      panel51.Visible = true;
      panel52.Visible = true;
      panel94.Visible = true;
      panel95.Visible = true;
      panel28.Visible = true;
      panel29.Visible = true;
      fragenNichtRelevantAnzeigen = fragenNichtRelevantAnzeigen + 5;
    }
    else
    {
      panel32.Visible = false;
      panel104.Visible = false;
      panel105.Visible = false;
      panel106.Visible = false;
      panel107.Visible = false;
      panel33.Visible = false;
      panel34.Visible = false;
      panel35.Visible = false;
      panel36.Visible = false;
      panel40.Visible = false;
      panel39.Visible = false;
      panel38.Visible = false;
      panel37.Visible = false;
      panel41.Visible = false;
      panel42.Visible = false;
      panel43.Visible = false;
      panel44.Visible = false;
      panel48.Visible = false;
      panel44.Visible = false;
      panel48.Visible = false;
      panel47.Visible = false;
      panel46.Visible = false;
      panel50.Visible = false;
      panel51.Visible = false;
      panel52.Visible = false;
      panel94.Visible = false;
      panel95.Visible = false;
      panel28.Visible = false;
      panel29.Visible = false;
    }
    // Bewertung has the largest panel set, matching its twelve scored questions below.
    if (zweigBewertung)
    {
      panel69.Visible = true;
      panel70.Visible = true;
      panel71.Visible = true;
      panel72.Visible = true;
      panel73.Visible = true;
      panel77.Visible = true;
      panel76.Visible = true;
      panel75.Visible = true;
      panel74.Visible = true;
      panel81.Visible = true;
      panel80.Visible = true;
      panel79.Visible = true;
      panel78.Visible = true;
      panel82.Visible = true;
      panel83.Visible = true;
      panel84.Visible = true;
      panel85.Visible = true;
      panel89.Visible = true;
      panel88.Visible = true;
      panel87.Visible = true;
      panel86.Visible = true;
      panel96.Visible = true;
      panel97.Visible = true;
      panel100.Visible = true;
      panel101.Visible = true;
      panel102.Visible = true;
      panel103.Visible = true;
      panel112.Visible = true;
      panel113.Visible = true;
      panel114.Visible = true;
      panel115.Visible = true;
      panel124.Visible = true;
      panel125.Visible = true;
      panel126.Visible = true;
      panel127.Visible = true;
      panel128.Visible = true;
      panel129.Visible = true;
      panel130.Visible = true;
      panel131.Visible = true;
      panel132.Visible = true;
      panel133.Visible = true;
      panel134.Visible = true;
      panel135.Visible = true;
      panel136.Visible = true;
      panel137.Visible = true;
      panel138.Visible = true;
      panel139.Visible = true;
      panel140.Visible = true;
      panel141.Visible = true;
      panel142.Visible = true;
      panel143.Visible = true;
      // These four assignments repeat panels already set by the Bestand block. Since this block
      // runs last, reordering the blocks would change which flag controls these panels.
      panel24.Visible = true;
      panel25.Visible = true;
      panel26.Visible = true;
      panel27.Visible = true;
      fragenNichtRelevantAnzeigen = fragenNichtRelevantAnzeigen + 12;
    }
    else
    {
      panel69.Visible = false;
      panel70.Visible = false;
      panel71.Visible = false;
      panel72.Visible = false;
      panel73.Visible = false;
      panel77.Visible = false;
      panel76.Visible = false;
      panel75.Visible = false;
      panel74.Visible = false;
      panel81.Visible = false;
      panel80.Visible = false;
      panel79.Visible = false;
      panel78.Visible = false;
      panel82.Visible = false;
      panel83.Visible = false;
      panel84.Visible = false;
      panel85.Visible = false;
      panel89.Visible = false;
      panel88.Visible = false;
      panel87.Visible = false;
      panel86.Visible = false;
      panel96.Visible = false;
      panel97.Visible = false;
      panel100.Visible = false;
      panel101.Visible = false;
      panel102.Visible = false;
      panel103.Visible = false;
      panel112.Visible = false;
      panel113.Visible = false;
      panel114.Visible = false;
      panel115.Visible = false;
      panel124.Visible = false;
      panel125.Visible = false;
      panel126.Visible = false;
      panel127.Visible = false;
      panel128.Visible = false;
      panel129.Visible = false;
      panel130.Visible = false;
      panel131.Visible = false;
      panel132.Visible = false;
      panel133.Visible = false;
      panel134.Visible = false;
      panel135.Visible = false;
      panel136.Visible = false;
      panel137.Visible = false;
      panel138.Visible = false;
      panel139.Visible = false;
      panel140.Visible = false;
      panel141.Visible = false;
      panel142.Visible = false;
      panel143.Visible = false;
      panel24.Visible = false;
      panel25.Visible = false;
      panel26.Visible = false;
      panel27.Visible = false;
    }
    //
    // usercontrol PanelVisibility
    //
    // usercontrol CategoryNichtrelevant
    // 
    if (chkInput5_30_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_29_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_28_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_27_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_26_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_25_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_18_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_17_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_16_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_15_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_14_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_14_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_9_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_8_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_5a_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_31_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_32_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_33_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_34_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_35_nichtrelevant.Checked) fragenNichtRelevant += 1;
    if (chkInput5_35a_nichtrelevant.Checked) fragenNichtRelevant += 1;
    //
    // usercontrol CategoryNichtrelevant
    //
    if (zweigAusweis)
    {
      //
      // Risiko usercontrol (5_4, 5_5, 5_5a)
      //
      if (chkInput5_4_unbedeutend.Checked)
      {
        // Scoring rule used for every question: the else-if chain takes only the first checked
        // option, in the order unbedeutend, gering, hoch, sehr hoch, nicht relevant. Any answer
        // raises AnzahlFragen by one, and only a rating adds to RisikoGesamt. A question with
        // nothing checked is not counted at all, which the completeness check later detects.
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoUnbedeutend;
      }
      else if (chkInput5_4_gering.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoGering;
      }
      else if (chkInput5_4_hoch.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_4_sehrhoch.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_4_nichtrelevant.Checked)
      {
        // "Nicht relevant" counts the question as answered so the branch can still be complete,
        // but also records it in the branch's not-relevant counter so it is left out of the count
        // passed to MathDurchschnittBerechnen.
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantAusweis += 1;
      }
      if (chkInput5_5_unbedeutend.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_5_gering.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_5_hoch.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoHoch ;
      }
      else   if (chkInput5_5_sehrhoch.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_5_nichtrelevant.Checked)
      {
        // Same handling for 5_5: answered for completeness, excluded from the rated count.
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantAusweis += 1;
      }
      if (chkInput5_5a_unbedeutend.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_5a_gering.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_5a_hoch.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_5a_sehrhoch.Checked)
      {
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        risiko1.RisikoGesamt = risiko1.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_5a_nichtrelevant.Checked)
      {
        // Same handling for 5_5a, the third and last Ausweis question, which makes three the
        // expected total checked further down.
        risiko1.AnzahlFragen = risiko1.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantAusweis += 1;
      }
    }
    // Bestand scores questions 5_8 and 5_9 into risiko2. When the branch is hidden, these
    // checkboxes are not read at all, even if some are checked.
    if (zweigBestand)
    {
      //
      // Risiko usercontrol (5_8, 5_9)
      // 
      if (chkInput5_8_unbedeutend.Checked)
      {
        // Example: 5_8 unbedeutend and 5_9 sehr hoch give AnzahlFragen 2 and RisikoGesamt 1 + 90 =
        // 91.
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        risiko2.RisikoGesamt = risiko2.RisikoGesamt + risikoUnbedeutend;
      }
      else if (chkInput5_8_gering.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        risiko2.RisikoGesamt = risiko2.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_8_hoch.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        risiko2.RisikoGesamt = risiko2.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_8_sehrhoch.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        risiko2.RisikoGesamt = risiko2.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_8_nichtrelevant.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        // Counted toward Bestand completeness only, not toward the rated questions.
        anzahlFragenMitNichtRelevantBestand += 1;
      }
      if (chkInput5_9_unbedeutend.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        risiko2.RisikoGesamt = risiko2.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_9_gering.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        risiko2.RisikoGesamt = risiko2.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_9_hoch.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        risiko2.RisikoGesamt = risiko2.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_9_sehrhoch.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        risiko2.RisikoGesamt = risiko2.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_9_nichtrelevant.Checked)
      {
        risiko2.AnzahlFragen = risiko2.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBestand += 1;
      }
    }
    // Vollstaendigkeit scores questions 5_14 to 5_18 into risiko3. Example: all five answered
    // gering gives AnzahlFragen 5 and RisikoGesamt 25.
    if (zweigVollstaendigkeit)
    { 
      //
      // Risiko usercontrol (5_14 - 5_18)
      //
      if (chkInput5_14_unbedeutend.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_14_gering.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_14_hoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_14_sehrhoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_14_nichtrelevant.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        // Not-relevant answers in this branch go to the Vollstaendigkeit counter, keeping the four
        // branches' counts separate.
        anzahlFragenMitNichtRelevantVollstaendigkeit += 1;
      }
      if (chkInput5_15_unbedeutend.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_15_gering.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_15_hoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_15_sehrhoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_15_nichtrelevant.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantVollstaendigkeit += 1;
      }
      if (chkInput5_16_unbedeutend.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_16_gering.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_16_hoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_16_sehrhoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_16_nichtrelevant.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantVollstaendigkeit += 1;
      }
      if (chkInput5_17_unbedeutend.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_17_gering.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_17_hoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_17_sehrhoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_17_nichtrelevant.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantVollstaendigkeit += 1;
      }
      if (chkInput5_18_unbedeutend.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_18_gering.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_18_hoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_18_sehrhoch.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        risiko3.RisikoGesamt = risiko3.RisikoGesamt + risikoSehrHoch;
      }
      else if (chkInput5_18_nichtrelevant.Checked)
      {
        risiko3.AnzahlFragen = risiko3.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantVollstaendigkeit += 1;
      }
    }
    // Bewertung scores twelve questions, 5_25 to 5_35a, into risiko4. Each follows the same
    // five-way chain, and each raises the count by at most one.
    if (zweigBewertung)
    {
      //
      // Risiko usercontrol (5_25 - 5_35a)
      //
      if (chkInput5_25_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_25_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_25_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_25_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_25_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        // Bewertung's not-relevant answers are tracked in their own counter, so they reduce only
        // risiko4's rated count.
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_26_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_26_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_26_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_26_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_26_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_27_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_27_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_27_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_27_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_27_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_28_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_28_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_28_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_28_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_28_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_29_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_29_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_29_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_29_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_29_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_30_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_30_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_30_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_30_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_30_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_31_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_31_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_31_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_31_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt +   risikoSehrHoch;
      }
      else if (chkInput5_31_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_32_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_32_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_32_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_32_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_32_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_33_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_33_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering  ;
      }
      else if (chkInput5_33_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_33_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_33_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_34_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_34_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_34_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_34_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_34_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_35_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoUnbedeutend ;
      }
      else if (chkInput5_35_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoGering ;
      }
      else if (chkInput5_35_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoHoch ;
      }
      else if (chkInput5_35_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + risikoSehrHoch ;
      }
      else if (chkInput5_35_nichtrelevant.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
      if (chkInput5_35a_unbedeutend.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        // Unlike every other question, 5_35a adds the weights from Statisch.Parameter.Risiko
        // rather than the local risikoUnbedeutend to risikoSehrHoch values.
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
      }
      else if (chkInput5_35a_gering.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Gering;
      }
      else if (chkInput5_35a_hoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Hoch;
      }
      else if (chkInput5_35a_sehrhoch.Checked)
      {
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        risiko4.RisikoGesamt = risiko4.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.SehrHoch;
      }
      else if (chkInput5_35a_nichtrelevant.Checked)
      {
        // The last Bewertung question follows the same rule: counted as answered, excluded from
        // the rated count.
        risiko4.AnzahlFragen = risiko4.AnzahlFragen + 1;
        anzahlFragenMitNichtRelevantBewertung += 1;
      }
    }
    //
    // Summe Risiko + Ergebnis
    //
    if (zweigAusweis)
    {
      // Rated count = answered questions minus not-relevant ones. Example: 5_4 hoch, 5_5 gering,
      // 5_5a nicht relevant gives AnzahlFragen 3 and not-relevant 1, so the rated count is 2 and
      // RisikoGesamt is 60 + 5 = 65. The pair (2, 65) is passed on next.
      fragenNichtRelevantAusweis = risiko1.AnzahlFragen - anzahlFragenMitNichtRelevantAusweis ;
      // The result is computed from the rated count and summed weight, and stored on risiko1 for
      // display.
      risiko1.RisikoErgebnis = risiko1.MathDurchschnittBerechnen(fragenNichtRelevantAusweis, risiko1.RisikoGesamt);
      // The label gets two decimals plus a percent sign, and the text box gets the unformatted
      // ToString value. Both use the current culture. The text box is written even if the branch
      // turns out incomplete below.
      lblOutput4_1_7_a.Text = risiko1.RisikoErgebnis.ToString("0.00") + " %";
      txtInputChecklistenErgebnisAusweis.Text  = risiko1.RisikoErgebnis.ToString();
      //
      // alle 3 Fragen treffen zu
      //
      if (risiko1.AnzahlFragen != 3)
      {
        // Fewer than three answered Ausweis questions overwrite the just-set label with "--,-- %"
        // and block the finished checkbox. The text box keeps its computed value.
        usercontrolVisibilityEnabled = false;
        lblOutput4_1_7_a.Text = "--,-- %";
      }
    }
    if (zweigBestand)
    {
      // Same calculation for Bestand, shown in label155 and its text box.
      fragenNichtRelevantBestand = risiko2.AnzahlFragen - anzahlFragenMitNichtRelevantBestand;
      risiko2.RisikoErgebnis = risiko2.MathDurchschnittBerechnen(fragenNichtRelevantBestand, risiko2.RisikoGesamt);
      label155.Text = risiko2.RisikoErgebnis.ToString("0.00") + " %";
      txtInputChecklistenErgebnisBestand.Text = risiko2.RisikoErgebnis.ToString();
      //
      // alle 2 Fragen treffen zu
      //
      if (risiko2.AnzahlFragen != 2)
      {
        // Bestand is complete only with both of its two questions answered.
        usercontrolVisibilityEnabled = false;
        label155.Text = "--,-- %";
      }
    }
    if (zweigVollstaendigkeit)
    { 
      // Same calculation for Vollstaendigkeit, shown in label164 and its text box.
      fragenNichtRelevantVollstaendigkeit = risiko3.AnzahlFragen - anzahlFragenMitNichtRelevantVollstaendigkeit;
      risiko3.RisikoErgebnis = risiko3.MathDurchschnittBerechnen(fragenNichtRelevantVollstaendigkeit, risiko3.RisikoGesamt);
      label164.Text = risiko3.RisikoErgebnis.ToString("0.00") + " %";
      txtInputChecklistenErgebnisVollstaendigkeit.Text = risiko3.RisikoErgebnis.ToString();
      //
      // alle 5 Fragen treffen zu
      //
      if (risiko3.AnzahlFragen != 5)
      {
        // Vollstaendigkeit needs all five of its questions answered. Otherwise the label is
        // blanked and finishing is blocked.
        usercontrolVisibilityEnabled = false;
        label164.Text = "--,-- %";
      }
    }
    if (zweigBewertung)
    {
      // Same calculation for Bewertung, shown in label173 and its text box.
      fragenNichtRelevantBewertung = risiko4.AnzahlFragen - anzahlFragenMitNichtRelevantBewertung;
      risiko4.RisikoErgebnis = risiko4.MathDurchschnittBerechnen(fragenNichtRelevantBewertung, risiko4.RisikoGesamt);
      label173.Text = risiko4.RisikoErgebnis.ToString("0.00") + " %";
      txtInputChecklistenErgebnisBewertung.Text = risiko4.RisikoErgebnis.ToString();
      //
      // alle 12 Fragen treffen zu
      //
      if (risiko4.AnzahlFragen != 12)
      {
        // Bewertung needs all twelve answers. One missing answer among 5_25 to 5_35a is enough to
        // blank the label and disable finishing.
        usercontrolVisibilityEnabled = false;
        label173.Text = "--,-- %";
      }
    }
    //
    // usercontrol EnableChkInputFertigBearbeitet
    //  
    if (usercontrolVisibilityEnabled)
    {
      // Reached only when every visible branch is complete, and also when all four branches are
      // hidden, since then no completeness check runs.
      chkInputFertigBearbeitet.Enabled = true;
    } 
    else
    {
      // Unchecking as well as disabling clears an earlier finished state as soon as any visible
      // branch becomes incomplete, so the finished state cannot survive an answer being removed.
      chkInputFertigBearbeitet.Enabled = false;
      chkInputFertigBearbeitet.Checked = false;
    }
    //
    // Fehler und Warnungen als Form-Nachricht
    //
    beError.Show();
  }// Auswertung
  #endregion /* Auswertung */
   }
}
