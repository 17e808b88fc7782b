/*
 * Evaluates the answers of an audit checklist dialog and keeps its layout in step with them.
 * Auswertung reads risk flags saved under two other table names, works out how many questions must
 * be answered and which panels show, and enables the 5_25 finding boxes and the finished box only
 * when the answered count matches. Anzeigen loads the saved control values for the current client
 * and year, fills a label from Auftragsplanung3_1 and runs Auswertung. Speichern writes the
 * controls back and keeps the returned version in _version. The Ja/Nein handlers make each pair
 * exclusive and rerun Auswertung; double-clicking a statement box edits it in a modal editor.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Data.Odbc;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Aufwendungen
{
   #region Public-Class -> DlgEinzelfallpruefung5_15_3
   public partial class DlgEinzelfallpruefung5_15_3 : System.Windows.Forms.Form
   {
      #region Private-Methoden

      #region -> CboGenehmigtVonDataBind

      /// <summary>
      /// Fills the "approved by" combo box with the audit team of the current client and year; the
      /// value kept by the box is PruefungsTeamMitgliedId, while the user sees the surname.
      /// </summary>
      private void CboGenehmigtVonDataBind()
      {
         Anwendung.PruefungsTeam oPruefungsTeam = new Anwendung.PruefungsTeam();
         Datenbank.PruefungsTeam oDatenbank = new Datenbank.PruefungsTeam();
         oPruefungsTeam.MandantId        = Anwendung.Statisch.InArbeit.MandantId;
         oPruefungsTeam.JahresabschlussId    = Anwendung.Statisch.InArbeit.JahresabschlussId;
         // The lookup returns a new PruefungsTeam object, so the variable is reassigned; its
         // DbDataTable is what gets bound below.
         oPruefungsTeam = oDatenbank.DbGet.GetDataTablePruefungsById(oPruefungsTeam);
         // The extra row is added before binding, so it is part of the list the combo box offers.
         oPruefungsTeam.AddDbDataTableEintragStandard();
         // Binding to DefaultView rather than to the table lets any row filter or sort on that
         // view show through in the list.
         this.cboInputGenehmigtVon.DataSource    = oPruefungsTeam.DbDataTable.DefaultView;
         this.cboInputGenehmigtVon.DisplayMember     = "Nachname";
         this.cboInputGenehmigtVon.ValueMember       = "PruefungsTeamMitgliedId";
         // Errors collected during the load are shown only after the combo box is bound, so a
         // failed load still leaves the control set up with whatever table came back.
         oPruefungsTeam.Fehler.Show();

      }
      #endregion

      #region -> CboBearbeitetVonDataBind

      /// <summary>
      /// Same steps as CboGenehmigtVonDataBind, but for the "edited by" combo box; the two methods
      /// load the team separately, so each box gets its own table and view.
      /// </summary>
      private void CboBearbeitetVonDataBind()
      {
         Anwendung.PruefungsTeam oPruefungsTeam = new Anwendung.PruefungsTeam();
         Datenbank.PruefungsTeam oDatenbank = new Datenbank.PruefungsTeam();
         oPruefungsTeam.MandantId        = Anwendung.Statisch.InArbeit.MandantId;
         oPruefungsTeam.JahresabschlussId    = Anwendung.Statisch.InArbeit.JahresabschlussId;
         oPruefungsTeam = oDatenbank.DbGet.GetDataTablePruefungsById(oPruefungsTeam);
         oPruefungsTeam.AddDbDataTableEintragStandard();
         this.cboInputBearbeitetVon.DataSource = oPruefungsTeam.DbDataTable.DefaultView;
         this.cboInputBearbeitetVon.DisplayMember  = "Nachname";
         this.cboInputBearbeitetVon.ValueMember    = "PruefungsTeamMitgliedId";
         oPruefungsTeam.Fehler.Show();


      }
      #endregion

      #endregion

      #region Konstruktor

      /// <summary>
      /// Sets the field values the other methods depend on before the form is shown; the database
      /// is not read here.
      /// </summary>
      public DlgEinzelfallpruefung5_15_3()
      {
         InitializeComponent();
         // Keeps Auswertung and the Ja/Nein handlers inert until this flag is set to true, so
         // setting control values while the dialog loads does not trigger evaluation.
         _dialogGeladen                  = false;
         _dialogSchliessen               = false;
         // _tabellenName is where Anzeigen and Speichern read and write this dialog's controls;
         // the two risk table names are read only by Auswertung to derive the risk flags.
         _tabellenName                 = "einzelfallpruefung5_15_3";
         _tabellenNameInhaerentesRisiko   = "InhaerentesRisiko5_15_3";
         _tabellenNameFehlerrisiko        = "Fehlerrisiko5_15_3";
         _druckVorlage                   = "rpt_Einzelfallpruefungen5_15_3.repx";
         _einzelfallpruefungId             = "";
         _bereich                       = "";
         // Version 0 is sent with the first load; Anzeigen and Speichern then take the version
         // back from the database result.
         _version                       = 0;
         // The panel starts hidden; Auswertung shows it only while the "wesentliche Feststellung"
         // box is checked.
         panel142.Visible               = false;

         // Runs after InitializeComponent, because it recolours controls that must already exist.
         DesignAnpassen();
      }
      #endregion

      #region DesignAnpassen

      /// <summary>
      /// Applies the colour settings from Einstellungen.Darstellung to the heading labels, the
      /// heading panel, all panels and the form background.
      /// </summary>
      private void DesignAnpassen()
      {
         Einstellungen.Darstellung LogDarstellung = new Einstellungen.Darstellung();
         Einstellungen.Rechner  LogRechner  = new Einstellungen.Rechner();

         // Label
         lblUschrift1.BackColor = LogDarstellung.FarbeHintergrundLabelDunkel;
         lblUschrift2.BackColor = LogDarstellung.FarbeHintergrundLabelDunkel;

         panUschrift.BackColor  = LogDarstellung.FarbeHintergrundLabelDunkel;

         // The panel adjustment runs before the form's own background is set, so the dialog colour
         // is applied last.
         LogDarstellung.SetPanelsAnpassen(this);
         this.BackColor = LogDarstellung.FarbeHintergrundDialog;





      }
      #endregion

      #region -> Speichern

      /// <summary>
      /// Saves all controls of this form under _tabellenName for the current client and year, then
      /// refreshes the progress shown in the MDI menu.
      /// </summary>
      private void Speichern()
      {
         Anwendung.Einzelfallpruefung5   oEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
         Datenbank.Controls      oDatenbank     = new Datenbank.Controls();

         oEinzelfallpruefung.Controls.TabellenName = this._tabellenName;
         oEinzelfallpruefung.Basis.MandantId    = Anwendung.Statisch.InArbeit.MandantId;
         oEinzelfallpruefung.Basis.JahresabschlussId= Anwendung.Statisch.InArbeit.JahresabschlussId;
         // The current version is sent with the save; after a successful write it is replaced by
         // the version the database returns.
         oEinzelfallpruefung.Basis.Version      = _version;

         // Collects the values of this form's controls into the table that is written below.
         oEinzelfallpruefung.Controls.AddControlsToTblControls(this);

         // The database write is skipped when errors were already recorded on Basis; _version then
         // keeps its old value.
         if (oEinzelfallpruefung.Basis.Fehler.Frei)
         {
            oEinzelfallpruefung.Controls     = oDatenbank.Set.SetDataTableControls(oEinzelfallpruefung.Controls, oEinzelfallpruefung.Basis);
            // Basis is taken from the result so that the version and error state of the write are
            // what the later checks see.
            oEinzelfallpruefung.Basis      = oEinzelfallpruefung.Controls.Basis;
            this._version            = oEinzelfallpruefung.Basis.Version;
         }

         // Abarbeitungsstand anzeigen
         MDI _MDI = (MDI)this.MdiParent;
         // The form must be an MDI child of an MDI window, or the cast yields null and this call
         // throws; the menu is refreshed whether or not the save succeeded.
         _MDI.FertigBearbeitetImMenueAnzeigen();

         // Only an error-free save marks the dialog for closing.
         if (oEinzelfallpruefung.Basis.Fehler.Frei)
         {
            _dialogSchliessen = true;
         }

         // Shows any errors from collecting or saving; nothing is thrown to the caller.
         oEinzelfallpruefung.Basis.Fehler.Show();

      }
      #endregion

      #region -> Anzeigen

      /// <summary>
      /// Loads this dialog's saved control values, writes them into the form, shows one value from
      /// the Auftragsplanung3_1 table, and re-evaluates.
      /// </summary>
      private void Anzeigen()
      {
         Anwendung.Einzelfallpruefung5   oEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
         Datenbank.Controls      oDatenbank     = new Datenbank.Controls();

         oEinzelfallpruefung.Basis.MandantId      = Anwendung.Statisch.InArbeit.MandantId;
         oEinzelfallpruefung.Basis.JahresabschlussId  = Anwendung.Statisch.InArbeit.JahresabschlussId;
         oEinzelfallpruefung.Controls.TabellenName    = this._tabellenName;
         // The version held in _version is sent with the load and then replaced by the one stored
         // with the loaded data.
         oEinzelfallpruefung.Basis.Version        = _version;

         oEinzelfallpruefung.Controls     = oDatenbank.Get.GetDataTableControls(oEinzelfallpruefung.Controls, oEinzelfallpruefung.Basis);
         oEinzelfallpruefung.Basis      = oEinzelfallpruefung.Controls.Basis;
         _version           = oEinzelfallpruefung.Basis.Version;

         // Setting the saved values can raise the CheckedChanged handlers; while _dialogGeladen is
         // false they return at once.
         oEinzelfallpruefung.Controls.SetControlsValues(this);

         Anwendung.Hilfsklasse.Controls oControl = new Anwendung.Hilfsklasse.Controls();
         // Reads a single text box value saved by another dialog under Auftragsplanung3_1, found
         // by the control name txtInput_3_1_89_g, for display in a label here.
         oControl.TabellenName                 = "Auftragsplanung3_1";
         oControl.FilterControlName                  = "txtInput_3_1_89_g";
         oControl.Basis.JahresabschlussId                = Anwendung.Statisch.InArbeit.JahresabschlussId;
         oControl.Basis.MandantId                    = Anwendung.Statisch.InArbeit.MandantId;

         // The label shows ControlValueText as returned, even when errors were recorded; those are
         // shown on the next line.
         oControl = oDatenbank.Get.GetControlValueTextboxByFilter(oControl);
         label_txtInput_3_1_89_g.Text = oControl.ControlValueText;
         oControl.Basis.Fehler.Show();

         oEinzelfallpruefung.Basis.Fehler.Show();

         // Runs last so the evaluation sees the values just loaded; it does nothing while
         // _dialogGeladen is false.
         this.Auswertung();
      }
      #endregion

      #region -> Auswertung

      /// <summary>
      /// Derives four risk flags (Ausweis, Bestand, Vollständigkeit, Bewertung), from them the
      /// number of questions that must be answered and the visibility of the question panels, then
      /// decides whether the finding boxes of 5_25 and the finished box may be used.
      /// </summary>
      private void Auswertung()
      {

         // Every Ja/Nein handler also returns on this flag, so nothing is evaluated before the
         // dialog is marked as loaded.
         if (!_dialogGeladen)  return;

         Anwendung.Hilfsklasse.Risiko oRisiko = new Anwendung.Hilfsklasse.Risiko();
         Datenbank.Controls      oDatenbankControls      = new Datenbank.Controls();
         Anwendung.Prueffeld.Fehlerrisiko5 oFehlerrisiko  = new Anwendung.Prueffeld.Fehlerrisiko5();
         Anwendung.InhaerentesRisiko5   oInhaerentesRisiko = new Anwendung.InhaerentesRisiko5();


         // Each flag only ever moves from false to true below, so a risk raised by any one source
         // stays raised.
         bool _risikoJaAusweis      = false;
         bool _risikoJaBestand      = false;
         bool _risikoJaVollstaendigkeit  = false;
         bool _risikoJaBewertung      = false;

         bool _bewertung5_19          = false;
         bool _bewertung5_22          = false;
         bool _bewertung5_23          = false;
         bool _bewertung5_24          = false;
         bool _bewertung5_25          = false;
         bool _bewertung5_26          = false;

         bool _checklistenErgebnis  = false;
         // Starts true and is cleared by each failed precondition further down.
         bool _fertigFreigabe       = true;

         int  _intRisiko                  = 0;

         // Auswahl der Prüfungshandlungen

         oFehlerrisiko.Basis.JahresabschlussId  = Anwendung.Statisch.InArbeit.JahresabschlussId;
         oFehlerrisiko.Basis.MandantId      = Anwendung.Statisch.InArbeit.MandantId;
         oFehlerrisiko.Controls.TabellenName    = this._tabellenNameFehlerrisiko;
         // Loads the saved controls of the Fehlerrisiko table for the current client and year; the
         // row filters below search this table, not this form.
         oFehlerrisiko.Controls       = oDatenbankControls.Get.GetDataTableControls(oFehlerrisiko.Controls, oFehlerrisiko.Basis);

         bool blnTemp;

         // A flag is raised only when exactly one row has that control name; no row or several
         // rows leave it unchanged.
         oFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
         blnTemp = false;
         if  (oFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            // Convert.ToBoolean of a DBNull cell throws InvalidCastException, so a stored row
            // needs a checkbox value.
            blnTemp = Convert.ToBoolean(oFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _risikoJaBestand = true;
            }
         }

         oFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
         blnTemp = false;
         if  (oFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            blnTemp = Convert.ToBoolean(oFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _risikoJaAusweis = true;
            }
         }

         oFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
         blnTemp = false;
         if  (oFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            blnTemp = Convert.ToBoolean(oFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _risikoJaVollstaendigkeit = true;
            }
         }

         oFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
         blnTemp = false;
         if  (oFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            blnTemp = Convert.ToBoolean(oFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _risikoJaBewertung = true;
            }
         }
         // Frågan om Risikoerhöhende Faktoren war JA

         oFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
         // The question boxes read here and in the next three blocks are rows of the Fehlerrisiko
         // table: a Ja for 5_10 raises Ausweis, 5_19 Bestand, 5_28 Vollständigkeit and 5_37
         // Bewertung, on top of the checklist results read above.
         blnTemp = false;
         if  (oFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            blnTemp = Convert.ToBoolean(oFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _risikoJaAusweis = true;
            }
         }

         oFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
         blnTemp = false;
         if  (oFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            blnTemp = Convert.ToBoolean(oFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _risikoJaBestand  = true;
            }
         }

         oFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
         blnTemp = false;
         if  (oFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            blnTemp = Convert.ToBoolean(oFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _risikoJaVollstaendigkeit = true;
            }
         }

         oFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
         blnTemp = false;
         if  (oFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            blnTemp = Convert.ToBoolean(oFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _risikoJaBewertung = true;
            }
         }

         oInhaerentesRisiko.Basis.JahresabschlussId  = Anwendung.Statisch.InArbeit.JahresabschlussId;
         oInhaerentesRisiko.Basis.MandantId      = Anwendung.Statisch.InArbeit.MandantId;
         oInhaerentesRisiko.Controls.TabellenName   = this._tabellenNameInhaerentesRisiko;
         // Second source: the saved controls of the table named in _tabellenNameInhaerentesRisiko.
         oInhaerentesRisiko.Controls       = oDatenbankControls.Get.GetDataTableControls(oInhaerentesRisiko.Controls, oInhaerentesRisiko.Basis);

         // blnTemp is not reset before this block, but it is read only when exactly one row
         // matches, after being assigned.
         oInhaerentesRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
         if  (oInhaerentesRisiko.Controls.TblControls.DefaultView.Count == 1)
         {
            blnTemp = Convert.ToBoolean(oInhaerentesRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            if(blnTemp)
            {
               _checklistenErgebnis = true;
            }
         }

         // A Ja for 5_18 in that table overrides the single flags and raises all four risks.
         if (_checklistenErgebnis)
         {
            _risikoJaAusweis = true;
            _risikoJaBestand = true;
            _risikoJaBewertung = true;
            _risikoJaVollstaendigkeit = true;
         }

         // Ermitteln des Risikostatus

         if (!_checklistenErgebnis)
         {
            // The base of 1 stands for question 5_4, which is counted whatever the risks. Ausweis
            // adds 5; without Ausweis, Bestand or Vollständigkeit adds 3; Bewertung adds 4 as the
            // only risk and 1 otherwise. Example: only Ausweis gives 1 + 5 = 6 (5_4 and 5_9 to
            // 5_13); only Bestand gives 1 + 3 = 4 (5_4, 5_11, 5_12, 5_13); only Bewertung gives 1
            // + 4 = 5 (5_4, 5_11 to 5_13, 5_15); no risk gives 1, so answering 5_4 alone is
            // enough.
            _intRisiko = 1;

            // Bewertung adds 4 when it is the only risk and 1 when it comes with any other, so
            // only Bestand and Bewertung gives 1 + 3 + 1 = 5.
            if(_risikoJaBewertung && !_risikoJaVollstaendigkeit && !_risikoJaAusweis && !_risikoJaBestand)
            {
               _intRisiko = _intRisiko + 4;
            }
            else if(_risikoJaBewertung)
            {
               if (_risikoJaVollstaendigkeit || _risikoJaAusweis || _risikoJaBestand)
               {
                  _intRisiko = _intRisiko + 1;
               }
            }


            // The three blocks from here cover the cases without Ausweis where Bestand or
            // Vollständigkeit is set; they exclude each other, so 3 is added at most once.
            if(!_risikoJaAusweis && !_risikoJaBestand)
            {
               if(_risikoJaVollstaendigkeit)
               {
                  _intRisiko = _intRisiko + 3;
               }
            }
            if(!_risikoJaAusweis)
            {
               if(_risikoJaBestand && !_risikoJaVollstaendigkeit)
               {
                  _intRisiko = _intRisiko + 3;
               }
            }
            if(!_risikoJaAusweis)
            {
               if(_risikoJaBestand)
               {
                  if(_risikoJaVollstaendigkeit)
                  {
                     _intRisiko = _intRisiko + 3;
                  }
               }
            }
            // The four Ausweis blocks split on Bestand and Vollständigkeit and together cover
            // every case, so Ausweis adds 5 exactly once; Ausweis and Bewertung give 1 + 5 + 1 =
            // 7.
            if(_risikoJaAusweis && !_risikoJaBestand && !_risikoJaVollstaendigkeit)
            {
               _intRisiko = _intRisiko + 5;
            }

            if(_risikoJaAusweis && !_risikoJaBestand)
            {
               if (_risikoJaVollstaendigkeit)
               {
                  _intRisiko = _intRisiko + 5;
               }
            }
            if(_risikoJaAusweis)
            {
               if(_risikoJaBestand)
               {
                  if(_risikoJaVollstaendigkeit)
                  {
                     _intRisiko = _intRisiko + 5;
                  }
               }
            }
            if(_risikoJaAusweis)
            {
               if(_risikoJaBestand && !_risikoJaVollstaendigkeit)
               {
                  _intRisiko = _intRisiko + 5;
               }
            }
         }
         else
         {
            // With all four risks raised by the 5_18 answer, the count is fixed at 7, which equals
            // the number of questions counted below when all question panels are shown.
            _intRisiko = 7;
         }

         // BEWERTUNG

         if (_risikoJaAusweis)
         {
            // 5_19 and 5_22 depend on Ausweis alone; 5_23, 5_24 and 5_25 on any of the four risks;
            // 5_26 on Bewertung alone.
            _bewertung5_19 = true;
         }
                  if (_risikoJaAusweis)
                  {
                     _bewertung5_22 = true;
                  }
         if (_risikoJaAusweis)
         {
            _bewertung5_23 = true;
         }
         if (_risikoJaBestand)
         {
            _bewertung5_23 = true;
         }
         if (_risikoJaVollstaendigkeit)
         {
            _bewertung5_23 = true;
         }
         if (_risikoJaBewertung)
         {
            _bewertung5_23 = true;
         }
         if (_risikoJaAusweis)
         {
            _bewertung5_24 = true;
         }
                  if (_risikoJaBestand)
                  {
                     _bewertung5_24 = true;
                  }
         if (_risikoJaVollstaendigkeit)
         {
            _bewertung5_24 = true;
         }
         if (_risikoJaBewertung)
         {
            _bewertung5_24 = true;
         }
         if (_risikoJaAusweis)
         {
            _bewertung5_25 = true;
         }
         if (_risikoJaBestand)
         {
            _bewertung5_25 = true;
         }
         if (_risikoJaVollstaendigkeit)
         {
            _bewertung5_25 = true;
         }
         if (_risikoJaBewertung)
         {
            _bewertung5_25 = true;
         }
         if (_risikoJaBewertung)
         {
            _bewertung5_26 = true;
         }




         // Each _bewertung flag shows or hides its own group of seven panels; hidden questions are
         // not counted below.
         if (_bewertung5_19)
         {
            panel29.Visible   = true;
            panel30.Visible   = true;
            panel31.Visible   = true;
            panel32.Visible   = true;
            panel34.Visible   = true;
            panel35.Visible   = true;
            panel33.Visible   = true;
          }
          else
          {
            panel29.Visible   = false;
            panel30.Visible   = false;
            panel31.Visible   = false;
            panel32.Visible   = false;
            panel34.Visible   = false;
            panel35.Visible   = false;
            panel33.Visible   = false;
         }
         if (_bewertung5_22)
         {
            panel39.Visible   = true;
            panel38.Visible   = true;
            panel37.Visible   = true;
            panel36.Visible   = true;
            panel40.Visible   = true;
            panel41.Visible   = true;
            panel42.Visible   = true;
          }
          else
          {
            panel39.Visible   = false;
            panel38.Visible   = false;
            panel37.Visible   = false;
            panel36.Visible   = false;
            panel40.Visible   = false;
            panel41.Visible   = false;
            panel42.Visible   = false;
         }
         if (_bewertung5_23)
         {
            panel43.Visible   = true;
            panel44.Visible   = true;
            panel45.Visible   = true;
            panel46.Visible   = true;
            panel47.Visible   = true;
            panel48.Visible   = true;
            panel49.Visible   = true;
          }
          else
          {
            panel43.Visible   = false;
            panel44.Visible   = false;
            panel45.Visible   = false;
            panel46.Visible   = false;
            panel47.Visible   = false;
            panel48.Visible   = false;
            panel49.Visible   = false;
         }
         if (_bewertung5_24)
         {
            panel50.Visible   = true;
            panel51.Visible   = true;
            panel52.Visible   = true;
            panel53.Visible   = true;
            panel54.Visible   = true;
            panel55.Visible   = true;
            panel56.Visible   = true;
          }
          else
          {
            panel50.Visible   = false;
            panel51.Visible   = false;
            panel52.Visible   = false;
            panel53.Visible   = false;
            panel54.Visible   = false;
            panel55.Visible   = false;
            panel56.Visible   = false;
         }
         if (_bewertung5_25)
         {
            panel57.Visible   = true;
            panel58.Visible   = true;
            panel59.Visible   = true;
            panel60.Visible   = true;
            panel61.Visible   = true;
            panel62.Visible   = true;
            panel63.Visible   = true;
          }
          else
          {
            panel57.Visible   = false;
            panel58.Visible   = false;
            panel59.Visible   = false;
            panel60.Visible   = false;
            panel61.Visible   = false;
            panel62.Visible   = false;
            panel63.Visible   = false;
         }
         if (_bewertung5_26)
         {
            panel71.Visible   = true;
            panel72.Visible   = true;
            panel73.Visible   = true;
            panel74.Visible   = true;
            panel75.Visible   = true;
            panel76.Visible   = true;
            panel77.Visible   = true;
         }
         else
         {
            panel71.Visible   = false;
            panel72.Visible   = false;
            panel73.Visible   = false;
            panel74.Visible   = false;
            panel75.Visible   = false;
            panel76.Visible   = false;
            panel77.Visible   = false;
         }

         // Prüfhandlungen

         if (!_risikoJaAusweis && !_risikoJaBestand
             && !_risikoJaBewertung && !_risikoJaVollstaendigkeit)
         {
            // With no risk at all the whole block of panels from here is hidden; any single risk,
            // or the 5_18 answer, shows all of them.
            panel113.Visible = false;
            panel114.Visible = false;
            panel115.Visible = false;
            panel116.Visible = false;
            panel117.Visible = false;
            panel119.Visible = false;
            panel118.Visible = false;
            panel120.Visible = false;
            panel121.Visible = false;
            panel122.Visible = false;
            panel123.Visible = false;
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
            panel22.Visible = false;
            panel23.Visible = false;
            panel24.Visible = false;
            panel26.Visible = false;
            panel27.Visible = false;
            panel28.Visible = false;
            panel25.Visible = false;


         }
         else
         {
            panel113.Visible = true;
            panel114.Visible = true;
            panel115.Visible = true;
            panel116.Visible = true;
            panel117.Visible = true;
            panel119.Visible = true;
            panel118.Visible = true;
            panel120.Visible = true;
            panel121.Visible = true;
            panel122.Visible = true;
            panel123.Visible = true;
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
            panel22.Visible = true;
            panel23.Visible = true;
            panel24.Visible = true;
            panel26.Visible = true;
            panel27.Visible = true;
            panel28.Visible = true;
            panel25.Visible = true;
          }

         // Anzahl beantworteter Fragen ERMITTELN
         if (chkInput5_4_Ja.Checked || chkInput5_4_Nein.Checked)
         {
            oRisiko.AnzahlFragen = oRisiko.AnzahlFragen + 1;
         }
         // Question 5_4 counts whenever either box is ticked; each further question counts only
         // while its _bewertung flag is set, mapping 5_19 to 5_9, 5_22 to 5_10, 5_23 to 5_11, 5_24
         // to 5_12, 5_25 to 5_13 and 5_26 to 5_15.
         if (_bewertung5_19)
         {
            if (chkInput5_9_Ja.Checked || chkInput5_9_Nein.Checked)
            {
               oRisiko.AnzahlFragen = oRisiko.AnzahlFragen + 1;
            }
         }
         if (_bewertung5_22)
         {
            if (chkInput5_10_Ja.Checked || chkInput5_10_Nein.Checked)
            {
               oRisiko.AnzahlFragen = oRisiko.AnzahlFragen + 1;
            }
         }
         if (_bewertung5_23)
         {
            if (chkInput5_11_Ja.Checked || chkInput5_11_Nein.Checked)
            {
               oRisiko.AnzahlFragen = oRisiko.AnzahlFragen + 1;
            }
         }
          if (_bewertung5_24)
         {
            if (chkInput5_12_Ja.Checked || chkInput5_12_Nein.Checked)
            {
               oRisiko.AnzahlFragen = oRisiko.AnzahlFragen + 1;
            }
         }
         if (_bewertung5_25)
         {
            if (chkInput5_13_Ja.Checked || chkInput5_13_Nein.Checked)
            {
               oRisiko.AnzahlFragen = oRisiko.AnzahlFragen + 1;
            }
         }
         if (_bewertung5_26)
         {
            if (chkInput5_15_Ja.Checked || chkInput5_15_Nein.Checked)
            {
               oRisiko.AnzahlFragen = oRisiko.AnzahlFragen + 1;
            }
         }

         // The count must match exactly; for only Bestand, 5_4, 5_11, 5_12 and 5_13 must be
         // answered to reach 4.
         if (_intRisiko != oRisiko.AnzahlFragen)
         {
            _fertigFreigabe = false;
            // Clearing a ticked box raises its CheckedChanged handler, which calls Auswertung
            // again; the nested run sees the same count and takes this branch too, so the boxes
            // end cleared and disabled.
            chkInput5_25_KeineFeststellung.Checked      = false;
            chkInput5_25_UnwesentlicheFeststellung.Checked  = false;
            chkInput5_25_WesentlicheFeststellung.Checked    = false;
            chkInput5_25_WesentlicheFeststellung.Enabled   = false;
            chkInput5_25_UnwesentlicheFeststellung.Enabled  = false;
            chkInput5_25_KeineFeststellung.Enabled       = false;
         }
         else
         {
            // Re-enabling leaves the boxes' ticks as they were.
            chkInput5_25_WesentlicheFeststellung.Enabled   = true;
            chkInput5_25_UnwesentlicheFeststellung.Enabled  = true;
            chkInput5_25_KeineFeststellung.Enabled       = true;
         }

         // Freigabe des Feldes "Arbeit fertig"

         if (!(chkInput5_25_KeineFeststellung.Checked || chkInput5_25_UnwesentlicheFeststellung.Checked || chkInput5_25_WesentlicheFeststellung.Checked))
         {
            // Even with every required question answered, one of the three 5_25 findings must be
            // ticked before the work can be marked finished.
            _fertigFreigabe = false;
         }

         // For the finished box, both the answered count and a ticked 5_25 finding are needed.
         if (_fertigFreigabe)
         {
            chkInputFertigBearbeitet.Enabled = true;
         }
         else
         {
            // Unticking happens before disabling, so a finished mark cannot survive once a
            // precondition is lost.
            chkInputFertigBearbeitet.Checked = false;
            chkInputFertigBearbeitet.Enabled = false;
         }

         // The extra panel follows the "wesentliche Feststellung" box on every evaluation,
         // including the unticking done above.
         if (chkInput5_25_WesentlicheFeststellung.Checked)
         {
            panel142.Visible = true;
         }
         else
         {
            panel142.Visible = false;
         }


      }
      #endregion

      #region chkInput5_4_Ja_CheckedChanged

      /// <summary>
      /// Ticking Ja unticks Nein; that raises Nein's own handler, which leaves Ja alone and
      /// evaluates as well, so Auswertung runs twice for one click.
      /// </summary>
      private void chkInput5_4_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         // Unticking Ja does not touch Nein, so both boxes may end up empty, and the question then
         // no longer counts as answered.
         if (chkInput5_4_Ja.Checked) chkInput5_4_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_4_Nein_CheckedChanged

      private void chkInput5_4_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_4_Nein.Checked) chkInput5_4_Ja.Checked = false;
         this.Auswertung();
      }
      #endregion

      #region chkInput5_8_Ja_CheckedChanged

      /// <summary>
      /// Same pattern for question 5_8; Auswertung counts no 5_8 answer, so the rerun only
      /// refreshes the panels and the finished box.
      /// </summary>
      private void chkInput5_8_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_8_Ja.Checked) chkInput5_8_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_8_Nein_CheckedChanged

      private void chkInput5_8_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_8_Nein.Checked) chkInput5_8_Ja.Checked = false;
         this.Auswertung();
      }

      #endregion

      #region chkInput5_9_Ja_CheckedChanged

      private void chkInput5_9_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_9_Ja.Checked) chkInput5_9_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_9_Nein_CheckedChanged

      private void chkInput5_9_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_9_Nein.Checked) chkInput5_9_Ja.Checked = false;
         this.Auswertung();
      }

      #endregion

      #region chkInput5_10_Ja_CheckedChanged

      private void chkInput5_10_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_10_Ja.Checked) chkInput5_10_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_10_Nein_CheckedChanged

      private void chkInput5_10_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_10_Nein.Checked) chkInput5_10_Ja.Checked = false;
         this.Auswertung();
      }

      #endregion

      #region chkInput5_11_Ja_CheckedChanged

      private void chkInput5_11_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_11_Ja.Checked) chkInput5_11_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_11_Nein_CheckedChanged

      private void chkInput5_11_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_11_Nein.Checked) chkInput5_11_Ja.Checked = false;
         this.Auswertung();
      }

      #endregion

      #region chkInput5_12_Ja_CheckedChanged

      private void chkInput5_12_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_12_Ja.Checked) chkInput5_12_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_12_Nein_CheckedChanged

      private void chkInput5_12_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_12_Nein.Checked) chkInput5_12_Ja.Checked = false;
         this.Auswertung();
      }

      #endregion

      #region chkInput5_13_Ja_CheckedChanged

      private void chkInput5_13_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_13_Ja.Checked) chkInput5_13_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_13_Nein_CheckedChanged

      private void chkInput5_13_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_13_Nein.Checked) chkInput5_13_Ja.Checked = false;
         this.Auswertung();
      }

      #endregion

      #region chkInput5_15_Ja_CheckedChanged

      private void chkInput5_15_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_15_Ja.Checked) chkInput5_15_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_15_Nein_CheckedChanged

      private void chkInput5_15_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_15_Nein.Checked) chkInput5_15_Ja.Checked = false;
         this.Auswertung();
      }
      #endregion

      #region chkInput5_21_Ja_CheckedChanged

      /// <summary>
      /// Same pattern for 5_21; this pair and those for 5_22 to 5_24 below are not among the
      /// answers Auswertung counts, so their reruns only refresh the dialog state.
      /// </summary>
      private void chkInput5_21_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_21_Ja.Checked) chkInput5_21_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_21_Nein_CheckedChanged

      private void chkInput5_21_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_21_Nein.Checked) chkInput5_21_Ja.Checked = false;
         this.Auswertung();
      }
      #endregion

      #region chkInput5_22_Ja_CheckedChanged

      private void chkInput5_22_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_22_Ja.Checked) chkInput5_22_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_22_Nein_CheckedChanged

      private void chkInput5_22_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_22_Nein.Checked) chkInput5_22_Ja.Checked = false;
         this.Auswertung();
      }
      #endregion

      #region chkInput5_23_Ja_CheckedChanged

      private void chkInput5_23_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_23_Ja.Checked) chkInput5_23_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_23_Nein_CheckedChanged

      private void chkInput5_23_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_23_Nein.Checked) chkInput5_23_Ja.Checked = false;
         this.Auswertung();
      }
      #endregion

      #region chkInput5_24_Ja_CheckedChanged

      private void chkInput5_24_Ja_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_24_Ja.Checked) chkInput5_24_Nein.Checked = false;
         this.Auswertung();
      }
      #endregion
      #region chkInput5_24_Nein_CheckedChanged

      private void chkInput5_24_Nein_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_24_Nein.Checked) chkInput5_24_Ja.Checked = false;
         this.Auswertung();
      }
      #endregion

      #region chkInput5_25_KeineFeststellung_CheckedChanged

      /// <summary>
      /// The three 5_25 findings behave like one choice: ticking one unticks the other two.
      /// </summary>
      private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_25_KeineFeststellung.Checked)
         {
            chkInput5_25_UnwesentlicheFeststellung.Checked = false;
            chkInput5_25_WesentlicheFeststellung.Checked = false;
            // The panel is hidden here as well, but the Auswertung call below sets its visibility
            // again from the "wesentliche Feststellung" box.
            panel142.Visible = false;
         }
         // Runs on untick as well, so removing the only finding disables the finished box.
         this.Auswertung();
      }
      #endregion
      #region chkInput5_25_UnwesentlicheFeststellung_CheckedChanged

      private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
      {
         if (!_dialogGeladen)  return;

         if (chkInput5_25_UnwesentlicheFeststellung.Checked)
         {
            chkInput5_25_KeineFeststellung.Checked = false;
            chkInput5_25_WesentlicheFeststellung.Checked = false;
            panel142.Visible = false;
         }
         this.Auswertung();
      }

      #endregion

      #region chkInput5_25_WesentlicheFeststellung_CheckedChanged

      /// <summary>
      /// This handler has no _dialogGeladen check of its own; Auswertung returns early while the
      /// dialog is not loaded, and the untick steps still run.
      /// </summary>
      private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
      {
         if (chkInput5_25_WesentlicheFeststellung.Checked)
         {
            chkInput5_25_KeineFeststellung.Checked = false;
            chkInput5_25_UnwesentlicheFeststellung.Checked = false;
         }
         this.Auswertung();
      }

      #endregion
      #region txtInput5_4_Stellungnahme_DoubleClick

      /// <summary>
      /// Opens the statement text in a modal editor; the edited text is copied back only when the
      /// editor ends with OK, so cancelling leaves the box unchanged.
      /// </summary>
      private void txtInput5_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
      {
         Hilfsdialog.DlgTexteditor frmDlgTexteditor = new Hilfsdialog.DlgTexteditor();
         frmDlgTexteditor.txtText1.Text = this.txtInput5_4_Stellungnahme.Text;
         frmDlgTexteditor.ShowDialog();

         if (frmDlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
         {
            this.txtInput5_4_Stellungnahme.Text = frmDlgTexteditor.txtText1.Text;
         }

      }
      #endregion

      #region txtInput5_8_Stellungnahme_DoubleClick

      /// <summary>
      /// Same editor round trip for the 5_8 statement.
      /// </summary>
      private void txtInput5_8_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
      {
         Hilfsdialog.DlgTexteditor frmDlgTexteditor = new Hilfsdialog.DlgTexteditor();
         frmDlgTexteditor.txtText1.Text = this.txtInput5_8_Stellungnahme.Text;
         frmDlgTexteditor.ShowDialog();

         if (frmDlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
         {
            this.txtInput5_8_Stellungnahme.Text = frmDlgTexteditor.txtText1.Text;
         }

      }
      #endregion
      #region txtInput5_9_Stellungnahme_DoubleClick

      /// <summary>
      /// Same editor round trip for the 5_9 statement.
      /// </summary>
      private void txtInput5_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
      {
         Hilfsdialog.DlgTexteditor frmDlgTexteditor = new Hilfsdialog.DlgTexteditor();
         frmDlgTexteditor.txtText1.Text = this.txtInput5_9_Stellungnahme.Text;
         frmDlgTexteditor.ShowDialog();

         if (frmDlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
         {
            this.txtInput5_9_Stellungnahme.Text = frmDlgTexteditor.txtText1.Text;
         }

      }
      #endregion

      #region txtInput5_10_Stellungnahme_DoubleClick

      /// <summary>
      /// Same editor round trip for the 5_10 statement.
      /// </summary>
      private void txtInput5_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
      {
         Hilfsdialog.DlgTexteditor frmDlgTexteditor = new Hilfsdialog.DlgTexteditor();
         frmDlgTexteditor.txtText1.Text = this.txtInput5_10_Stellungnahme.Text;
         frmDlgTexteditor.ShowDialog();

         if (frmDlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
         {
            this.txtInput5_10_Stellungnahme.Text = frmDlgTexteditor.txtText1.Text;
         }

      }
      #endregion
      #region txtInput5_11_Stellungnahme_DoubleClick

      /// <summary>
      /// Same editor round trip for the 5_11 statement.
      /// </summary>
      private void txtInput5_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
      {
         Hilfsdialog.DlgTexteditor frmDlgTexteditor = new Hilfsdialog.DlgTexteditor();
         frmDlgTexteditor.txtText1.Text = this.txtInput5_11_Stellungnahme.Text;
         frmDlgTexteditor.ShowDialog();

         if (frmDlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
         {
            this.txtInput5_11_Stellungnahme.Text = frmDlgTexteditor.txtText1.Text;
         }

      }
      #endregion
      #region txtInput5_12_Stellungnahme_DoubleClick

      /// <summary>
      /// Same editor round trip for the 5_12 statement.
      /// </summary>
      private void txtInput5_12_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
      {
         Hilfsdialog.DlgTexteditor frmDlgTexteditor = new Hilfsdialog.DlgTexteditor();
         frmDlgTexteditor.txtText1.Text = this.txtInput5_12_Stellungnahme.Text;
         frmDlgTexteditor.ShowDialog();

         if (frmDlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
         {
            this.txtInput5_12_Stellungnahme.Text = frmDlgTexteditor.txtText1.Text;
         }

      }
      #endregion
   }
   #endregion
}
