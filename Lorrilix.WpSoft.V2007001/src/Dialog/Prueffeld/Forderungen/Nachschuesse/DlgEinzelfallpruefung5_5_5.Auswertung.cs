/*
 * Loads, evaluates and saves one checklist form whose control values are kept in a controls table
 * under MandantId, JahresabschlussId and a version. Anzeigen fills the controls from _tabellenName
 * and then calls Auswertung, and Speichern writes them back to that table. Each change to a
 * checkbox runs Auswertung, which reads risk flags from two other tables, shows or hides groups of
 * panels, and counts the answered Ja/Nein pairs against an expected number. The result decides
 * whether the finding boxes and the done box can be used. The constructor must set the table names
 * and _dialogGeladen before any of this runs, because _dialogGeladen set to false keeps evaluation
 * off during loading and _version links each load to the next save.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse
{
    /// <summary>
    /// Dialogklasse <c>DlgEinzelfallpruefung5_5_5</c>.
    /// </summary>
    public partial class DlgEinzelfallpruefung5_5_5 : Form
    {
        
        /// <summary>
        /// CboGenehmigtVonDataBind.
        /// <br />Kurzbeschreibung: Eigenschaften der Combobox 'cboInputGenehmigtVon'.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        { 
            // Builds the list source for cboInputGenehmigtVon. The PruefungsTeam object is keyed
            // by the MandantId and JahresabschlussId held in Statisch.InArbeit, so the list
            // follows the record currently being worked on and not anything stored on this form.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam appPru = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPru = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            appPru.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            appPru.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // GetDataTablePruefungsById hands back an object, and appPru is replaced by it. From
            // here on, the returned object, with its DbDataTable, is the one used for binding and
            // error display.
            appPru = dbPru.DbGet.GetDataTablePruefungsById(appPru);
            // AddDbDataTableEintragStandard runs after the fetch and before binding, so any row it
            // adds is already part of the view the combobox shows.
            appPru.AddDbDataTableEintragStandard();

            // Binding to DefaultView rather than to the table means any RowFilter or Sort set on
            // that view also applies to the list. The combobox shows Nachname and gives
            // PruefungsTeamMitgliedId as SelectedValue. Setting ValueMember to a name that is not
            // a column of the source raises an ArgumentException in WinForms.
            cboInputGenehmigtVon.DataSource = appPru.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Fehler.Show runs whether or not the fetch reported a problem, and only after the
            // combobox is already bound.
            appPru.Fehler.Show();
        }


        /// <summary>
        /// CboBearbeitetVonDataBind.
        /// <br />Kurzbeschreibung: Eigenschaften der Combobox 'cboInputBearbeitetVon'.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // Same sequence as CboGenehmigtVonDataBind, but for cboInputBearbeitetVon. Each
            // combobox gets its own freshly fetched table, so the two lists have separate data
            // sources and moving the selection in one does not move the other.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam appPru = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPru = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            appPru.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            appPru.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // As above, the returned object replaces appPru before its table is used.
            appPru = dbPru.DbGet.GetDataTablePruefungsById(appPru);
            appPru.AddDbDataTableEintragStandard();
            
            // DisplayMember and ValueMember name the same columns as in the other combobox, so
            // both lists show Nachname and return PruefungsTeamMitgliedId.
            cboInputBearbeitetVon.DataSource = appPru.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Messages are shown unconditionally, after binding.
            appPru.Fehler.Show();            
        }


        /// <summary>
        /// DlgEinzelfallpruefung5_5_5.
        /// <br />Kurzbeschreibung: Konstruktor der Klasse.
        /// </summary>
        public DlgEinzelfallpruefung5_5_5()
        {
            // InitializeComponent has to run first, because the setup below and DesignAnpassen
            // touch designer-created controls such as panel142 and the header labels.
            InitializeComponent();

            // While _dialogGeladen is false, Auswertung and all CheckedChanged handlers except the
            // one for WesentlicheFeststellung return immediately. Control values set while loading
            // therefore neither start an evaluation nor uncheck the partner box of a Ja/Nein pair.
            _dialogGeladen = false;
            // _dialogSchliessen starts false, and Speichern sets it to true only after a save that
            // left Fehler.Frei set.
            _dialogSchliessen = false;
            // _tabellenName is the table this form's own controls are read from and written to.
            // The two risk table names below are only read here, in Auswertung, to derive the risk
            // flags.
            _tabellenName = "einzelfallpruefung5_5_5";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_5";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_5_5";
            _druckVorlage="rpt_Einzelfallpruefungen5_5_5.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            // _version starts at 0. Anzeigen and Speichern replace it with the version the
            // database layer returns in Basis, and it is passed back in with the next load or
            // save.
            _version = 0;

            // panel142 starts hidden. After loading, Auswertung shows it only while
            // chkInput5_25_WesentlicheFeststellung is checked.
            this.panel142.Visible = false;

            // Colours are applied once, after all controls exist.
            DesignAnpassen();
        }


        /// <summary>
        /// DesignAnpassen.
        /// <br />Kurzbeschreibung: Aktuelle Designeinstellung an Form anpassen.
        /// </summary>
        private void DesignAnpassen()
        {
            // Colour values are read from a Darstellung settings object created on the spot, so
            // each new dialog picks up the current settings.
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung appDar = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner appRech = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();      
            
            // The three header controls get the dark label background. SetPanelsAnpassen then
            // adjusts the panels across the whole form, and the dialog background is set last.
            lblUschrift1.BackColor = appDar.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = appDar.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = appDar.FarbeHintergrundLabelDunkel;

            appDar.SetPanelsAnpassen(this);
            this.BackColor = appDar.FarbeHintergrundDialog;
        }


        /// <summary>
        /// Speichern.
        /// <br />Kurzbeschreibung: Datenbankfelder mit Controls fuellen und in DB speichern.
        /// </summary>
        private void Speichern()
        {
            // Saves the form by collecting every control value into the controls table of app5 and
            // writing that table under the current key.
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 app5 = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbCon = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            
            // The target table, MandantId, JahresabschlussId and the current _version together
            // form the key the values are saved under. Passing _version ties this save to the
            // version last loaded or saved.
            app5.Controls.TabellenName = _tabellenName;
            app5.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            app5.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            app5.Basis.Version = _version;

            // Datatable fuellen
            app5.Controls.AddControlsToTblControls(this);
            
            // The write happens only if Basis.Fehler.Frei is still set after the controls were
            // collected. Otherwise nothing is written and _version keeps its old value.
            if (app5.Basis.Fehler.Frei)
            {                
                // SetDataTableControls returns a Controls object whose Basis carries the outcome,
                // including the version after the write.
                app5.Controls = dbCon.Set.SetDataTableControls(app5.Controls, app5.Basis);
                // Copying Basis back lets _version take the returned version, so the next save
                // builds on it. It also lets the second Frei test below see errors raised by the
                // write itself.
                app5.Basis = app5.Controls.Basis;
                _version = app5.Basis.Version;                
            }
            
            // The menu refresh runs whether or not the save succeeded. The cast requires the form
            // to be an MDI child of an MDI form: another parent type raises InvalidCastException,
            // and a missing parent gives a null reference when the method is called.
            MDI mdi = (MDI)MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();

            // Frei is tested again after the write, so a failed write keeps the dialog from being
            // marked for closing.
            if (app5.Basis.Fehler.Frei)
            {
                // _dialogSchliessen is set only on an error-free save; on failure it keeps its
                // previous value.
                _dialogSchliessen = true;
            }

            // Messages are shown last, after the menu refresh and the closing flag.
            app5.Basis.Fehler.Show();
        }


        /// <summary>
        /// Anzeigen.
        /// <br />Kurzbeschreibung: Controls mit Datenbankfeldern fuellen.
        /// </summary>
        private void Anzeigen()
        {
            // Reads this form's saved values into its controls, adds one value from another table,
            // then re-evaluates the form.
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 app5 = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbCon = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            
            app5.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            app5.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            
            // The same table name and key as in Speichern, so a load reads what a save wrote.
            app5.Controls.TabellenName = _tabellenName;
            app5.Basis.Version = _version;
                       
            // Reads the rows for _tabellenName under MandantId, JahresabschlussId and _version.
            // The returned Controls object brings back Basis, and its version becomes _version, so
            // a later Speichern uses the version actually loaded.
            app5.Controls = dbCon.Get.GetDataTableControls(app5.Controls, app5.Basis);
            app5.Basis = app5.Controls.Basis;
            _version = app5.Basis.Version;
            
            //Controls fuellen
            app5.Controls.SetControlsValues(this);

            // Globale Anzeigen
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls VwControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();                  
            // A single textbox value is looked up in another table: rows of Auftragsplanung3_1 are
            // filtered to the control txtInput_3_1_54_g for the same MandantId and
            // JahresabschlussId, and the text is copied into label_txtInput_3_1_54_g.
            VwControls.TabellenName = "Auftragsplanung3_1";
            VwControls.FilterControlName = "txtInput_3_1_54_g";
            
            // The lookup object has its own Basis, so its key has to be set apart from the key of
            // app5.
            VwControls.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            VwControls.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;

            // GetControlValueTextboxByFilter returns the object carrying ControlValueText, and
            // VwControls is replaced by it before the text is read.
            VwControls = dbCon.Get.GetControlValueTextboxByFilter(VwControls);
            this.label_txtInput_3_1_54_g.Text = VwControls.ControlValueText;
            
            // Messages from the lookup are shown before those from the main load, each from its
            // own Fehler object.
            VwControls.Basis.Fehler.Show();
            app5.Basis.Fehler.Show();

            // Auswertung runs last so that visibility and enabled states match the values just
            // filled in. While _dialogGeladen is still false it returns at once.
            Auswertung();
        }


        /// <summary>
        /// Auswertung.
        /// <br />Kurzbeschreibung: Panelsichtbarkeit und Speichern ermoeglichen.
        /// </summary>
        private void Auswertung()
        {
            // Guard: Anzeigen and every handler call this method, and it must not act while
            // controls are being filled during loading.
            if (!_dialogGeladen)
            {
                return;
            }
         
            // appRisiko is used here only through AnzahlFragen, which counts the answered Ja/Nein
            // pairs for the test at the end.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko appRisiko = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();


            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbCon = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Fehlerrisiko5 app5Fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Fehlerrisiko5();
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5 app5IR = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5();


            // The four bVwRisko flags are only ever set to true below. Each one therefore ends up
            // as the OR of its source checkboxes in the two risk tables.
            bool bVwRiskoAnalytisch = false;
            bool bVwRiskoAusweis = false;
            bool bVwRiskoBewertung = false;
            bool bVwRiskoVollstaendigkeit = false;

            // These three flags, and the bAP flags after them, are derived from the four risk
            // flags after both tables have been read.
            bool bVollstaendigkeitRelevant = false;
            bool bRelevantKontenmasse = false;
            bool bRelevantAbschlussPositiven = false;

            bool bAP_5_10_Risiken = false;
            bool bAP_5_11_Existenz = false;
            bool bAP_5_12_Rechte = false;
            bool bAP_5_13_Bewertung = false;
            bool bAP_5_15_Saldierung = false;
            bool bAP_5_17_VollstaendigkeitPositive = false;
            bool bAP_5_19_VollstaendigkeitNegative = false;
            bool bAP_5_20_VollstaendigkeitDavon = false;
            bool bAP_5_22_Abgrenzung = false;

            bool bInhaerentesRisikoAuswaeretsRisikoHoch = false;

            // bFertig starts true and is cleared by each failed completeness test further down.
            bool bFertig = true;

            // This is the number of answered question pairs that the current risk flags require.
            // At the end it is compared with appRisiko.AnzahlFragen.
            int iVwProzedureAnalytischAusgewählt = 0;

            // --------------------------------------------
            // Fehlerrisiko
            // --------------------------------------------
            app5Fehler.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Loads the saved control rows of the Fehlerrisiko table for the current MandantId and
            // JahresabschlussId. The flags are read from the stored values, not from controls on
            // this form.
            app5Fehler.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            app5Fehler.Controls.TabellenName = _tabellenNameFehlerrisiko;

            // The returned Controls object replaces the one passed in, and its TblControls holds
            // the rows that the filters below search.
            app5Fehler.Controls = dbCon.Get.GetDataTableControls(app5Fehler.Controls, app5Fehler.Basis);

            // Each lookup filters the table's DefaultView to one ControlName and reads
            // ControlValueCheckBox only when exactly one row matches. Zero or several matches
            // leave the flag untouched. The RowFilter stays on the DefaultView and is simply
            // replaced by the next lookup.
            app5Fehler.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
            bool bControlValue = false;
            if (app5Fehler.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5Fehler.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    // The summary box ending in Bestand feeds bVwRiskoAusweis.
                    bVwRiskoAusweis = true;
                }
            }

            app5Fehler.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
            // bControlValue is reset before each lookup, so a value from the previous lookup never
            // carries over into this one.
            bControlValue = false;
            if (app5Fehler.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5Fehler.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    // The summary box ending in Ausweis feeds bVwRiskoAnalytisch.
                    bVwRiskoAnalytisch = true;
                }
            }

            app5Fehler.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
            bControlValue = false;
            if (app5Fehler.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5Fehler.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    // The summary box ending in Vollstaendigkeit feeds bVwRiskoVollstaendigkeit.
                    bVwRiskoVollstaendigkeit = true;
                }
            }

            app5Fehler.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
            bControlValue = false;
            if (app5Fehler.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5Fehler.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    // The summary box ending in Bewertung feeds bVwRiskoBewertung.
                    bVwRiskoBewertung = true;
                }
            }

            // The four answers chkInput5_10_Ja, 5_19_Ja, 5_28_Ja and 5_37_Ja in the same table set
            // the flags in the order Analytisch, Ausweis, Vollstaendigkeit, Bewertung. Either
            // source alone is enough to set a flag.
            app5Fehler.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
            bControlValue = false;
            if (app5Fehler.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5Fehler.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    // Stored value of chkInput5_10_Ja in the Fehlerrisiko table, not the checkbox
                    // of the same name on this form.
                    bVwRiskoAnalytisch = true;
                }
            }
            app5Fehler.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
            bControlValue = false;
            if (app5Fehler.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5Fehler.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    bVwRiskoAusweis = true;
                }
            }
            app5Fehler.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
            bControlValue = false;
            if (app5Fehler.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5Fehler.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    bVwRiskoVollstaendigkeit = true;
                }
            }
            app5Fehler.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
            bControlValue = false;
            if (app5Fehler.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5Fehler.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    bVwRiskoBewertung = true;
                }
            }


            // --------------------------------------------
            // Inhaerentes Risiko
            // --------------------------------------------
            app5IR.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The second source is the InhaerentesRisiko table under the same key.
            app5IR.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            app5IR.Controls.TabellenName = _tabellenNameInhaerentesRisiko;

            // All of its rows are loaded, and only one control is read from them below.
            app5IR.Controls = dbCon.Get.GetDataTableControls(app5IR.Controls, app5IR.Basis);

            // andere Risikobereiche relevant
            app5IR.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
            // bControlValue is not reset here, but it is assigned inside the Count test before it
            // is read, so the value left over from the last Fehlerrisiko lookup has no effect.
            if (app5IR.Controls.TblControls.DefaultView.Count == 1)
            {
                bControlValue = System.Convert.ToBoolean(app5IR.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (bControlValue)
                {
                    bInhaerentesRisikoAuswaeretsRisikoHoch = true;
                }
            }
            // A checked chkInput5_18_Ja in that table forces all four flags to true, so every
            // panel group and every counted question below becomes relevant.
            if (bInhaerentesRisikoAuswaeretsRisikoHoch)
            {
                bVwRiskoAnalytisch = true;
                bVwRiskoAusweis = true;
                bVwRiskoBewertung = true;
                bVwRiskoVollstaendigkeit = true;
            }


            // ----------------------------------------------
            // Ausweis
            // ----------------------------------------------
            if (!bInhaerentesRisikoAuswaeretsRisikoHoch)
            {
                // The base value 2 stands for pairs 5_4 and 5_5, which are always counted later.
                // bVwRiskoBewertung adds 3 for pairs 5_12, 5_13 and 5_15.
                iVwProzedureAnalytischAusgewählt += 2;
                if (bVwRiskoBewertung)
                {
                    iVwProzedureAnalytischAusgewählt += 3;
                }

                // The seven tests below exclude one another on (Analytisch, Ausweis,
                // Vollstaendigkeit), so at most one adds. None set adds 0. Only Analytisch adds 1.
                // Ausweis or Vollstaendigkeit without Analytisch adds 2. Analytisch with either
                // adds 3. This matches the later count, where 5_9 depends on Analytisch and 5_10
                // and 5_11 each depend on Ausweis or Vollstaendigkeit.
                if (!bVwRiskoAnalytisch && !bVwRiskoAusweis)
                {
                    if (bVwRiskoVollstaendigkeit)
                    {
                        iVwProzedureAnalytischAusgewählt += 2;
                    }
                }
                if (!bVwRiskoAnalytisch)
                {
                    if (bVwRiskoAusweis && !bVwRiskoVollstaendigkeit)
                    {
                        iVwProzedureAnalytischAusgewählt += 2;
                    }
                }
                if (!bVwRiskoAnalytisch)
                {
                    if (bVwRiskoAusweis)
                    {
                        if (bVwRiskoVollstaendigkeit)
                        {
                            iVwProzedureAnalytischAusgewählt += 2;
                        }
                    }
                }
                // Example: only Analytisch and Bewertung set gives 2 + 3 + 1 = 6, for pairs 5_4,
                // 5_5, 5_9, 5_12, 5_13 and 5_15.
                if (bVwRiskoAnalytisch && !bVwRiskoAusweis && !bVwRiskoVollstaendigkeit)
                {
                    iVwProzedureAnalytischAusgewählt += 1;
                }
                // Example: Analytisch and Vollstaendigkeit without Bewertung gives 2 + 3 = 5, for
                // pairs 5_4, 5_5, 5_9, 5_10 and 5_11.
                if (bVwRiskoAnalytisch && !bVwRiskoAusweis)
                {
                    if (bVwRiskoVollstaendigkeit)
                    {
                        iVwProzedureAnalytischAusgewählt += 3;
                    }
                }
                if (bVwRiskoAnalytisch)
                {
                    if (bVwRiskoAusweis)
                    {
                        if (bVwRiskoVollstaendigkeit)
                        {
                            iVwProzedureAnalytischAusgewählt += 3;
                        }
                    }
                }
                if (bVwRiskoAnalytisch)
                {
                    if (bVwRiskoAusweis && !bVwRiskoVollstaendigkeit)
                    {
                        iVwProzedureAnalytischAusgewählt += 3;
                    }
                }

            }
            else
            {
                // With the inherent flag set, all four risk flags are already true, and the branch
                // above would also give 2 + 3 + 3 = 8.
                iVwProzedureAnalytischAusgewählt = 8;
            }

            // Analytisch alone decides bVollstaendigkeitRelevant, which gates panels 29 to 35 and
            // pair 5_9.
            if (bVwRiskoAnalytisch)
            {
                bVollstaendigkeitRelevant = true;
            }
            // Ausweis or Vollstaendigkeit sets both bRelevantKontenmasse and
            // bRelevantAbschlussPositiven, so pairs 5_10 and 5_11 are always counted together.
            if (bVwRiskoAusweis)
            {
                bRelevantKontenmasse = true;
            }
            if (bVwRiskoVollstaendigkeit)
            {
                bRelevantKontenmasse = true;
            }
            if (bVwRiskoAusweis)
            {
                bRelevantAbschlussPositiven = true;
            }
            if (bVwRiskoVollstaendigkeit)
            {
                bRelevantAbschlussPositiven = true;
            }
            // Every bAP flag follows bVwRiskoBewertung exactly.
            if (bVwRiskoBewertung)
            {
                bAP_5_10_Risiken = true;
            }
            if (bVwRiskoBewertung)
            {
                bAP_5_11_Existenz = true;
            }
            if (bVwRiskoBewertung)
            {
                bAP_5_12_Rechte = true;
            }
            if (bVwRiskoBewertung)
            {
                bAP_5_13_Bewertung = true;
            }
            if (bVwRiskoBewertung)
            {
                bAP_5_15_Saldierung = true;
            }
            if (bVwRiskoBewertung)
            {
                bAP_5_17_VollstaendigkeitPositive = true;
            }
            if (bVwRiskoBewertung)
            {
                bAP_5_19_VollstaendigkeitNegative = true;
            }
            if (bVwRiskoBewertung)
            {
                bAP_5_20_VollstaendigkeitDavon = true;
            }
            if (bVwRiskoBewertung)
            {
                bAP_5_22_Abgrenzung = true;
            }

            // Each flag shows or hides its own group of seven panels. Both branches set every
            // panel, so the whole state is rebuilt on each run, and a group shown earlier is
            // hidden again when its flag drops.
            if (bVollstaendigkeitRelevant)
            {
                panel29.Visible = true;
                panel30.Visible = true;
                panel31.Visible = true;
                panel32.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel33.Visible = true;
            }
            else
            {
                panel29.Visible = false;
                panel30.Visible = false;
                panel31.Visible = false;
                panel32.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel33.Visible = false;
            }

            // Panels 36 to 42 follow bRelevantKontenmasse; the same flag decides whether the 5_10
            // pair is counted.
            if (bRelevantKontenmasse)
            {
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;
                panel36.Visible = true;
                panel40.Visible = true;
                panel41.Visible = true;
                panel42.Visible = true;
            }
            else
            {
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;
                panel36.Visible = false;
                panel40.Visible = false;
                panel41.Visible = false;
                panel42.Visible = false;
            }

            // Panels 43 to 49 follow bRelevantAbschlussPositiven; the same flag gates the 5_11
            // pair.
            if (bRelevantAbschlussPositiven)
            {
                panel43.Visible = true;
                panel44.Visible = true;
                panel45.Visible = true;
                panel46.Visible = true;
                panel47.Visible = true;
                panel48.Visible = true;
                panel49.Visible = true;
            }
            else
            {
                panel43.Visible = false;
                panel44.Visible = false;
                panel45.Visible = false;
                panel46.Visible = false;
                panel47.Visible = false;
                panel48.Visible = false;
                panel49.Visible = false;
            }

            // Panels 50 to 56 follow bAP_5_10_Risiken, and that flag also gates the 5_12 pair.
            if (bAP_5_10_Risiken)
            {
                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel53.Visible = true;
                panel54.Visible = true;
                panel55.Visible = true;
                panel56.Visible = true;
            }
            else
            {
                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel53.Visible = false;
                panel54.Visible = false;
                panel55.Visible = false;
                panel56.Visible = false;
            }

            // Panels 57 to 63 follow bAP_5_11_Existenz, which gates the 5_13 pair.
            if (bAP_5_11_Existenz)
            {
                panel57.Visible = true;
                panel58.Visible = true;
                panel59.Visible = true;
                panel60.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
            }
            else
            {
                panel57.Visible = false;
                panel58.Visible = false;
                panel59.Visible = false;
                panel60.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
            }

            // Panels 71 to 77 follow bAP_5_12_Rechte, which gates the 5_15 pair.
            if (bAP_5_12_Rechte)
            {
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                panel74.Visible = true;
                panel75.Visible = true;
                panel76.Visible = true;
                panel77.Visible = true;
            }
            else
            {
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                panel74.Visible = false;
                panel75.Visible = false;
                panel76.Visible = false;
                panel77.Visible = false;
            }



            // Panels ausblenden, wenn kein Risikobereich relevant ist
            if (!bVwRiskoAnalytisch && !bVwRiskoAusweis && !bVwRiskoBewertung && !bVwRiskoVollstaendigkeit)
            {
                // This larger group is hidden only when none of the four risk flags is set, and
                // shown as soon as any one of them is.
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
                // The same panels are made visible again here, so a risk flag set later brings
                // back a group hidden on an earlier run.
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

            // Each pair adds one when either of its boxes is checked. The OR counts a pair once
            // even if both boxes are checked. Pairs 5_4 and 5_5 count unconditionally, matching
            // the base value of 2.
            if (chkInput5_4_Ja.Checked || chkInput5_4_Nein.Checked)
                appRisiko.AnzahlFragen += 1;
            if (chkInput5_5_Ja.Checked || chkInput5_5_Nein.Checked)
                appRisiko.AnzahlFragen += 1;
            // The later pairs count only while their flag is set, so answers left in hidden groups
            // do not count toward the expected number.
            if (bVollstaendigkeitRelevant)
            {
                if (chkInput5_9_Ja.Checked || chkInput5_9_Nein.Checked)
                    appRisiko.AnzahlFragen += 1;
            }
            if (bRelevantKontenmasse)
            {
                if (chkInput5_10_Ja.Checked || chkInput5_10_Nein.Checked)
                    appRisiko.AnzahlFragen += 1;
            }
            if (bRelevantAbschlussPositiven)
            {
                if (chkInput5_11_Ja.Checked || chkInput5_11_Nein.Checked)
                    appRisiko.AnzahlFragen += 1;
            }
            if (bAP_5_10_Risiken)
            {
                if (chkInput5_12_Ja.Checked || chkInput5_12_Nein.Checked)
                    appRisiko.AnzahlFragen += 1;
            }
            if (bAP_5_11_Existenz)
            {
                if (chkInput5_13_Ja.Checked || chkInput5_13_Nein.Checked)
                    appRisiko.AnzahlFragen += 1;
            }
            if (bAP_5_12_Rechte)
            {
                if (chkInput5_15_Ja.Checked || chkInput5_15_Nein.Checked)
                    appRisiko.AnzahlFragen += 1;
            }

            // Equality means every pair the flags require has an answer. Example: only Ausweis set
            // and no Bewertung gives an expected 2 + 2 = 4. With 5_4, 5_5, 5_10 and 5_11 answered
            // the count is 4; with one missing it is 3, and the finding boxes are cleared and
            // disabled.
            if (iVwProzedureAnalytischAusgewählt != appRisiko.AnzahlFragen)
            {
                bFertig = false;
                // Changing Checked on a box that was checked raises its CheckedChanged event. The
                // handlers below then run Auswertung again from inside this call, and this stops
                // once no box changes any more.
                this.chkInput5_25_KeineFeststellung.Checked = false;
                this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Enabled = false;
                this.chkInput5_25_UnwesentlicheFeststellung.Enabled = false;
                this.chkInput5_25_KeineFeststellung.Enabled = false;
            }
            else
            {
                // Once the count matches, the three finding boxes become usable again, but they
                // are not rechecked; the user has to choose one.
                this.chkInput5_25_WesentlicheFeststellung.Enabled = true;
                this.chkInput5_25_UnwesentlicheFeststellung.Enabled = true;
                this.chkInput5_25_KeineFeststellung.Enabled = true;
            }

            // Even with every required pair answered, one of the three finding boxes must be
            // checked before the form counts as complete.
            if (!chkInput5_25_KeineFeststellung.Checked && 
                !chkInput5_25_UnwesentlicheFeststellung.Checked &&
                !chkInput5_25_WesentlicheFeststellung.Checked)
            {
                bFertig = false;
            }

            // chkInputFertigBearbeitet can be checked only when the form is complete. Otherwise it
            // is unchecked and disabled, so an incomplete form also loses any earlier done mark.
            if (bFertig)
            {
                this.chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                this.chkInputFertigBearbeitet.Checked = false;
                this.chkInputFertigBearbeitet.Enabled = false;
            }

            // panel142 follows WesentlicheFeststellung here, and this overrides any direct setting
            // made by the finding handlers.
            if (this.chkInput5_25_WesentlicheFeststellung.Checked)
            {
                panel142.Visible = true;
            }
            else
            {
                panel142.Visible = false;
            }
                 
        }


        /// <summary>
        /// chkInput5_4_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Same loading guard as in Auswertung, so stored values can be set on both boxes of a
            // pair without unchecking each other.
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking Ja unchecks Nein. That uncheck raises the Nein handler, which sees Nein
            // unchecked, changes nothing and calls Auswertung, so one click runs Auswertung twice.
            // Unchecking Ja leaves Nein alone, so a pair can end with neither box checked and then
            // counts as unanswered.
            if (this.chkInput5_4_Ja.Checked)
            {
                this.chkInput5_4_Nein.Checked = false;                
            }
            
            Auswertung();
        }


        /// <summary>
        /// chkInput5_4_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror of the Ja handler: checking Nein clears Ja.
            if (this.chkInput5_4_Nein.Checked)
            {
                this.chkInput5_4_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_5_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Pair 5_5 is counted in every case, like 5_4.
            if (this.chkInput5_5_Ja.Checked)
            {
                this.chkInput5_5_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_5_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_5_Nein.Checked)
            {
                this.chkInput5_5_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_8_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The 5_8 pair is not one of the pairs Auswertung counts. Its handlers only keep Ja
            // and Nein exclusive and re-evaluate.
            if (this.chkInput5_8_Ja.Checked)
            {
                this.chkInput5_8_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_8_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror: checking Nein clears Ja.
            if (this.chkInput5_8_Nein.Checked)
            {
                this.chkInput5_8_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_9_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Pair 5_9 is counted only while bVollstaendigkeitRelevant is set, that is, when
            // bVwRiskoAnalytisch is set.
            if (this.chkInput5_9_Ja.Checked)
            {
                this.chkInput5_9_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_9_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror of the 5_9 Ja handler.
            if (this.chkInput5_9_Nein.Checked)
            {
                this.chkInput5_9_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_10_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Pair 5_10 is counted while bRelevantKontenmasse is set.
            if (this.chkInput5_10_Ja.Checked)
            {
                this.chkInput5_10_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_10_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror of the 5_10 Ja handler.
            if (this.chkInput5_10_Nein.Checked)
            {
                this.chkInput5_10_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_11_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Pair 5_11 is counted while bRelevantAbschlussPositiven is set.
            if (this.chkInput5_11_Ja.Checked)
            {
                this.chkInput5_11_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_11_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror of the 5_11 Ja handler.
            if (this.chkInput5_11_Nein.Checked)
            {
                this.chkInput5_11_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_12_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Pair 5_12 is counted while bVwRiskoBewertung is set, through bAP_5_10_Risiken.
            if (this.chkInput5_12_Ja.Checked)
            {
                this.chkInput5_12_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_12_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror of the 5_12 Ja handler.
            if (this.chkInput5_12_Nein.Checked)
            {
                this.chkInput5_12_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_13_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Pair 5_13 is counted while bVwRiskoBewertung is set, through bAP_5_11_Existenz.
            if (this.chkInput5_13_Ja.Checked)
            {
                this.chkInput5_13_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_13_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror of the 5_13 Ja handler.
            if (this.chkInput5_13_Nein.Checked)
            {
                this.chkInput5_13_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_15_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Pair 5_15 is counted while bVwRiskoBewertung is set, through bAP_5_12_Rechte.
            if (this.chkInput5_15_Ja.Checked)
            {
                this.chkInput5_15_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_15_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror of the 5_15 Ja handler.
            if (this.chkInput5_15_Nein.Checked)
            {
                this.chkInput5_15_Ja.Checked = false;
            }

            Auswertung();
        }


        /// <summary>
        /// chkInput5_21_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Pairs 5_21 to 5_24 are, like 5_8, not part of the count. Their handlers only keep
            // the two boxes exclusive and re-evaluate.
            if (this.chkInput5_21_Ja.Checked)
            {
                this.chkInput5_21_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_21_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror of the 5_21 Ja handler.
            if (this.chkInput5_21_Nein.Checked)
            {
                this.chkInput5_21_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_22_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Mirror pattern for 5_22: checking Ja clears Nein.
            if (this.chkInput5_22_Ja.Checked)
            {
                this.chkInput5_22_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_22_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking Nein clears Ja for 5_22.
            if (this.chkInput5_22_Nein.Checked)
            {
                this.chkInput5_22_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_23_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking Ja clears Nein for 5_23.
            if (this.chkInput5_23_Ja.Checked)
            {
                this.chkInput5_23_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_23_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking Nein clears Ja for 5_23.
            if (this.chkInput5_23_Nein.Checked)
            {
                this.chkInput5_23_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_24_Ja_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking Ja clears Nein for 5_24.
            if (this.chkInput5_24_Ja.Checked)
            {
                this.chkInput5_24_Nein.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_24_Nein_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking Nein clears Ja for 5_24.
            if (this.chkInput5_24_Nein.Checked)
            {
                this.chkInput5_24_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_25_KeineFeststellung_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Choosing KeineFeststellung clears the other two boxes and hides panel142 at once.
            // Auswertung then sets panel142 again from WesentlicheFeststellung, which is now
            // unchecked.
            if (this.chkInput5_25_KeineFeststellung.Checked)
            {
                this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_25_UnwesentlicheFeststellung_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Same as KeineFeststellung: the other two boxes are cleared, and panel142 ends up
            // hidden.
            if (this.chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                this.chkInput5_25_KeineFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }
            Auswertung();
        }


        /// <summary>
        /// chkInput5_25_WesentlicheFeststellung_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other two finding handlers, this one has no _dialogGeladen check, so it
            // clears the other two boxes even during loading when it becomes checked; Auswertung
            // still returns early then. panel142 is left to Auswertung.
            if (this.chkInput5_25_WesentlicheFeststellung.Checked)
            {
                this.chkInput5_25_KeineFeststellung.Checked = false;
                this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
            }

            Auswertung();
        }


        /// <summary>
        /// txtInput5_4_Stellungnahme_DoubleClick.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor anzeigen
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The editor is modal and starts with the current text. The text is copied back only
            // when the editor closes with DialogResult.OK, so cancelling keeps the original.
            // Reading dlgTxt.DialogResult after ShowDialog gives the same value that ShowDialog
            // returned.
            dlgTxt.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }


        /// <summary>
        /// txtInput5_5_Stellungnahme_DoubleClick.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor anzeigen
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // Same editor round trip for the 5_5 statement: copy in, show modally, copy back only
            // on OK.
            dlgTxt.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }


        /// <summary>
        /// txtInput5_8_Stellungnahme_DoubleClick.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor anzeigen
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // Same round trip for the 5_8 statement, even though the 5_8 pair is not counted by
            // Auswertung.
            dlgTxt.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }


        /// <summary>
        /// txtInput5_9_Stellungnahme_DoubleClick.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor anzeigen
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // Same round trip for the 5_9 statement. Changing the text does not run Auswertung.
            dlgTxt.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }


        /// <summary>
        /// txtInput5_10_Stellungnahme_DoubleClick.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The EventArgs</param>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Texteditor anzeigen
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // Same round trip for the 5_10 statement; cancelling leaves txtInput5_10_Stellungnahme
            // unchanged.
            dlgTxt.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }
     
    }
}
