/*
 * Loads, evaluates and saves the answers of a checklist form stored under the table name
 * Kontrollrisiken5_12_5. On load, the two team combo boxes are bound and Anzeigen fills the
 * controls while _dialogGeladen is still false. Only after that is the flag set and Auswertung
 * run. Auswertung reads four section switches from the InhaerenteRisiken5_12_5 table and shows or
 * hides each section's panels. It then weights each shown section's answers into a result and
 * enables chkInputFertigBearbeitet only when every shown section is fully answered. Speichern
 * writes the controls back with the _version read on load and, if no error is reported, notifies
 * the MDI parent.
 */
#region using
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;  // Für die Datenbankmanager Klassen, Fehlerklasse, ...
using Lorrilix.WpSoft.V2007001.Datenbank;              // Für die Datenbankmanager Klassen, Fehlerklasse, ...
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Wechselverbindlichkeiten
{
  public partial class DlgKontrollrisiken5_12_5 : Form
  {
    /// <summary>
    /// Binds cboInputGenehmigtVon to the audit team of the client and financial statement currently
    /// in work, as held in Statisch.InArbeit. It repeats the steps of CboBearbeitetVonDataBind but
    /// builds its own table. Because the two combo boxes do not share a data source, a selection in
    /// one does not move the other.
    /// </summary>
    private void CboGenehmigtVonDataBind()
    {
      V2007001.Anwendung.PruefungsTeam LoclblPruefungsTeam = new V2007001.Anwendung.PruefungsTeam();
      Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam LoclDbPruefungsteam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

      // ================== Mandant und Jahresabschluss ermitteln und der Testklasse übergeben ==================
      LoclblPruefungsTeam.MandantId          = Statisch.InArbeit.MandantId;
      LoclblPruefungsTeam.JahresabschlussId  = Statisch.InArbeit.JahresabschlussId;      
      // The lookup receives the object with MandantId and JahresabschlussId already set. Its
      // return value replaces the local instance, and the following steps read DbDataTable and
      // Fehler from that returned object.
      LoclblPruefungsTeam = LoclDbPruefungsteam.DbGet.GetDataTablePruefungsById(LoclblPruefungsTeam);
      // ============================= Einen Leeren Eintrag für die Combobox erstellen ===========================
      LoclblPruefungsTeam.AddDbDataTableEintragStandard();

      // Binding to the table's DefaultView shows each row's Nachname, while SelectedValue yields
      // the PruefungsTeamMitgliedId of the chosen row. Both column names must exist in the
      // returned table, including in the standard row appended just above.
      this.cboInputGenehmigtVon.DataSource    = LoclblPruefungsTeam.DbDataTable.DefaultView;
      this.cboInputGenehmigtVon.DisplayMember = "Nachname";
      this.cboInputGenehmigtVon.ValueMember   = "PruefungsTeamMitgliedId";
      // Show runs after binding in every case, so a lookup error is reported only once the combo
      // box already has its data source.
      LoclblPruefungsTeam.Fehler.Show();
    }
    // ======================================================================================================================
    private void CboBearbeitetVonDataBind()
    {
      // Same sequence as CboGenehmigtVonDataBind, here for cboInputBearbeitetVon: set the ids from
      // Statisch.InArbeit, fetch the team, append the standard entry, bind, then report errors.
      V2007001.Anwendung.PruefungsTeam LoclblPruefungsTeam = new V2007001.Anwendung.PruefungsTeam();
      Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam LoclDbPruefungsteam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

      // ================== Mandant und Jahresabschluss ermitteln und der Testklasse übergeben ==================
      LoclblPruefungsTeam.MandantId          = Statisch.InArbeit.MandantId;
      LoclblPruefungsTeam.JahresabschlussId  = Statisch.InArbeit.JahresabschlussId;      
      // The returned object replaces the local one; DbDataTable and Fehler are read from it below.
      LoclblPruefungsTeam = LoclDbPruefungsteam.DbGet.GetDataTablePruefungsById(LoclblPruefungsTeam);
      // ============================= Einen Leeren Eintrag für die Combobox erstellen ===========================
      LoclblPruefungsTeam.AddDbDataTableEintragStandard();

      // Nachname is shown while SelectedValue returns PruefungsTeamMitgliedId; both names must
      // match columns of DbDataTable.
      this.cboInputBearbeitetVon.DataSource    = LoclblPruefungsTeam.DbDataTable.DefaultView;
      this.cboInputBearbeitetVon.DisplayMember = "Nachname";
      this.cboInputBearbeitetVon.ValueMember   = "PruefungsTeamMitgliedId";
      LoclblPruefungsTeam.Fehler.Show();
    }
    // ======================================================================================================================
    public DlgKontrollrisiken5_12_5()
    {
      // InitializeComponent must run first, because DesignAnpassen below sets colours on the
      // designer-created labels and panels, which are null before it.
      InitializeComponent();
      // _version stays 0 until Anzeigen stores the version read from the database. Speichern sends
      // this field back, so a save before any load would send 0.
      _version           = 0;
      // _tabellenName is the key used by Anzeigen to fetch the control values, by Speichern to
      // store them and by the Load handler to build the window title.
      _tabellenName      = "Kontrollrisiken5_12_5";
      // While false, Auswertung and the checkbox handler return at once. DlgKontrollrisiken_Load
      // sets it to true only after the stored values are in the controls.
      _dialogGeladen     = false;
      // With the table name above this gives rpt_Kontrollrisiken5_12_5.repx.
      _druckVorlage      = "rpt_" + _tabellenName + ".repx";
      DesignAnpassen();
    }
    // ======================================================================================================================
    private void DesignAnpassen()
    {
      // ================================= Design anpassen =================================
      V2007001.Einstellungen.Darstellung Design = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
      V2007001.Einstellungen.Rechner Rechner = new Einstellungen.Rechner();
      // -------------- Hintergrund anpassen ------------------------------
      lblUschrift1.BackColor    = Design.FarbeHintergrundLabelDunkel;
      lblUschrift2.BackColor    = Design.FarbeHintergrundLabelDunkel;
      // ----------------- Panels anpassen -------------------
      panUschrift.BackColor  = Design.FarbeHintergrundLabelDunkel;
      // The Darstellung instance supplies all colours set in this method, and SetPanelsAnpassen is
      // handed the form itself rather than single panels.
      Design.SetPanelsAnpassen(this);
      
      // ------------------------------ Farben -------------------------------------
      this.BackColor              = Design.FarbeHintergrundDialog;
    }
    // ======================================================================================================================
    // Die Daten von der Datenbank holen und in die Controls schreiben
    public void Anzeigen()
    {
      // Builds a fresh data object on each call and fetches the stored control rows for
      // _tabellenName and the current client and financial statement. It writes them into this
      // form, keeps the returned version and ends with Auswertung. When called from the Load
      // handler, _dialogGeladen is still false, so that Auswertung call returns at once and the
      // Load handler runs it again afterwards.
      V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 Data = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
      Lorrilix.WpSoft.V2007001.Datenbank.Controls LoclDbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

      // Mandant und Jahresabschluss der Datenklasse Übergeben
      Data.Basis.MandantId = Statisch.InArbeit.MandantId;
      // Both ids must be set before the fetch, since Basis is handed to GetDataTableControls
      // together with the table name.
      Data.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
      // ----------------------------- TabellenName setzen -----------------------------
      Data.Controls.TabellenName = _tabellenName;
      // ---------------------- Controls von der Datenbank holen -------------------
      Data.Controls = LoclDbControls.Get.GetDataTableControls(Data.Controls, Data.Basis);
      // The fetch returns its own Basis inside Controls. Copying it back makes the version and
      // Fehler read below those of this load, rather than those of the empty object created above.
      Data.Basis = Data.Controls.Basis;
      // -------------------- Version Zwischenspeichern --------------------------
      _version = Data.Basis.Version;
      // --------------- Controls in die Gui schreiben ---------------------------
      Data.Controls.SetControlsValues(this);

      // ------------- Fehlerbehandlung zurückgegebenen Controls -------------------
      Data.Basis.Fehler.Show();

      // Auswertung neu berechnen
      Auswertung();
    }
    // ======================================================================================================================
    // in die Datenbank Speichern
    public void Speichern()
    {
      // Mirrors Anzeigen in the other direction. It gathers every control value of the form into
      // the controls table and hands them to SetDataTableControls, together with the ids and the
      // version kept from the last load or save.
      V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 Data = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
      Lorrilix.WpSoft.V2007001.Datenbank.Controls LoclDbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

      // Mandant und Jahresabschluss in die Datenklasse schreiben
      Data.Basis.MandantId = Statisch.InArbeit.MandantId;
      // The ids must match those used by Anzeigen so the save lands on the same client and
      // financial statement the values were loaded for.
      Data.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
      // Version
      Data.Basis.Version = _version;
      // ----------------------------- TabellenName setzen -----------------------------
      Data.Controls.TabellenName = _tabellenName;
      // ------------------------------- Controls adden --------------------------------
      Data.Controls.AddControlsToTblControls(this);
      // ------------------------ Controls in die Datenbank speichern -------------------
      Data.Controls = LoclDbControls.Set.SetDataTableControls(Data.Controls, Data.Basis);
      // As in Anzeigen, Basis is replaced by the one the save returns. _version below therefore
      // takes the version the save produced, and a second save sends that newer value.
      Data.Basis = Data.Controls.Basis;
      // -------------------- Version Zwischenspeichern --------------------------
      _version = Data.Basis.Version;
      // Closing and the menu update happen only when Fehler.Frei is true; on an error the dialog
      // stays open with the entered values still in the controls.
      if (Data.Basis.Fehler.Frei)
      {
        _dialogSchliessen = true;
        // The cast expects MdiParent to be an MDI instance; FertigBearbeitetImMenueAnzeigen is
        // reached only after a save without error.
        MDI Mdi = (MDI)this.MdiParent;
        Mdi.FertigBearbeitetImMenueAnzeigen();
      }
      // Fehler is shown on both paths, after the success steps have run.
      Data.Basis.Fehler.Show();
    }
    // ======================================================================================================================
    private void Auswertung()
    {
      // Returns until DlgKontrollrisiken_Load has finished filling the form, so the call at the
      // end of Anzeigen does nothing during load.
      if (_dialogGeladen == false) return;
      Lorrilix.WpSoft.V2007001.Datenbank.Controls LoclDbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
      // The switches that decide which sections are shown come from the control rows stored for
      // the InhaerenteRisiken5_12_5 table, not from this form.
      V2007001.Anwendung.InhaerenteRisiken5 LoclInheRisi = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
      V2007001.Anwendung.Hilfsklasse.Fehler LoclFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
      // One accumulator per section: Risiko14 for Ausweis, Risiko15 for Bestand, Risiko16 for
      // Vollständigkeit and Risiko17 for Bewertung. Each is created anew on every call, so the
      // evaluation is rebuilt from the current checkbox states each time.
      Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Risiko14 = new Risiko();
      Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Risiko15 = new Risiko();
      Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Risiko16 = new Risiko();
      Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Risiko17 = new Risiko();
      Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5 LoclSoll = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();

      // All four switches default to true. A section therefore stays visible and evaluated when
      // its switch row is missing or appears more than once.
      bool BlnInputAusweis = true;
      bool BlnInputBestand = true;
      bool BlnInputVollstaendigkeit = true;
      bool BlnInputBewertung = true;

      int IntFragenGesamt = 0;// Fragenanzahl der angezeigten Bereiche
      // Als Zähler
      int IntZaehlerNichtRelevantAusweis = 0;
      int IntZaehlerNichtRelevantBestand = 0;
      int IntZaehlerNichtRelevantVollstaendigkeit = 0;
      int IntZaehlerNichtRelevantBewertung = 0;
      int IntAnzahlFragenGesamtAusweis = 0;
      int IntAnzahlFragenGesamtBestand = 0;
      int IntAnzahlFragenGesamtVollstaendigkeit = 0;
      int IntAnzahlFragenGesamtBewertung = 0;
      // Stays true unless a shown section has a question count other than its expected number. At
      // the end it decides whether chkInputFertigBearbeitet is enabled.
      bool boolWenigerAlsVier = true;
      // Für Umrechnung in Zehnerpotenz in dne Hilfsklasse
      decimal DecUnbedeutend = Convert.ToDecimal(6.18);
      decimal DecGering      = Convert.ToDecimal(12.34);
      // The weights added below are DecHoch (1) for an unbedeutend answer, DecSehrHoch (5) for
      // gering, DecUnAkzeptabel (60) for hoch and DecAkzeptabel (90) for sehrhoch.
      decimal DecHoch        = Convert.ToDecimal(1);
      decimal DecSehrHoch    = Convert.ToDecimal(5);
      decimal DecUnAkzeptabel = Convert.ToDecimal(60);
      decimal DecAkzeptabel  = Convert.ToDecimal(90);

      // die Input Controls aus Anwendungsklasse einlesen
      LoclInheRisi.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
      LoclInheRisi.Basis.MandantId = Statisch.InArbeit.MandantId;
      // The switch rows are looked up under this table name. Any switch for which exactly one
      // matching row is not found keeps its default true.
      LoclInheRisi.Controls.TabellenName = "InhaerenteRisiken5_12_5";
      LoclInheRisi.Controls = LoclDbControls.Get.GetDataTableControls(LoclInheRisi.Controls, LoclInheRisi.Basis);
      // As in Anzeigen, Basis is taken back from the fetch, so the Fehler copied next belongs to
      // this lookup.
      LoclInheRisi.Basis = LoclInheRisi.Controls.Basis;
      // --------------------- Fehlerbehandlung Klasse in die Fehler Instanz kopieren ----------
      LoclFehler = LoclInheRisi.Basis.Fehler;

      // Variablen
      LoclInheRisi.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
      // The same DefaultView is refiltered for each switch. A value is read only when exactly one
      // row carries that control name, and its ControlValueCheckBox column is converted to bool.
      if (LoclInheRisi.Controls.TblControls.DefaultView.Count == 1)
        BlnInputAusweis = Convert.ToBoolean(LoclInheRisi.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      LoclInheRisi.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
      if (LoclInheRisi.Controls.TblControls.DefaultView.Count == 1)
        BlnInputBestand = Convert.ToBoolean(LoclInheRisi.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      LoclInheRisi.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
      if (LoclInheRisi.Controls.TblControls.DefaultView.Count == 1)
        BlnInputVollstaendigkeit = Convert.ToBoolean(LoclInheRisi.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      LoclInheRisi.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
      if (LoclInheRisi.Controls.TblControls.DefaultView.Count == 1)
        BlnInputBewertung = Convert.ToBoolean(LoclInheRisi.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

      // Hauptbereiche Ein und Ausblenden
      if (BlnInputAusweis)
      {
        // The Ausweis panels are shown or hidden as one group, matching the BlnInputAusweis test
        // that later decides whether Risiko14 is filled and checked.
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
        IntFragenGesamt = IntFragenGesamt + 3;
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
      if (BlnInputBestand)
      {
        // Same pattern for Bestand. Hiding these panels goes together with skipping Risiko15
        // below, so a hidden section cannot block chkInputFertigBearbeitet.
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
        IntFragenGesamt = IntFragenGesamt + 3;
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
      if (BlnInputVollstaendigkeit)
      {
        // Same pattern for Vollständigkeit, tied to the Risiko16 block below.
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
        panel94.Visible = true;
        panel95.Visible = true;
        panel28.Visible = true;
        IntFragenGesamt = IntFragenGesamt + 4;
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
        panel94.Visible = false;
        panel95.Visible = false;
        panel28.Visible = false;
      }
      if (BlnInputBewertung)
      {
        // Same pattern for Bewertung, tied to the Risiko17 block below.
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
        panel96.Visible = true;
        panel97.Visible = true;
        panel100.Visible = true;
        panel101.Visible = true;
        panel102.Visible = true;
        panel103.Visible = true;
        IntFragenGesamt = IntFragenGesamt + 4;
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
        panel96.Visible = false;
        panel97.Visible = false;
        panel100.Visible = false;
        panel101.Visible = false;
        panel102.Visible = false;
        panel103.Visible = false;
      }

      // --------------- Nicht relevant Zählen --------------
      // Ausweis
      if (chkInput5_28_nichtrelevant.Checked) IntAnzahlFragenGesamtAusweis++;
      if (chkInput5_27_nichtrelevant.Checked) IntAnzahlFragenGesamtAusweis++;
      if (chkInput5_26_nichtrelevant.Checked) IntAnzahlFragenGesamtAusweis++;
      if (chkInput5_25_nichtrelevant.Checked) IntAnzahlFragenGesamtAusweis++;
      //Bestand
      if (chkInput5_17_nichtrelevant.Checked) IntAnzahlFragenGesamtBestand++;
      if (chkInput5_16_nichtrelevant.Checked) IntAnzahlFragenGesamtBestand++;
      if (chkInput5_15_nichtrelevant.Checked) IntAnzahlFragenGesamtBestand++;
      if (chkInput5_14_nichtrelevant.Checked) IntAnzahlFragenGesamtBestand++;
      // Vollständigkeit
      if (chkInput5_10_nichtrelevant.Checked) IntAnzahlFragenGesamtVollstaendigkeit++;
      if (chkInput5_9_nichtrelevant.Checked) IntAnzahlFragenGesamtVollstaendigkeit++;
      if (chkInput5_8_nichtrelevant.Checked) IntAnzahlFragenGesamtVollstaendigkeit++;
      if (chkInput5_5a_nichtrelevant.Checked) IntAnzahlFragenGesamtVollstaendigkeit++;
      // Bewertung
      if (chkInput5_5_nichtrelevant.Checked) IntAnzahlFragenGesamtBewertung++;
      if (chkInput5_4_nichtrelevant.Checked) IntAnzahlFragenGesamtBewertung++;

      // Gewichtung holen und Summen bilden
      // Nicht relevante Zählen und SUmmGewichtung bilden
      // Ausweis
      if (BlnInputAusweis)
      {
        // ---------------------- Gewichtung holen -------------------
        if (chkInput5_4_unbedeutend.Checked)
        {
          // Ausweis is evaluated from questions 5_4, 5_5 and 5_5a. The else-if chain counts at
          // most one answer per question, taking the first checked box in the order unbedeutend,
          // gering, hoch, sehrhoch, nichtrelevant. A question with no box checked adds nothing and
          // is not counted in AnzahlFragen.
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_4_gering.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_4_hoch.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_4_sehrhoch.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_4_nichtrelevant.Checked)
        {
          // nichtrelevant counts the question for completeness but adds no weight; the separate
          // counter lets the divisor below leave it out.
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          IntZaehlerNichtRelevantAusweis++;
        }
        // ------------------------------------
        if (chkInput5_5_unbedeutend.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_5_gering.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_5_hoch.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_5_sehrhoch.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_5_nichtrelevant.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          IntZaehlerNichtRelevantAusweis++;
        }
        // ---------------------------------
        if (chkInput5_5a_unbedeutend.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_5a_gering.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_5a_hoch.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_5a_sehrhoch.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          Risiko14.RisikoGesamt = Risiko14.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_5a_nichtrelevant.Checked)
        {
          Risiko14.AnzahlFragen = Risiko14.AnzahlFragen + 1;
          IntZaehlerNichtRelevantAusweis++;
        }
      }
      // ------------------ Bestand --------------------------
      if (BlnInputBestand)
      {
        // Bestand is evaluated from questions 5_8, 5_9 and 5_10 into Risiko15, three questions in
        // all, matching the check for 3 further below.
        if (chkInput5_8_unbedeutend.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_8_gering.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_8_hoch.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_8_sehrhoch.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_8_nichtrelevant.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          IntZaehlerNichtRelevantBestand++;
        }
        // ------------------------
        if (chkInput5_9_unbedeutend.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_9_gering.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_9_hoch.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_9_sehrhoch.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_9_nichtrelevant.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          IntZaehlerNichtRelevantBestand++;
        }
        // -------------------------------
        if (chkInput5_10_unbedeutend.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_10_gering.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_10_hoch.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_10_sehrhoch.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          Risiko15.RisikoGesamt = Risiko15.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_10_nichtrelevant.Checked)
        {
          Risiko15.AnzahlFragen = Risiko15.AnzahlFragen + 1;
          IntZaehlerNichtRelevantBestand++;
        }
      }
      // ------------------------- Vollständigkeit ---------------------------
      if (BlnInputVollstaendigkeit)
      {
        // Vollständigkeit uses questions 5_14 to 5_17 into Risiko16, four questions, matching the
        // check for 4 further below.
        if (chkInput5_14_unbedeutend.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_14_gering.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_14_hoch.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_14_sehrhoch.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_14_nichtrelevant.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          IntZaehlerNichtRelevantVollstaendigkeit++;
        }
        // -------------------------
        if (chkInput5_15_unbedeutend.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_15_gering.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_15_hoch.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_15_sehrhoch.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_15_nichtrelevant.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          IntZaehlerNichtRelevantVollstaendigkeit++;
        }
        // ----------------------------
        if (chkInput5_16_unbedeutend.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_16_gering.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_16_hoch.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_16_sehrhoch.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_16_nichtrelevant.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          IntZaehlerNichtRelevantVollstaendigkeit++;
        }
        // --------------------------
        if (chkInput5_17_unbedeutend.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_17_gering.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_17_hoch.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_17_sehrhoch.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          Risiko16.RisikoGesamt = Risiko16.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_17_nichtrelevant.Checked)
        {
          Risiko16.AnzahlFragen = Risiko16.AnzahlFragen + 1;
          IntZaehlerNichtRelevantVollstaendigkeit++;
        }
      }
      // ------------------- Bewertung --------------------
      if (BlnInputBewertung)
      {
        // Bewertung uses questions 5_25 to 5_28 into Risiko17, four questions, matching the check
        // for 4 further below.
        if (chkInput5_25_unbedeutend.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_25_gering.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_25_hoch.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_25_sehrhoch.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_25_nichtrelevant.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          IntZaehlerNichtRelevantBewertung++;
        }
        // ------------------
        if (chkInput5_26_unbedeutend.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_26_gering.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_26_hoch.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_26_sehrhoch.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_26_nichtrelevant.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          IntZaehlerNichtRelevantBewertung++;
        }
        // ---------------------
        if (chkInput5_27_unbedeutend.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_27_gering.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_27_hoch.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_27_sehrhoch.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_27_nichtrelevant.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          IntZaehlerNichtRelevantBewertung++;
        }
        // -------------------------
        if (chkInput5_28_unbedeutend.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecHoch;
        }
        else if (chkInput5_28_gering.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecSehrHoch;
        }
        else if (chkInput5_28_hoch.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecUnAkzeptabel;
        }
        else if (chkInput5_28_sehrhoch.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          Risiko17.RisikoGesamt = Risiko17.RisikoGesamt + DecAkzeptabel;
        }
        else if (chkInput5_28_nichtrelevant.Checked)
        {
          Risiko17.AnzahlFragen = Risiko17.AnzahlFragen + 1;
          IntZaehlerNichtRelevantBewertung++;
        }
      }
      // ------------------ Den Mittelwert Bilden ---------------
      if (BlnInputAusweis)
      {
        int IntAnzahlFragen = 0;
        // The count passed on excludes not-relevant answers, while RisikoGesamt holds only the
        // weights of rated ones. Example: 5_4 gering (5), 5_5 hoch (60) and 5_5a nichtrelevant
        // give AnzahlFragen 3, RisikoGesamt 65 and a count of 3 − 1 = 2.
        IntAnzahlFragen = Risiko14.AnzahlFragen - IntZaehlerNichtRelevantAusweis;
        // When every answered Ausweis question is nichtrelevant, the count passed is 0 and
        // RisikoGesamt is 0.
        Risiko14.RisikoErgebnis = Risiko14.MathDurchschnittBerechnen(IntAnzahlFragen, Risiko14.RisikoGesamt);
        // The label shows two decimals plus a percent sign, while the text box below receives the
        // default ToString of the same value.
        lblOutput4_1_7_a.Text = Risiko14.RisikoErgebnis.ToString("0.00") + " %";
        // The text box is written even if the completeness check below fails; only the label is
        // replaced by the placeholder.
        txtInputChecklistenErgebnisAusweis.Text = Risiko14.RisikoErgebnis.ToString();
        // ---------------- Bei falscher Anzahl Fragen stimmt die Rechnung nicht -------------
        if (Risiko14.AnzahlFragen != 3)
        {
          // AnzahlFragen counts every answered question, nichtrelevant included, so 3 means each
          // Ausweis question has an answer. A single unanswered question clears the flag for the
          // whole form and puts the placeholder in the label.
          boolWenigerAlsVier = false;
          lblOutput4_1_7_a.Text = "--,-- %";
        }
      }
      // ------------------ Bestand --------------------------
      if (BlnInputBestand)
      {
        int IntAnzahlFragen = 0;
        // Same steps for Bestand, using its own not-relevant counter, so not-relevant answers of
        // other sections do not change this divisor.
        IntAnzahlFragen = Risiko15.AnzahlFragen - IntZaehlerNichtRelevantBestand;
        Risiko15.RisikoErgebnis = Risiko15.MathDurchschnittBerechnen(IntAnzahlFragen, Risiko15.RisikoGesamt);
        label155.Text = Risiko15.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisBestand.Text = Risiko15.RisikoErgebnis.ToString();
        // ---------------- Bei falscher Anzahl Fragen stimmt die Rechnung nicht -------------
        if (Risiko15.AnzahlFragen != 3)
        {
          // Bestand also expects exactly 3 answered questions.
          boolWenigerAlsVier = false;
          label155.Text = "--,-- %";
        }
      }
      // ----------------------------- Vollständigkeit ---------------------------------
      if (BlnInputVollstaendigkeit)
      {
        int IntAnzahlFragen = 0;
        // Same steps for Vollständigkeit with its own counter; for example, four answers with one
        // nichtrelevant pass a count of 3.
        IntAnzahlFragen = Risiko16.AnzahlFragen - IntZaehlerNichtRelevantVollstaendigkeit;
        Risiko16.RisikoErgebnis = Risiko16.MathDurchschnittBerechnen(IntAnzahlFragen, Risiko16.RisikoGesamt);
        label164.Text = Risiko16.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisVollstaendigkeit.Text = Risiko16.RisikoErgebnis.ToString();
        // ---------------- Bei falscher Anzahl Fragen stimmt die Rechnung nicht -------------
        if (Risiko16.AnzahlFragen != 4)
        {
          // Vollständigkeit expects exactly 4 answered questions, one per question 5_14 to 5_17.
          boolWenigerAlsVier = false;
          label164.Text = "--,-- %";
        }
      }
      // --------------------------- Bewertung ---------------------------------
      if (BlnInputBewertung)
      {
        int IntAnzahlFragen = 0;
        // Same steps for Bewertung with its own counter.
        IntAnzahlFragen = Risiko17.AnzahlFragen - IntZaehlerNichtRelevantBewertung;
        Risiko17.RisikoErgebnis = Risiko17.MathDurchschnittBerechnen(IntAnzahlFragen, Risiko17.RisikoGesamt);
        label173.Text = Risiko17.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisBewertung.Text = Risiko17.RisikoErgebnis.ToString();
        // ---------------- Bei falscher Anzahl Fragen stimmt die Rechnung nicht -------------
        if (Risiko17.AnzahlFragen != 4)
        {
          // Bewertung expects exactly 4 answered questions, one per question 5_25 to 5_28.
          boolWenigerAlsVier = false;
          label173.Text = "--,-- %";
        }
      }
      // Wenn boolWenigerAlsVier = true, dann kann der Button aktiviert werden.
      if (boolWenigerAlsVier)
      { // button aktiv
        // Enabled only when no shown section failed its count; a hidden section never clears the
        // flag.
        chkInputFertigBearbeitet.Enabled = true;
      }
      else
      { // button Inaktiv
        chkInputFertigBearbeitet.Enabled = false;
        // Disabling also unchecks it, so a form that was marked finished loses that mark as soon
        // as one answer in a shown section is missing.
        chkInputFertigBearbeitet.Checked = false;
      }

      // Fehlerangeige aus der Instanz an die entgültige Fehlerklasse weitergeben
      LoclFehler.Show();

    }
    // ======================================================================================================================
    // ======================================================================================================================
    // ======================================================================================================================
    #region Ereignisprozeduren

    // ======================================================================================================================
    private void DlgKontrollrisiken_Load(object sender, EventArgs e)
    {

      // All 28 text boxes, an aufbaupruefung and a funktionstest box for each of the 14 questions,
      // are wired to the same txt_MouseWheel handler on load.
      txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

      // The flag is forced to false so the Auswertung at the end of Anzeigen and the checkbox
      // handler do nothing while stored values are written. The combo boxes are bound first, so
      // they already hold their team entries when Anzeigen writes values into the controls.
      _dialogGeladen          = false;
      CboBearbeitetVonDataBind();
      CboGenehmigtVonDataBind();
      Anzeigen();
      // Only after all values are in place is the flag set and Auswertung run once. That run shows
      // or hides the sections and computes the results from the loaded state.
      _dialogGeladen          = true;
      Auswertung();

      // Navigation anzeigen -----
      Navigation Nav = new Navigation();
      // The window title is taken from Navigation, looked up by the same _tabellenName used for
      // loading and saving.
      this.Text = Nav.GetNavigation(_tabellenName, 1);
    }

    private void btnSpeichern_Click(object sender, EventArgs e)
    {
      // The button only hands off to Speichern, which deals with the version, error display and
      // the MDI menu update.
      Speichern();
    }
    // ======================================================================================================================
    private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      // Ignored while the form is filled on load, so a stored value that checks this box neither
      // clears the other answers nor triggers evaluation.
      if (_dialogGeladen == false) return;
      // Checking unbedeutend clears the other four answers of question 5_4, keeping that
      // question's answers mutually exclusive; unchecking leaves the others as they are.
      if (chkInput5_4_unbedeutend.Checked)
      {
        chkInput5_4_gering.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }
      // Evaluation runs after both checking and unchecking, so the results and the enabled state
      // of chkInputFertigBearbeitet follow every change of this box.
      Auswertung();
    }

    #endregion

  }
}
