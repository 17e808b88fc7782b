/*
 * Computes a control-risk checklist result for four areas: Ausweis, Bestand, Vollständigkeit and
 * Bewertung. Each question offers the levels unbedeutend, gering, hoch, sehrhoch and
 * nichtrelevant, and the chosen level adds a weight to its area's sum. Each area is shown or
 * hidden according to check boxes stored in the table InhaerenteRisiken5_7_1. On Load the two team
 * combo boxes are bound, Anzeigen fills the controls from the stored table, and then
 * _dialogGeladen is set so Auswertung can write each area's result and enable the finished box.
 * The check box handlers keep one level per question checked and rerun Auswertung. Speichern
 * writes all control values back under the version Anzeigen read, and _dialogGeladen keeps
 * handlers and Auswertung idle while values are being loaded.
 */
#region

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System;
using System.Windows.Forms;
using Controls = Lorrilix.WpSoft.V2007001.Datenbank.Controls;
using InhaerenteRisiken5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand
{
  public partial class DlgKontrollrisiken5_7_1 : Form
  {
    /// <summary>
    /// Fills the "approved by" combo box with the audit team of the client and financial statement
    /// currently being worked on. It shows the Nachname column and returns PruefungsTeamMitgliedId
    /// as the selected value.
    /// </summary>
    private void CboGenehmigtVonDataBind()
    {
      var clsPruefungsteam = new Anwendung.PruefungsTeam();
      var clsDbPruefungsteam = new Datenbank.PruefungsTeam();
      clsPruefungsteam.MandantId = Statisch.InArbeit.MandantId;
      clsPruefungsteam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
      // The lookup returns the object that carries the loaded DbDataTable, so the local variable
      // is replaced by the result before the table is used.
      clsPruefungsteam = clsDbPruefungsteam.DbGet.GetDataTablePruefungsById(clsPruefungsteam);
      // The standard entry is added before binding, so it is already part of the list the combo
      // box shows.
      clsPruefungsteam.AddDbDataTableEintragStandard();
      cboInputGenehmigtVon.DataSource = clsPruefungsteam.DbDataTable.DefaultView;
      // Both column names must exist in the loaded table, or the binding cannot show names or
      // return ids.
      cboInputGenehmigtVon.DisplayMember = "Nachname";
      cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
      // Any errors collected while loading the team are shown after the binding has been set up,
      // not before.
      clsPruefungsteam.Fehler.Show();
    }

    /// <summary>
    /// Binds the "edited by" combo box the same way as CboGenehmigtVonDataBind does, with its own
    /// lookup and its own standard entry.
    /// </summary>
    private void CboBearbeitetVonDataBind()
    {
      var clsPruefungsteam = new Anwendung.PruefungsTeam();
      var clsDbPruefungsteam = new Datenbank.PruefungsTeam();
      clsPruefungsteam.MandantId = Statisch.InArbeit.MandantId;
      clsPruefungsteam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
      clsPruefungsteam = clsDbPruefungsteam.DbGet.GetDataTablePruefungsById(clsPruefungsteam);
      clsPruefungsteam.AddDbDataTableEintragStandard();
      cboInputBearbeitetVon.DataSource = clsPruefungsteam.DbDataTable.DefaultView;
      cboInputBearbeitetVon.DisplayMember = "Nachname";
      cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
      clsPruefungsteam.Fehler.Show();
    }

    #region Konstruktoren und so

    /// <summary>
    /// Sets the per-dialog state before the form is shown. _dialogGeladen starts false, so
    /// CheckedChanged handlers and Auswertung do nothing until DlgKontrollrisiken_Load has finished
    /// loading the values.
    /// </summary>
    public DlgKontrollrisiken5_7_1()
    {
      InitializeComponent();
      // The version stays 0 until Anzeigen reads the stored one, and Speichern sends whatever
      // value is held here.
      _version = 0;
      // This table name is the key used by Anzeigen, Speichern and the window title from
      // Navigation, so all three address the same stored data.
      _tabellenName = "Kontrollrisiken5_7_1";
      _dialogGeladen = false;
      // Name of the report layout file for this dialog.
      _druckVorlage = "rpt_Kontrollrisiken5_7_1.repx";
      // DesignAnpassen must run after InitializeComponent, because it sets colours on controls
      // that only exist once InitializeComponent has created them.
      DesignAnpassen();
    }

    private void DesignAnpassen()
    {
      // Darstellung supplies the colours for the header labels, the header panel and the dialog
      // background.
      var clsDarstellung = new Darstellung();
      var clsRechner = new Rechner();
      lblUschrift1.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
      lblUschrift2.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
      panUschrift.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
      // Hands the whole form to Darstellung so it can adjust the panels in one pass.
      clsDarstellung.SetPanelsAnpassen(this);
      BackColor = clsDarstellung.FarbeHintergrundDialog;
    }

    #endregion

    /// <summary>
    /// Anzeigen
    /// </summary>
    public void Anzeigen()
    {
      // Loads the stored control values of table Kontrollrisiken5_7_1 for the current client and
      // financial statement and pushes them into this form's controls.
      var clsKontrollrisiken5 = new Kontrollrisiken5();
      var clsControls = new Controls();
      clsKontrollrisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;
      clsKontrollrisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
      clsKontrollrisiken5.Controls.TabellenName = _tabellenName;
      // The lookup returns a Controls object whose Basis holds the loaded record data, and that
      // Basis is copied back onto clsKontrollrisiken5.
      clsKontrollrisiken5.Controls = clsControls.Get.GetDataTableControls(clsKontrollrisiken5.Controls, clsKontrollrisiken5.Basis);
      clsKontrollrisiken5.Basis = clsKontrollrisiken5.Controls.Basis;
      // The stored version is remembered so a later Speichern passes it back with the save.
      _version = clsKontrollrisiken5.Basis.Version;
      // This writes values into the check boxes. When called from Load, _dialogGeladen is still
      // false, so the CheckedChanged handlers return at once and do not clear boxes or recompute.
      clsKontrollrisiken5.Controls.SetControlsValues(this);
      
      clsKontrollrisiken5.Basis.Fehler.Show();
      // When Anzeigen is called from Load this call returns immediately, because the flag is still
      // false. Load calls Auswertung again once the flag is true.
      Auswertung();
    }

    /// <summary>
    /// Speichern
    /// </summary>
    public void Speichern()
    {
      // Saves every control value of this form to table Kontrollrisiken5_7_1 under the current
      // client, financial statement and version. On success it marks the dialog for closing and
      // refreshes the parent's menu.
      var clsAkt = new Kontrollrisiken5();
      var clsControls = new Controls();
      clsAkt.Basis.MandantId = Statisch.InArbeit.MandantId;
      clsAkt.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
      // The version read by Anzeigen, or updated by an earlier save, goes out with the record.
      clsAkt.Basis.Version = _version;
      clsAkt.Controls.TabellenName = _tabellenName;
      // Collects the current values of the form's controls into the table that the save call
      // writes.
      clsAkt.Controls.AddControlsToTblControls(this);
      clsAkt.Controls = clsControls.Set.SetDataTableControls(clsAkt.Controls, clsAkt.Basis);
      clsAkt.Basis = clsAkt.Controls.Basis;
      // The version returned by the save replaces the held one, so a second save from the same
      // dialog uses the updated number.
      _version = clsAkt.Basis.Version;


      // Only an error-free save sets _dialogSchliessen and updates the parent menu; on failure the
      // dialog stays as it is.
      if (clsAkt.Basis.Fehler.Frei)
      {
        _dialogSchliessen = true;
        // The cast requires the form to be hosted in an MDI parent of type MDI. Another parent
        // type makes the cast throw, and no parent leaves frm null.
        var frm = (MDI)MdiParent;
        frm.FertigBearbeitetImMenueAnzeigen();
      }
      // Errors, if any, are shown whether or not the save succeeded.
      clsAkt.Basis.Fehler.Show();
    }

    /// <summary>
    /// Recomputes the checklist. It reads which areas are active from the inherent-risk table and
    /// shows or hides their panels. For each active area it adds the weight of every answered
    /// question and divides by the answered questions that are not marked nichtrelevant. It then
    /// writes the results and enables the finished box only if every active area is complete.
    /// </summary>
    private void Auswertung()
    {
      // Called from every CheckedChanged handler and from Anzeigen. Until Load has set the flag,
      // any evaluation would run on half-loaded controls, so it returns without doing anything.
      if (_dialogGeladen == false)
      {
        return;
      }
      var clsControls = new Controls();
      var clsRisiko = new InhaerenteRisiken5();
      Fehler clsFehler = new Fehler();
      var clsKontrollrisikenAusweis = new Risiko();
      var clsKontrollrisikenBestand = new Risiko();
      var clsKontrollrisikenVollstaendigkeit = new Risiko();
      var clsKontrollrisikenBewertung = new Risiko();
      var clsSollvorgaben = new Sollvorgaben5();
      // Each area counts as active unless the inherent-risk table holds a stored value for it.
      Boolean blnAusweis = true;
      Boolean blnBestand = true;
      Boolean blnVollstaendigkeit = true;
      Boolean blnBewertung = true;
      // Anzahl Fragen
      int intAnzahlFragenAusweis = 0;
      int intAnzahlFragenBestand = 0;
      int intAnzahlFragenVollstaendigkeit = 0;
      int intAnzahlFragenBewertung = 0;
      // Anzahl Nicht relevant
      int intAnzahlFragenAusweisNichtrelevant = 0;
      int intAnzahlFragenBestandNichtrelevant = 0;
      int intAnzahlFragenVollstaendigkeitNichtrelevant = 0;
      int intAnzahlFragenBewertungNichtrelevant = 0;
      // Anzahl für Durchschnittsberechnung
      int intDurchschnittsAnzahlAusweis = 0;
      int intDurchschnittsAnzahlBestand = 0;
      int intDurchschnittsAnzahlVollstaendigkeit = 0;
      int intDurchschnittsAnzahlBewertung = 0;
      bool blnFertigBearbeitet = true;

      // Weights added to an area's sum for the levels unbedeutend, gering, hoch and sehrhoch;
      // nichtrelevant adds nothing.
      var decInputDecRisikoUnbedeutend = Convert.ToDecimal(1);
      var decInputDecRisikoGering = Convert.ToDecimal(5);
      var decInputDecRisikoHoch = Convert.ToDecimal(60);
      var decInputDecRisikoSehrHoch = Convert.ToDecimal(90);

      clsRisiko.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
      clsRisiko.Basis.MandantId = Statisch.InArbeit.MandantId;
      // Reads the stored controls of the inherent-risk dialog InhaerenteRisiken5_7_1, not those of
      // this dialog, to learn which of the four areas are active.
      clsRisiko.Controls.TabellenName = "InhaerenteRisiken5_7_1";
      clsRisiko.Controls = clsControls.Get.GetDataTableControls(clsRisiko.Controls, clsRisiko.Basis);
      clsRisiko.Basis = clsRisiko.Controls.Basis;
      // This Fehler is the one shown at the end of Auswertung, so problems with that read surface
      // after the evaluation.
      clsFehler = clsRisiko.Basis.Fehler;

      // Ausweis
      clsRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
      // Only exactly one matching row is used. With no row, or with duplicates, the area keeps its
      // default of true and stays active.
      if (clsRisiko.Controls.TblControls.DefaultView.Count == 1)
      {
        blnAusweis = Convert.ToBoolean(clsRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }
      // Bestand
      clsRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
      // Same rule for the Bestand flag: a single matching row decides, otherwise the area stays
      // active.
      if (clsRisiko.Controls.TblControls.DefaultView.Count == 1)
      {
        blnBestand = Convert.ToBoolean(clsRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }
      // Vollstaendigkeit
      clsRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
      // Same rule for the Vollständigkeit flag.
      if (clsRisiko.Controls.TblControls.DefaultView.Count == 1)
      {
        blnVollstaendigkeit = Convert.ToBoolean(clsRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }
      // Bewertung
      clsRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
      // Same rule for the Bewertung flag.
      if (clsRisiko.Controls.TblControls.DefaultView.Count == 1)
      {
        blnBewertung = Convert.ToBoolean(clsRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }

      #region Panel ein- und ausblenden

      //Ausweis
      if (blnAusweis)
      {
        // All panels of the Ausweis area are shown or hidden together, so an inactive area's
        // questions cannot be seen or answered.
        panel2.Visible = true;
        panel3.Visible = true;
        panel4.Visible = true;
        panel5.Visible = true;
        panel6.Visible = true;
        panel7.Visible = true;
        panel8.Visible = true;
        panel9.Visible = true;
        panel10.Visible = true;
        panel90.Visible = true;
        panel91.Visible = true;
        intDurchschnittsAnzahlAusweis += 1;
      }
      else
      {
        panel2.Visible = false;
        panel3.Visible = false;
        panel4.Visible = false;
        panel5.Visible = false;
        panel6.Visible = false;
        panel7.Visible = false;
        panel8.Visible = false;
        panel9.Visible = false;
        panel10.Visible = false;
        panel90.Visible = false;
        panel91.Visible = false;
      }
      //Bestand
      if (blnBestand)
      {
        // Panels of the Bestand area follow its flag the same way.
        panel108.Visible = true;
        panel111.Visible = true;
        panel19.Visible = true;
        panel18.Visible = true;
        panel17.Visible = true;
        panel16.Visible = true;
        panel15.Visible = true;
        panel110.Visible = true;
        panel109.Visible = true;
        panel92.Visible = true;
        panel93.Visible = true;
        intDurchschnittsAnzahlAusweis += 1;
      }
      else
      {
        panel108.Visible = false;
        panel111.Visible = false;
        panel19.Visible = false;
        panel18.Visible = false;
        panel17.Visible = false;
        panel16.Visible = false;
        panel15.Visible = false;
        panel110.Visible = false;
        panel109.Visible = false;
        panel92.Visible = false;
        panel93.Visible = false;
      }
      //Vollstaendigkeit
      if (blnVollstaendigkeit)
      {
        // Panels of the Vollständigkeit area, which holds questions 5_14 to 5_20, follow its flag.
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
        panel45.Visible = true;
        panel49.Visible = true;
        panel50.Visible = true;
        panel51.Visible = true;
        panel52.Visible = true;
        panel56.Visible = true;
        panel55.Visible = true;
        panel54.Visible = true;
        panel53.Visible = true;
        panel60.Visible = true;
        panel59.Visible = true;
        panel58.Visible = true;
        panel57.Visible = true;
        panel94.Visible = true;
        panel95.Visible = true;
        intDurchschnittsAnzahlVollstaendigkeit += 7;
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
        panel45.Visible = false;
        panel49.Visible = false;
        panel50.Visible = false;
        panel51.Visible = false;
        panel52.Visible = false;
        panel56.Visible = false;
        panel55.Visible = false;
        panel54.Visible = false;
        panel53.Visible = false;
        panel60.Visible = false;
        panel59.Visible = false;
        panel58.Visible = false;
        panel57.Visible = false;
        panel94.Visible = false;
        panel95.Visible = false;
      }
      //Bewertung
      if (blnBewertung)
      {
        // Panels of the Bewertung area, with questions 5_25 and 5_26, follow its flag.
        panel69.Visible = true;
        panel70.Visible = true;
        panel71.Visible = true;
        panel72.Visible = true;
        panel73.Visible = true;
        panel77.Visible = true;
        panel76.Visible = true;
        panel75.Visible = true;
        panel74.Visible = true;
        panel96.Visible = true;
        panel97.Visible = true;
        panel100.Visible = true;
        panel101.Visible = true;
        panel102.Visible = true;
        panel103.Visible = true;
        intDurchschnittsAnzahlBewertung += 2;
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
        panel96.Visible = false;
        panel97.Visible = false;
        panel100.Visible = false;
        panel101.Visible = false;
        panel102.Visible = false;
        panel103.Visible = false;
      }
      #endregion

      #region Anzahl Fragen / Nichtrelevant zaehlen

      if (chkInput5_26_nichtrelevant.Checked)
      {
        intAnzahlFragenBewertung += 1;
      }
      if (chkInput5_25_nichtrelevant.Checked)
      {
        intAnzahlFragenBewertung += 1;
      }
      if (chkInput5_20_nichtrelevant.Checked)
      {
        intAnzahlFragenVollstaendigkeit += 1;
      }
      if (chkInput5_19_nichtrelevant.Checked)
      {
        intAnzahlFragenVollstaendigkeit += 1;
      }
      if (chkInput5_18_nichtrelevant.Checked)
      {
        intAnzahlFragenVollstaendigkeit += 1;
      }
      if (chkInput5_17_nichtrelevant.Checked)
      {
        intAnzahlFragenVollstaendigkeit += 1;
      }
      if (chkInput5_16_nichtrelevant.Checked)
      {
        intAnzahlFragenVollstaendigkeit += 1;
      }
      if (chkInput5_15_nichtrelevant.Checked)
      {
        intAnzahlFragenVollstaendigkeit += 1;
      }
      if (chkInput5_14_nichtrelevant.Checked)
      {
        intAnzahlFragenVollstaendigkeit += 1;
      }
      if (chkInput5_14_nichtrelevant.Checked)
      {
        intAnzahlFragenBestand += 1;
      }
      if (chkInput5_8_nichtrelevant.Checked)
      {
        intAnzahlFragenAusweis += 1;
      }

      #endregion

      #region Risikoermittlung
      // The else-if chain takes the first checked box in the order unbedeutend, gering, hoch,
      // sehrhoch, nichtrelevant, so each question counts at most once even if several boxes were
      // checked. A question with no box checked is not counted at all. For example, gering on 5_4
      // gives AnzahlFragen 1 and RisikoGesamt 5.
      if (blnAusweis)
      {
        if (chkInput5_4_unbedeutend.Checked)
        {
          clsKontrollrisikenAusweis.AnzahlFragen += 1;
          clsKontrollrisikenAusweis.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_4_gering.Checked)
        {
          clsKontrollrisikenAusweis.AnzahlFragen += 1;
          clsKontrollrisikenAusweis.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_4_hoch.Checked)
        {
          clsKontrollrisikenAusweis.AnzahlFragen += 1;
          clsKontrollrisikenAusweis.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_4_sehrhoch.Checked)
        {
          clsKontrollrisikenAusweis.AnzahlFragen += 1;
          clsKontrollrisikenAusweis.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_4_nichtrelevant.Checked)
        {
          // A nichtrelevant answer still counts as answered, so the area can be complete, but it
          // is also tallied separately so it can be left out of the divisor.
          clsKontrollrisikenAusweis.AnzahlFragen += 1;
          intAnzahlFragenAusweisNichtrelevant++;
        }
      }

      if (blnBestand)
      {
        // Bestand has a single question, 5_8, scored with the same level order and weights.
        if (chkInput5_8_unbedeutend.Checked)
        {
          clsKontrollrisikenBestand.AnzahlFragen += 1;
          clsKontrollrisikenBestand.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_8_gering.Checked)
        {
          clsKontrollrisikenBestand.AnzahlFragen += 1;
          clsKontrollrisikenBestand.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_8_hoch.Checked)
        {
          clsKontrollrisikenBestand.AnzahlFragen += 1;
          clsKontrollrisikenBestand.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_8_sehrhoch.Checked)
        {
          clsKontrollrisikenBestand.AnzahlFragen += 1;
          clsKontrollrisikenBestand.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_8_nichtrelevant.Checked)
        {
          clsKontrollrisikenBestand.AnzahlFragen += 1;
          intAnzahlFragenBestandNichtrelevant += 1;
        }
      }

      // Vollständigkeit scores seven questions, 5_14 through 5_20. Each block adds to the same
      // Risiko object, so AnzahlFragen reaches 7 only when all seven have a box checked.
      if (blnVollstaendigkeit)
      {
        if (chkInput5_14_unbedeutend.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_14_gering.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_14_hoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_14_sehrhoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_14_nichtrelevant.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          intAnzahlFragenVollstaendigkeitNichtrelevant += 1;
        }

        if (chkInput5_15_unbedeutend.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_15_gering.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_15_hoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_15_sehrhoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_15_nichtrelevant.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          intAnzahlFragenVollstaendigkeitNichtrelevant += 1;
        }

        if (chkInput5_16_unbedeutend.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_16_gering.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_16_hoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_16_sehrhoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_16_nichtrelevant.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          intAnzahlFragenVollstaendigkeitNichtrelevant += 1;
        }

        if (chkInput5_17_unbedeutend.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_17_gering.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_17_hoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_17_sehrhoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_17_nichtrelevant.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          intAnzahlFragenVollstaendigkeitNichtrelevant += 1;
        }

        if (chkInput5_18_unbedeutend.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_18_gering.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_18_hoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_18_sehrhoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_18_nichtrelevant.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          intAnzahlFragenVollstaendigkeitNichtrelevant += 1;
        }

        if (chkInput5_19_unbedeutend.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_19_gering.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_19_hoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_19_sehrhoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_19_nichtrelevant.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          intAnzahlFragenVollstaendigkeitNichtrelevant += 1;
        }

        if (chkInput5_20_unbedeutend.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_20_gering.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_20_hoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_20_sehrhoch.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          clsKontrollrisikenVollstaendigkeit.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_20_nichtrelevant.Checked)
        {
          clsKontrollrisikenVollstaendigkeit.AnzahlFragen += 1;
          intAnzahlFragenVollstaendigkeitNichtrelevant += 1;
        }
      }

      if (blnBewertung)
      {
        // Bewertung scores two questions, 5_25 and 5_26, so a complete area has AnzahlFragen 2.
        if (chkInput5_25_unbedeutend.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          clsKontrollrisikenBewertung.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_25_gering.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          clsKontrollrisikenBewertung.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_25_hoch.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          clsKontrollrisikenBewertung.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_25_sehrhoch.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          clsKontrollrisikenBewertung.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_25_nichtrelevant.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          intAnzahlFragenBewertungNichtrelevant += 1;
        }

        if (chkInput5_26_unbedeutend.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          clsKontrollrisikenBewertung.RisikoGesamt += decInputDecRisikoUnbedeutend;
        }
        else if (chkInput5_26_gering.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          clsKontrollrisikenBewertung.RisikoGesamt += decInputDecRisikoGering;
        }
        else if (chkInput5_26_hoch.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          clsKontrollrisikenBewertung.RisikoGesamt += decInputDecRisikoHoch;
        }
        else if (chkInput5_26_sehrhoch.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          clsKontrollrisikenBewertung.RisikoGesamt += decInputDecRisikoSehrHoch;
        }
        else if (chkInput5_26_nichtrelevant.Checked)
        {
          clsKontrollrisikenBewertung.AnzahlFragen += 1;
          intAnzahlFragenBewertungNichtrelevant += 1;
        }
      }
      #endregion

      #region RisikoErgebnis Durchschnitt (nichtrelevante Antworten fliegen raus)
      if (blnAusweis)
      {
        // The divisor is the answered questions minus those marked nichtrelevant. With a single
        // Ausweis question marked nichtrelevant the divisor is 1 - 1 = 0 and the sum is 0, and
        // both are passed on as they are.
        intDurchschnittsAnzahlAusweis = clsKontrollrisikenAusweis.AnzahlFragen - intAnzahlFragenAusweisNichtrelevant;
        clsKontrollrisikenAusweis.RisikoErgebnis =
          clsKontrollrisikenAusweis.MathDurchschnittBerechnen(intDurchschnittsAnzahlAusweis, clsKontrollrisikenAusweis.RisikoGesamt);
        // The label shows the result with two decimals and a percent sign.
        lblOutput4_1_7_a.Text = clsKontrollrisikenAusweis.RisikoErgebnis.ToString("0.00") + " %";
        // Hier wird eine versteckte Textbox ausgefüllt, diese wird für die Excelauswertung eingelesen
        txtInputChecklistenErgebnisAusweis.Text = clsKontrollrisikenAusweis.RisikoErgebnis.ToString();
        // With one question in this area, any count other than 1 means it is unanswered. The
        // result is then hidden and the finished state is blocked.
        if (clsKontrollrisikenAusweis.AnzahlFragen != 1)
        {
          blnFertigBearbeitet = false;
          // Only the visible label is replaced by the placeholder; the hidden text box keeps the
          // computed value.
          lblOutput4_1_7_a.Text = "--,-- %";
        }
      }

      if (blnBestand)
      {
        // Same divisor rule for Bestand: answered questions minus nichtrelevant answers.
        intDurchschnittsAnzahlBestand = clsKontrollrisikenBestand.AnzahlFragen - intAnzahlFragenBestandNichtrelevant;
        clsKontrollrisikenBestand.RisikoErgebnis =
          clsKontrollrisikenBestand.MathDurchschnittBerechnen(intDurchschnittsAnzahlBestand, clsKontrollrisikenBestand.RisikoGesamt);
        label155.Text = clsKontrollrisikenBestand.RisikoErgebnis.ToString("0.00") + " %";
        // Hidden text box carrying the Bestand result without formatting.
        txtInputChecklistenErgebnisBestand.Text = clsKontrollrisikenBestand.RisikoErgebnis.ToString();
        // Bestand is complete only with its one question answered.
        if (clsKontrollrisikenBestand.AnzahlFragen != 1)
        {
          blnFertigBearbeitet = false;
          label155.Text = "--,-- %";
        }
      }

      if (blnVollstaendigkeit)
      {
        // Example: all seven Vollständigkeit questions answered, two of them nichtrelevant and the
        // others unbedeutend, gering, hoch, gering and unbedeutend. AnzahlFragen is 7, the divisor
        // is 7 - 2 = 5 and RisikoGesamt is 1 + 5 + 60 + 5 + 1 = 72, so the call receives 5 and 72.
        intDurchschnittsAnzahlVollstaendigkeit = clsKontrollrisikenVollstaendigkeit.AnzahlFragen - intAnzahlFragenVollstaendigkeitNichtrelevant;
        clsKontrollrisikenVollstaendigkeit.RisikoErgebnis =
          clsKontrollrisikenVollstaendigkeit.MathDurchschnittBerechnen(intDurchschnittsAnzahlVollstaendigkeit, clsKontrollrisikenVollstaendigkeit.RisikoGesamt);
        label164.Text = clsKontrollrisikenVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisVollstaendigkeit.Text = clsKontrollrisikenVollstaendigkeit.RisikoErgebnis.ToString();
        // Fewer than seven answered questions leaves the area incomplete, and the label shows the
        // placeholder.
        if (clsKontrollrisikenVollstaendigkeit.AnzahlFragen != 7)
        {
          blnFertigBearbeitet = false;
          label164.Text = "--,-- %";
        }
      }

      if (blnBewertung)
      {
        // Same divisor rule for Bewertung.
        intDurchschnittsAnzahlBewertung = clsKontrollrisikenBewertung.AnzahlFragen - intAnzahlFragenBewertungNichtrelevant;
        clsKontrollrisikenBewertung.RisikoErgebnis =
          clsKontrollrisikenBewertung.MathDurchschnittBerechnen(intDurchschnittsAnzahlBewertung, clsKontrollrisikenBewertung.RisikoGesamt);
        label173.Text = clsKontrollrisikenBewertung.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisBewertung.Text = clsKontrollrisikenBewertung.RisikoErgebnis.ToString();
        // Bewertung is complete only when both of its questions are answered.
        if (clsKontrollrisikenBewertung.AnzahlFragen != 2)
        {
          blnFertigBearbeitet = false;
          label173.Text = "--,-- %";
        }
      }
      #endregion

      #region Ergebnis der Berechnung
      // blnFertigBearbeitet stays true only if every active area passed its completeness check.
      // Hidden areas are skipped, so they never block the finished state.
      if (blnFertigBearbeitet)
      {
        chkInputFertigBearbeitet.Enabled = true;
      }
      else
      {
        chkInputFertigBearbeitet.Enabled = false;
        // Unchecking as well as disabling means the finished mark cannot remain set after an
        // answer is removed.
        chkInputFertigBearbeitet.Checked = false;
      }
      #endregion
      // Shows errors from reading the inherent-risk table, after the dialog has been updated.
      clsFehler.Show();
    }

    #region Ereignisse Dialog

    /// <summary>
    /// Dialoglade-Ereignis behandeln
    /// </summary>
    private void DlgKontrollrisiken_Load(object sender, EventArgs e)
    {
      #region MouseWheel
      // Attaches the same txt_MouseWheel handler to the Aufbauprüfung and Funktionstest text boxes
      // of every question. This runs once per Load.
      txtInput5_4_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_4_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_8_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_8_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_14_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_14_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_15_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_15_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_16_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_16_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_17_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_17_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_18_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_18_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_19_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_19_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_20_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_20_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_25_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_25_funktionstest.MouseWheel += txt_MouseWheel;
      txtInput5_26_aufbaupruefung.MouseWheel += txt_MouseWheel;
      txtInput5_26_funktionstest.MouseWheel += txt_MouseWheel;
      #endregion

      // The order matters: the combo boxes are bound before Anzeigen so their stored selections
      // can be set, and the flag stays false while values load so handlers stay idle.
      _dialogGeladen = false;
      CboBearbeitetVonDataBind();
      CboGenehmigtVonDataBind();
      // Fills all controls from the stored table; its own call to Auswertung returns early here.
      Anzeigen();
      // From this point on, CheckedChanged handlers and Auswertung react to changes.
      _dialogGeladen = true;
      // Runs the first real evaluation on the loaded values, which sets panel visibility, the
      // results and the finished box.
      Auswertung();
      var clsNavigation = new Navigation();
      // The window title comes from Navigation for this dialog's table name.
      Text = clsNavigation.GetNavigation(_tabellenName, 1);
    }

    /// <summary>
    /// btnSpeichern.Clicked-Ereignis behandeln
    /// </summary>
    private void btnSpeichern_Click(object sender, EventArgs e)
    {
      // Saving runs only on an explicit button click; changes to check boxes only recompute.
      Speichern();
    }

    /// <summary>
    /// chkInput5_4_unbedeutend.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      // Ignores changes made while values are being loaded, so stored states are not cleared and
      // Auswertung is not run on partial data.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking unbedeutend clears the other four levels of question 5_4, so the else-if chain in
      // Auswertung sees only one. Unchecking leaves no level set, and the question then counts as
      // unanswered.
      if (chkInput5_4_unbedeutend.Checked)
      {
        chkInput5_4_gering.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }
      // Recomputes after every change, including an uncheck, so the labels and the finished box
      // always follow the current boxes.
      Auswertung();
    }

    /// <summary>
    /// chkInput5_4_gering.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
    {
      // Same load guard for gering on question 5_4.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking gering clears the other four levels of question 5_4.
      if (chkInput5_4_gering.Checked)
      {
        chkInput5_4_unbedeutend.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }
      // Recomputes the results after the change.
      Auswertung();
    }

    /// <summary>
    /// chkInput5_4_hoch.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
    {
      // Same load guard for hoch on question 5_4.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking hoch clears the other four levels of question 5_4, which moves that question's
      // weight to 60.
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
    /// chkInput5_4_sehrhoch.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      // Same load guard for sehrhoch on question 5_4.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking sehrhoch clears the other four levels, giving the question the weight 90.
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
    /// chkInput5_4_nichtrelevant.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
      // Same load guard for nichtrelevant on question 5_4.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking nichtrelevant clears the rated levels. The question then stays answered but drops
      // out of the divisor, so Ausweis shows a divisor of 0.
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
    /// chkInput5_8_unbedeutend.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      // Same load guard for question 5_8 of the Bestand area.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking unbedeutend clears the other levels of question 5_8, so Bestand is scored with
      // the weight 1.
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
    /// chkInput5_8_gering.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
    {
      // Same load guard for gering on question 5_8.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking gering clears the other levels of question 5_8.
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
    /// chkInput5_8_hoch.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
    {
      // Same load guard for hoch on question 5_8.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking hoch clears the other levels of question 5_8.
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
    /// chkInput5_8_sehrhoch.CheckedChanged-Ereignis behandeln
    /// </summary>
    private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
      // Same load guard for sehrhoch on question 5_8.
      if (_dialogGeladen == false)
      {
        return;
      }
      // Checking sehrhoch clears the other levels of question 5_8 before the recompute.
      if (chkInput5_8_sehrhoch.Checked)
      {
        chkInput5_8_gering.Checked = false;
        chkInput5_8_hoch.Checked = false;
        chkInput5_8_unbedeutend.Checked = false;
        chkInput5_8_nichtrelevant.Checked = false;
      }
      Auswertung();
    } 
    #endregion
  }
}
