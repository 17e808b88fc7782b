/*
 * Loads, scores and saves a control-risk checklist dialog. Anzeigen reads the stored control
 * values for the client and annual statement in work, writes them into the form's controls and
 * then runs Auswertung. Speichern gathers the controls back into a table and saves them together
 * with the version that Anzeigen read. On an error-free save it flags the dialog for closing and
 * updates the MDI menu. Auswertung reads four show/hide flags from the stored values of the
 * InhaerenteRisiken5_3_5 table, shows or hides the panel groups of four checklist sections,
 * weights each answered question and writes one result per section. The fields _version and
 * _dialogGeladen are shared: the first carries the record version from Anzeigen to Speichern, and
 * the second gates Auswertung.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter
{
    #region ----------------------- Using -----------------------
    using System;
    using System.Data;
    using System.Windows.Forms;
    #endregion

    public partial class DlgKontrollrisiken5_3_5 : System.Windows.Forms.Form
    {
        #region ------------------- DataBind ----------------------------
        /// <summary>
        /// Fills cboInputGenehmigtVon with the audit team of the client and annual statement
        /// currently in work. A PruefungsTeam application object carries the two ids into the
        /// database call, and the object that call returns replaces it. Its DbDataTable is then
        /// bound through its DefaultView. Nothing here selects an entry; the selected value comes
        /// from whatever later writes stored values into the controls.
        /// </summary>
        private void CboGenehmigtVonDataBind()         {             ///------------------------------------------------------------------------------
            ///   bindet das DataTable (Prüfungsteam) mit der ComboBox
            ///------------------------------------------------------------------------------
            Anwendung.PruefungsTeam       anwPruefer    = new Anwendung.PruefungsTeam();
            // The database-side PruefungsTeam object is used only for its DbGet accessor, which
            // performs the actual query.
            Datenbank.PruefungsTeam       dbPruefer     = new Datenbank.PruefungsTeam();

            // Both ids come from the static InArbeit state, so the list always belongs to the
            // client and annual statement open at the moment of the call. It does not depend on
            // any value held by this form.
            anwPruefer.MandantId              = Anwendung.Statisch.InArbeit.MandantId;
            anwPruefer.JahresabschlussId      = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The returned object replaces anwPruefer, so DbDataTable and Fehler below are the
            // ones filled by the query and not those of the freshly constructed object.
            anwPruefer = dbPruefer.DbGet.GetDataTablePruefungsById (anwPruefer);
            // This runs on the loaded table before binding, so any row it adds is among the
            // choices the combo box shows.
            anwPruefer.AddDbDataTableEintragStandard ();

            // DataSource is set before DisplayMember and ValueMember, the usual WinForms order for
            // list binding. The two member names that follow must match columns of this table, or
            // the binding cannot resolve them.
            cboInputGenehmigtVon.DataSource           = anwPruefer.DbDataTable.DefaultView;
            // The list shows only the surname, so two team members with the same surname look
            // alike in the drop-down. Their stored values still differ by member id.
            cboInputGenehmigtVon.DisplayMember        = "Nachname";
            // The selected value is the team member id, which is what gets stored and restored as
            // the control's value. The surname is not stored.
            cboInputGenehmigtVon.ValueMember          = "PruefungsTeamMitgliedId";

            // Fehler.Show runs only after the binding, whatever the query reported.
            // CboBearbeitetVonDataBind repeats the same steps for cboInputBearbeitetVon with its
            // own PruefungsTeam objects, so each combo box gets its own DataTable and DataView. A
            // selection in one therefore does not move the position of the other.
            anwPruefer.Fehler.Show();         }          private void CboBearbeitetVonDataBind()         {             ///------------------------------------------------------------------------------
            ///   bindet das DataTable (Prüfungsteam) mit der ComboBox
            ///------------------------------------------------------------------------------
            Anwendung.PruefungsTeam       anwPruefer    = new Anwendung.PruefungsTeam();
            // A second database object and a second query are used, rather than sharing the table
            // built for cboInputGenehmigtVon.
            Datenbank.PruefungsTeam       dbPruefer     = new Datenbank.PruefungsTeam();

            // Same client and annual statement as for the approver list, so both combo boxes offer
            // the same team members.
            anwPruefer.MandantId              = Anwendung.Statisch.InArbeit.MandantId;
            anwPruefer.JahresabschlussId      = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // As above, the returned object replaces the local one before its table is used.
            anwPruefer = dbPruefer.DbGet.GetDataTablePruefungsById (anwPruefer);
            anwPruefer.AddDbDataTableEintragStandard ();

            // Binding to this table's own DefaultView keeps the currency of this combo box
            // separate from cboInputGenehmigtVon.
            cboInputBearbeitetVon.DataSource          = anwPruefer.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember       = "Nachname";
            cboInputBearbeitetVon.ValueMember         = "PruefungsTeamMitgliedId";

            // Errors from this second load are shown on their own, after this combo box is bound.
            anwPruefer.Fehler.Show();         }
        #endregion
        #region ----------------------- Konstruktor ---------------------
        /// <summary>
        /// InitializeComponent must run first, because DesignAnpassen sets colours on labels and
        /// panels that it creates. _version starts at 0 until Anzeigen reads the stored version.
        /// _tabellenName is the key under which Anzeigen and Speichern read and write this dialog's
        /// control values. _dialogGeladen is false, so any Auswertung call stays a no-op until that
        /// flag is set to true.
        /// </summary>
        public DlgKontrollrisiken5_3_5()         {             InitializeComponent();             
            // Changing _tabellenName moves this dialog to a different set of stored values. Data
            // saved under the old name would then no longer be loaded by Anzeigen.
            _version = 0;             _tabellenName           = "Kontrollrisiken5_3_5";             _dialogGeladen          = false;
			// File name of the report template kept for this dialog; it is only assigned here.
			_druckVorlage = "rpt_Kontrollrisiken5_3_5.repx";

            // Colour setup runs once, at construction, after all controls exist.
            DesignAnpassen ();         }
        #endregion
        #region ----------------------- DesignAnpassen ------------------
        /// <summary>
        /// Applies the display settings to the form: the heading labels and heading panel get the
        /// dark label background, SetPanelsAnpassen receives the whole form, and the dialog
        /// background is set last.
        /// </summary>
        private void DesignAnpassen ()         {             Einstellungen.Darstellung           einstDarstellung    = new Einstellungen.Darstellung ();             Einstellungen.Rechner               einstRechner        = new Einstellungen.Rechner ();

			/// Uschriften
			lblUschrift1.BackColor			= einstDarstellung.FarbeHintergrundLabelDunkel;
			// Both heading labels and their panel share one colour, so the heading reads as a
			// single dark bar.
			lblUschrift2.BackColor			= einstDarstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor			= einstDarstellung.FarbeHintergrundLabelDunkel;



            // The whole form is passed in, so whatever SetPanelsAnpassen changes can reach any
            // panel of the dialog, including the checklist panels that Auswertung later shows or
            // hides.
            einstDarstellung.SetPanelsAnpassen (this);

			// The form's own background is set after the panels have been adjusted.
			BackColor = einstDarstellung.FarbeHintergrundDialog;         }
        #endregion
        #region ------------------ Anzeigen / Speichern -----------------
        /// <summary>
        /// Loads this dialog's stored control values and shows them. The steps run in a fixed
        /// order: set the ids, load by _tabellenName, take over the returned Basis and its version,
        /// write the values into the controls, show errors, and finally evaluate. Auswertung must
        /// come after SetControlsValues, because it reads the Checked state of the checklist boxes.
        /// Run before, it would score the designer defaults instead.
        /// </summary>
        public void Anzeigen()         {             Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5     anwVgg   = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();             Datenbank.Controls                                  dbControl = new Datenbank.Controls();

            // The ids of the client and annual statement in work select which stored record is
            // read.
            anwVgg.Basis.MandantId                  = Anwendung.Statisch.InArbeit.MandantId;
            anwVgg.Basis.JahresabschlussId          = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The table name must be set before the load, since it names the set of control values
            // to read.
            anwVgg.Controls.TabellenName            = _tabellenName;
            // The load returns a new Controls object, which replaces the old one. Its Basis is
            // taken over on the next line.
            anwVgg.Controls                         = dbControl.Get.GetDataTableControls (anwVgg.Controls, 
                                                                                          anwVgg.Basis);
            // Taking the Basis from the returned Controls brings along the stored Version and the
            // Fehler object of this load. Without this step, Fehler.Show below would show the
            // errors of the unused, freshly built Basis.
            anwVgg.Basis                            = anwVgg.Controls.Basis;
            // The loaded version is kept in _version so that Speichern can send it back with the
            // save.
            _version                                = anwVgg.Basis.Version;

            // Fills the form's controls from the loaded table, including the risk checkboxes that
            // Auswertung evaluates.
            anwVgg.Controls.SetControlsValues (this);            
            // Load errors are shown before the evaluation runs, and Auswertung still runs
            // afterwards.
            anwVgg.Basis.Fehler.Show();
            // Brings panel visibility, section results and the enabled state of
            // chkInputFertigBearbeitet in line with the values just loaded. It has no effect while
            // _dialogGeladen is false.
            Auswertung ();
        }
        
        /// <summary>
        /// Saves the current control values under _tabellenName for the client and annual statement
        /// in work. It sends the version from the last load or save and takes back the version the
        /// save returns. Only an error-free save sets _dialogSchliessen and refreshes the MDI menu.
        /// Errors are shown in every case.
        /// </summary>
        public void Speichern()
        {
            // Fresh application and database objects are built for each save; nothing from
            // Anzeigen is reused except _version.
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5     anwVgg      = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls                                  dbControl               = new Datenbank.Controls();

            // The same ids as in Anzeigen, so the save targets the record the dialog was loaded
            // from.
            anwVgg.Basis.MandantId                  = Anwendung.Statisch.InArbeit.MandantId;
            anwVgg.Basis.JahresabschlussId          = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version read by Anzeigen, or returned by an earlier Speichern, goes along with
            // the save.
            anwVgg.Basis.Version                    = _version;

            // The table name must be set before the controls are collected and written, so they
            // are stored under this dialog's key.
            anwVgg.Controls.TabellenName            = _tabellenName;
            // Collects the form's current control values into the table that gets saved, so the
            // save reflects what is on screen at this moment.
            anwVgg.Controls.AddControlsToTblControls (this);
            // The write returns a new Controls object, whose Basis carries the outcome of the
            // save. That Basis is taken over on the next line.
            anwVgg.Controls                         = dbControl.Set.SetDataTableControls (anwVgg.Controls,
                                                                                          anwVgg.Basis);
            // Taking over the returned Basis gives access to the new Version and to the Fehler
            // object of the save.
            anwVgg.Basis                            = anwVgg.Controls.Basis;
            // Keeping the returned version means a second Speichern without reloading sends the
            // version produced by this save.
            _version                                = anwVgg.Basis.Version;

            // Only a save without errors flags the dialog for closing and updates the menu. After
            // a failed save the dialog stays open with its values.
            if (anwVgg.Basis.Fehler.Frei)
            {
                _dialogSchliessen               = true;
                // MdiParent must be an MDI form here: a different parent type makes the cast
                // throw, and a missing parent leaves frmMDI null for the call below.
                MDI                             frmMDI = (MDI) MdiParent;

                // Refreshes the MDI menu only after a successful save of this dialog.
                frmMDI.FertigBearbeitetImMenueAnzeigen();
            }
            // Shown after the success branch, so the menu is already updated when any message
            // appears.
            anwVgg.Basis.Fehler.Show ();
        }
        /// <summary>
        /// Scores the checklist and updates the dialog. It first reads four section flags from the
        /// stored InhaerenteRisiken5_3_5 values and shows or hides each section's panels. For each
        /// visible section it counts answered questions, sums their risk weights and counts
        /// not-relevant answers. It then writes the section result, or "--,-- %" when not every
        /// question of that section is answered. chkInputFertigBearbeitet is enabled only when no
        /// visible section is incomplete.
        /// </summary>
        private void Auswertung ()
        {
            // Guard: while _dialogGeladen is false, for example directly after construction,
            // nothing is read and no control is changed.
            if (_dialogGeladen == false) 
                return;

            // dbControl here reads another table's values, not this dialog's own ones.
            Datenbank.Controls                  dbControl       = new Datenbank.Controls ();
            Anwendung.InhaerenteRisiken5        anwIR5          = new Anwendung.InhaerenteRisiken5 ();

            // anwFehler is replaced below by the Fehler of the InhaerenteRisiken5_3_5 load, so the
            // final Show reports errors from that load.
            Anwendung.Hilfsklasse.Fehler        anwFehler       = new Anwendung.Hilfsklasse.Fehler ();
            // One Risiko accumulator per section, in this order: 1 Ausweis, 2 Bestand, 3
            // Vollstaendigkeit, 4 Bewertung. Each collects AnzahlFragen, the answered questions,
            // and RisikoGesamt, the summed weights, and later holds RisikoErgebnis.
            Anwendung.Hilfsklasse.Risiko        anwRisiko1      = new Anwendung.Hilfsklasse.Risiko ();
            Anwendung.Hilfsklasse.Risiko        anwRisiko2      = new Anwendung.Hilfsklasse.Risiko ();
            Anwendung.Hilfsklasse.Risiko        anwRisiko3      = new Anwendung.Hilfsklasse.Risiko ();
            Anwendung.Hilfsklasse.Risiko        anwRisiko4      = new Anwendung.Hilfsklasse.Risiko ();
            Anwendung.Prueffeld.Sollvorgaben5   anwSollvorgaben = new Anwendung.Prueffeld.Sollvorgaben5 ();

            // All four flags default to true, so a section stays visible and scored when its flag
            // row is not found in the stored values.
            bool                        restrichSeitenAnzeigenAusweis       = true;
            bool                        restrichSeitenAnzeigenBestand       = true;
            bool                        restrichSeitenAnzeigenVollstaendig  = true;
            bool                        restrichSeitenAnzeigenBewertung     = true;
            // Adds the question count of each visible section: 2 for Ausweis, 3 for Bestand, 5
            // each for Vollstaendigkeit and Bewertung. With all four sections shown it ends at 15.
            int                         anzahlRestrichSeiten                = 0;

            // anzahlNichtrelevant to anzahlNichtrelevant4 count the not-relevant answers of
            // sections 1 to 4. anzahlNichtrelevant5 is counted over the boxes listed further
            // below, independently of the section flags.
            int                         anzahlNichtrelevant         = 0;
            int                         anzahlNichtrelevant2        = 0;
            int                         anzahlNichtrelevant3        = 0;
            int                         anzahlNichtrelevant4        = 0;
            int                         anzahlNichtrelevant5        = 0;            

            // periodenRelevant to periodenRelevant4 receive, per section, the answered questions
            // minus the not-relevant ones. This is the count passed to the averaging call.
            int                         periodenGesamt              = 0;
            int                         periodenRelevant            = 0;
            int                         periodenRelevant2           = 0;
            int                         periodenRelevant3           = 0;
            int                         periodenRelevant4           = 0;

            // Starts as true and is cleared by any visible section with a question count other
            // than the expected one. Hidden sections never clear it.
            bool                        fertig              = true;

            decimal                     unbedeutend         = System.Convert.ToDecimal(6.18);
            decimal                     gering              = System.Convert.ToDecimal (12.34);

            // Risk weight added per answer: unbedeutend adds 1, gering adds 5, hoch adds
            // mittleresKontrollrisiko (60) and sehrhoch adds hohesKontrollrisiko (90). A
            // not-relevant answer adds no weight.
            decimal                     sehrGeringerKontrollrisiko = System.Convert.ToDecimal (1);
            decimal                     geringesKontrollrisiko = System.Convert.ToDecimal (5);
            decimal                     mittleresKontrollrisiko = System.Convert.ToDecimal (60);
            decimal                     hohesKontrollrisiko     = System.Convert.ToDecimal (90);
            
            // Loads the stored control values of the InhaerenteRisiken5_3_5 table for the same
            // client and annual statement. The section flags are taken from there, not from this
            // dialog's own controls.
            anwIR5.Basis.JahresabschlussId                      = Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwIR5.Basis.MandantId                              = Anwendung.Statisch.InArbeit.MandantId;
            anwIR5.Controls.TabellenName                        = "InhaerenteRisiken5_3_5";
            // The returned Controls replaces the old one; its Basis and Fehler are taken over on
            // the next two lines.
            anwIR5.Controls                                     = dbControl.Get.GetDataTableControls (anwIR5.Controls, anwIR5.Basis);
            anwIR5.Basis                                        = anwIR5.Controls.Basis;
            // anwFehler now refers to the Fehler of this load, and it is shown at the end of the
            // method.
            anwFehler                                           = anwIR5.Basis.Fehler;

            /// Jetzt wird mittels der Kennzeichnung Ausweis, Bestand, Vollstaendigkeit, Bewertung die restrichSeiten
            /// ein- bzw. ausgeblendet. Somit werden die Checklisten im Dialog übersichtlich dargestellt
            anwIR5.Controls.TblControls.DefaultView.RowFilter  = "ControlName = 'chkInput5_14_Ausweis'";
            // A flag is read only when exactly one stored row carries that control name. With zero
            // or several matches the default true stays. Convert.ToBoolean accepts a stored
            // boolean, but a DBNull in ControlValueCheckBox would make it throw.
            if (anwIR5.Controls.TblControls.DefaultView.Count == 1)
                restrichSeitenAnzeigenAusweis                       = System.Convert.ToBoolean (anwIR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            
            // The same RowFilter-and-read step for the Bestand flag. Each assignment replaces the
            // previous filter on the same DefaultView.
            anwIR5.Controls.TblControls.DefaultView.RowFilter  = "ControlName = 'chkInput5_14_Bestand'";
            if (anwIR5.Controls.TblControls.DefaultView.Count == 1)
                restrichSeitenAnzeigenBestand                       = System.Convert.ToBoolean (anwIR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            
            // Same step for the Vollstaendigkeit flag.
            anwIR5.Controls.TblControls.DefaultView.RowFilter   = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (anwIR5.Controls.TblControls.DefaultView.Count == 1)
                restrichSeitenAnzeigenVollstaendig                  = System.Convert.ToBoolean (anwIR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            
            // Same step for the Bewertung flag. This filter is left on the DefaultView once the
            // method goes on.
            anwIR5.Controls.TblControls.DefaultView.RowFilter   = "ControlName = 'chkInput5_14_Bewertung'";
            if (anwIR5.Controls.TblControls.DefaultView.Count == 1)
                restrichSeitenAnzeigenBewertung                     = System.Convert.ToBoolean (anwIR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            // Ausweis section: its panels are shown or hidden as one group, and when shown the
            // section contributes its 2 questions to anzahlRestrichSeiten. Hidden panels do not
            // change the checkboxes inside them, but the scoring below skips the section entirely.
            if (restrichSeitenAnzeigenAusweis == true)
            {
				// These panels hold the Ausweis questions. Moving a question control to another
				// panel means updating both this list and the list in the else branch.
				panel3.Visible = true;panel11.Visible = true;panel10.Visible = true;panel12.Visible = true;
				panel13.Visible = true;panel9.Visible = true;panel14.Visible = true;panel8.Visible = true;
				panel7.Visible = true;panel4.Visible = true;panel2.Visible = true;panel5.Visible = true;
				panel6.Visible = true;
				panel90.Visible = true;panel91.Visible = true;
				
				// 2 equals the number of Ausweis questions scored below, 5_4 and 5_5.
				anzahlRestrichSeiten                            = anzahlRestrichSeiten + 2;
            }
            else
            {
				// Hiding lists exactly the panels shown above, so toggling the flag back restores
				// the same layout.
				panel3.Visible = false;panel11.Visible = false;panel10.Visible = false;panel12.Visible = false;
				panel13.Visible = false;panel9.Visible = false;panel14.Visible = false;panel8.Visible = false;
				panel7.Visible = false;panel4.Visible = false;panel2.Visible = false;panel5.Visible = false;
				panel6.Visible = false;
				panel90.Visible = false;panel91.Visible = false;
            }
            
            // Bestand section: the same show/hide pattern, contributing 3 questions when shown.
            if (restrichSeitenAnzeigenBestand == true)
            {
                // Panels of the Bestand questions; the else branch must hide the same set.
                panel108.Visible = true;panel111.Visible = true;panel19.Visible = true;panel18.Visible = true;
				panel17.Visible = true;panel16.Visible = true;panel23.Visible = true;panel22.Visible = true;
				panel21.Visible = true;panel20.Visible = true;panel24.Visible = true;panel25.Visible = true;
				panel26.Visible = true;panel27.Visible = true;panel15.Visible = true;panel110.Visible = true;
				panel109.Visible = true;
                panel92.Visible = true;panel93.Visible = true;
				
				// 3 equals the Bestand questions 5_8, 5_9 and 5_10 scored below.
				anzahlRestrichSeiten                            = anzahlRestrichSeiten + 3;                
            }
            else
            {
				// Mirror of the panel list above for the hidden case.
				panel108.Visible = false;panel111.Visible = false;panel19.Visible = false;panel18.Visible = false;
				panel17.Visible = false;panel16.Visible = false;panel23.Visible = false;panel22.Visible = false;
				panel21.Visible = false;panel20.Visible = false;panel24.Visible = false;panel25.Visible = false;
				panel26.Visible = false;panel27.Visible = false;panel15.Visible = false;panel110.Visible = false;
				panel109.Visible = false;
                panel92.Visible = false;panel93.Visible = false;
            }

            // Vollstaendigkeit section: shown or hidden as one group, contributing 5 questions
            // when shown.
            if (restrichSeitenAnzeigenVollstaendig == true)
            {
                // Panels of the Vollstaendigkeit questions; the else branch hides the same set.
                panel32.Visible = true;panel104.Visible = true;panel105.Visible = true;panel106.Visible = true;
				panel107.Visible = true;panel33.Visible = true;panel34.Visible = true;panel35.Visible = true;
				panel36.Visible = true;panel40.Visible = true;panel39.Visible = true;panel38.Visible = true;
				panel37.Visible = true;panel41.Visible = true;panel42.Visible = true;panel43.Visible = true;
				panel44.Visible = true;panel44.Visible = true;panel60.Visible = true;panel59.Visible = true;
				panel58.Visible = true;panel57.Visible = true;panel61.Visible = true;panel62.Visible = true;
				panel63.Visible = true;panel64.Visible = true;
                panel94.Visible = true;panel95.Visible = true;

				// 5 equals the Vollstaendigkeit questions 5_14, 5_15, 5_16, 5_20 and 5_21.
				anzahlRestrichSeiten                            = anzahlRestrichSeiten + 5;
            }
            else
            {
				// Mirror of the panel list above for the hidden case.
				panel32.Visible = false;panel104.Visible = false;panel105.Visible = false;panel106.Visible = false;
				panel107.Visible = false;panel33.Visible = false;panel34.Visible = false;panel35.Visible = false;
				panel36.Visible = false;panel40.Visible = false;panel39.Visible = false;panel38.Visible = false;
				panel37.Visible = false;panel41.Visible = false;panel42.Visible = false;panel43.Visible = false;
				panel44.Visible = false;panel44.Visible = false;panel60.Visible = false;panel59.Visible = false;
				panel58.Visible = false;panel57.Visible = false;panel61.Visible = false;panel62.Visible = false;
				panel63.Visible = false;panel64.Visible = false;
                panel94.Visible = false;panel95.Visible = false;
            }

            // Bewertung section: shown or hidden as one group, contributing 5 questions when
            // shown.
            if (restrichSeitenAnzeigenBewertung == true)
            {
                // Panels of the Bewertung questions; the else branch hides the same set.
                panel69.Visible = true;panel70.Visible = true;panel71.Visible = true;panel72.Visible = true;
				panel73.Visible = true;panel77.Visible = true;panel76.Visible = true;panel75.Visible = true;
				panel74.Visible = true;panel81.Visible = true;panel80.Visible = true;panel79.Visible = true;
				panel78.Visible = true;panel82.Visible = true;panel83.Visible = true;panel84.Visible = true;
				panel85.Visible = true;panel89.Visible = true;panel88.Visible = true;panel87.Visible = true;
				panel86.Visible = true;panel96.Visible = true;panel97.Visible = true;panel100.Visible = true;
				panel101.Visible = true;panel102.Visible = true;panel103.Visible = true;
				
				// 5 equals the Bewertung questions 5_25 to 5_29.
				anzahlRestrichSeiten                            = anzahlRestrichSeiten + 5;
            }
            else
            {
                // Mirror of the panel list above for the hidden case.
                panel69.Visible = false;panel70.Visible = false;panel71.Visible = false;panel72.Visible = false;
				panel73.Visible = false;panel77.Visible = false;panel76.Visible = false;panel75.Visible = false;
				panel74.Visible = false;panel81.Visible = false;panel80.Visible = false;panel79.Visible = false;
				panel78.Visible = false;panel82.Visible = false;panel83.Visible = false;panel84.Visible = false;
				panel85.Visible = false;panel89.Visible = false;panel88.Visible = false;panel87.Visible = false;
				panel86.Visible = false;panel96.Visible = false;panel97.Visible = false;panel100.Visible = false;
				panel101.Visible = false;panel102.Visible = false;panel103.Visible = false;
            }


            /// Gesamtanzahl der Perioden muss angepasst werden, da die Prüffragen (Checkboxen)
            /// nicht per se relevant sind, sondern aufgrund deren die Prüffragen nicht nur 
            /// übersprungen werden dürfen, sondern es automatisch als geprüft gilt
            if (this.chkInput5_29_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            // A checked not-relevant box raises anzahlNichtrelevant5 regardless of whether its
            // section is visible. This count is kept apart from the per-section counters used in
            // the evaluation.
            if (this.chkInput5_28_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_27_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_26_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_25_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_21_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_20_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_16_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_15_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_14_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_14_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_10_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_9_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;
            if (this.chkInput5_8_nichtrelevant.Checked == true)
                anzahlNichtrelevant5 = anzahlNichtrelevant5 + 1;

            // Ausweis questions are scored only while the section is shown. A hidden section
            // leaves anwRisiko1 untouched and is skipped in the evaluation.
            if (restrichSeitenAnzeigenAusweis == true)
            {
                // The else-if chain counts at most one answer per question and checks unbedeutend,
                // gering, hoch, sehrhoch, then nichtrelevant. If several boxes are ticked, the
                // first in that order wins. If none is ticked, the question is not counted, which
                // later leaves the section short of its expected count.
                if (this.chkInput5_4_unbedeutend.Checked == true)
                {
                    // Each answered question raises AnzahlFragen by one, and its weight is added
                    // to RisikoGesamt.
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anwRisiko1.RisikoGesamt                             = anwRisiko1.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_4_gering.Checked == true)
                {
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anwRisiko1.RisikoGesamt                             = anwRisiko1.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_4_hoch.Checked == true)
                {
                    // hoch adds the 60 weight named mittleresKontrollrisiko.
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anwRisiko1.RisikoGesamt                             = anwRisiko1.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_4_sehrhoch.Checked == true)
                {
                    // sehrhoch adds the 90 weight named hohesKontrollrisiko.
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anwRisiko1.RisikoGesamt                             = anwRisiko1.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_4_nichtrelevant.Checked == true)
                {
                    // A not-relevant answer still counts as answered, so the section can reach its
                    // expected count. It adds no weight and is counted in anzahlNichtrelevant,
                    // which is subtracted before averaging.
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anzahlNichtrelevant                                 = anzahlNichtrelevant + 1;
                }

                // Second Ausweis question, scored with the same chain into the same accumulator.
                if (this.chkInput5_5_unbedeutend.Checked == true)
                {
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anwRisiko1.RisikoGesamt                             = anwRisiko1.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_5_gering.Checked == true)
                {
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anwRisiko1.RisikoGesamt                             = anwRisiko1.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_5_hoch.Checked == true)
                {
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anwRisiko1.RisikoGesamt                             = anwRisiko1.RisikoGesamt +mittleresKontrollrisiko;
                }
                else if (this.chkInput5_5_sehrhoch.Checked == true)
                {
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anwRisiko1.RisikoGesamt                             = anwRisiko1.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_5_nichtrelevant.Checked == true)
                {
                    // As for 5_4: counted as answered, with no weight added.
                    anwRisiko1.AnzahlFragen                             = anwRisiko1.AnzahlFragen + 1;
                    anzahlNichtrelevant                                 = anzahlNichtrelevant + 1;
                }                
            }

            // Bestand questions 5_8, 5_9 and 5_10 go into anwRisiko2 and anzahlNichtrelevant2,
            // only while the section is shown.
            if (restrichSeitenAnzeigenBestand == true)
            {
                // Same precedence as before: the first ticked box from unbedeutend to
                // nichtrelevant decides the answer.
                if (this.chkInput5_8_unbedeutend.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_8_gering.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_8_hoch.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_8_sehrhoch.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_8_nichtrelevant.Checked == true)
                {
                    // Not relevant: answered but weightless, and counted for subtraction.
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anzahlNichtrelevant2                                = anzahlNichtrelevant2 + 1;
                }                

                // Question 5_9 goes into the same Bestand accumulator.
                if (this.chkInput5_9_unbedeutend.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_9_gering.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_9_hoch.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_9_sehrhoch.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_9_nichtrelevant.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anzahlNichtrelevant2                                = anzahlNichtrelevant2 + 1;
                }
                // Question 5_10 is the third and last Bestand question.
                if (this.chkInput5_10_unbedeutend.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_10_gering.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_10_hoch.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_10_sehrhoch.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anwRisiko2.RisikoGesamt                             = anwRisiko2.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_10_nichtrelevant.Checked == true)
                {
                    anwRisiko2.AnzahlFragen                             = anwRisiko2.AnzahlFragen + 1;
                    anzahlNichtrelevant2                                = anzahlNichtrelevant2 + 1;
                }                
            }

            // Vollstaendigkeit questions 5_14, 5_15, 5_16, 5_20 and 5_21 go into anwRisiko3 and
            // anzahlNichtrelevant3, only while the section is shown.
            if (restrichSeitenAnzeigenVollstaendig == true)
            {

                // The same five-way chain; any one ticked box makes the question count as
                // answered.
                if (this.chkInput5_14_unbedeutend.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_14_gering.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_14_hoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_14_sehrhoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_14_nichtrelevant.Checked == true)
                {
                    // Not relevant: raises both AnzahlFragen and anzahlNichtrelevant3, with no
                    // weight added.
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anzahlNichtrelevant3                                = anzahlNichtrelevant3 + 1;
                }                
                // Question 5_15 goes into the Vollstaendigkeit accumulator.
                if (this.chkInput5_15_unbedeutend.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_15_gering.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_15_hoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_15_sehrhoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_15_nichtrelevant.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anzahlNichtrelevant3                                = anzahlNichtrelevant3 + 1;
                }                
                // Question 5_16 goes into the Vollstaendigkeit accumulator.
                if (this.chkInput5_16_unbedeutend.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_16_gering.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_16_hoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_16_sehrhoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_16_nichtrelevant.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anzahlNichtrelevant3                                = anzahlNichtrelevant3 + 1;
                }                
                // Question 5_20 goes into the Vollstaendigkeit accumulator.
                if (this.chkInput5_20_unbedeutend.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_20_gering.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_20_hoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_20_sehrhoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_20_nichtrelevant.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anzahlNichtrelevant3                                = anzahlNichtrelevant3 + 1;
                }
                // Question 5_21 is the fifth and last Vollstaendigkeit question.
                if (this.chkInput5_21_unbedeutend.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_21_gering.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_21_hoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_21_sehrhoch.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anwRisiko3.RisikoGesamt                             = anwRisiko3.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_21_nichtrelevant.Checked == true)
                {
                    anwRisiko3.AnzahlFragen                             = anwRisiko3.AnzahlFragen + 1;
                    anzahlNichtrelevant3                                = anzahlNichtrelevant3 + 1;
                }                
            }

            // Bewertung questions 5_25 to 5_29 go into anwRisiko4 and anzahlNichtrelevant4, only
            // while the section is shown.
            if (restrichSeitenAnzeigenBewertung == true)
            {
                // The same precedence chain as in the other sections.
                if (this.chkInput5_25_unbedeutend.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_25_gering.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_25_hoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_25_sehrhoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_25_nichtrelevant.Checked == true)
                {
                    // Not relevant: answered but weightless, and counted for subtraction.
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anzahlNichtrelevant4                                = anzahlNichtrelevant4 + 1;
                }                
                // Question 5_26 goes into the Bewertung accumulator.
                if (this.chkInput5_26_unbedeutend.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_26_gering.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_26_hoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_26_sehrhoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_26_nichtrelevant.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anzahlNichtrelevant4                                = anzahlNichtrelevant4 + 1;
                }                
                // Question 5_27 goes into the Bewertung accumulator.
                if (this.chkInput5_27_unbedeutend.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_27_gering.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_27_hoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_27_sehrhoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_27_nichtrelevant.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anzahlNichtrelevant4                                = anzahlNichtrelevant4 + 1;
                }                
                // Question 5_28 goes into the Bewertung accumulator.
                if (this.chkInput5_28_unbedeutend.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_28_gering.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_28_hoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_28_sehrhoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_28_nichtrelevant.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anzahlNichtrelevant4                                = anzahlNichtrelevant4 + 1;
                }                
                // Question 5_29 is the fifth and last Bewertung question.
                if (this.chkInput5_29_unbedeutend.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + sehrGeringerKontrollrisiko;
                }
                else if (this.chkInput5_29_gering.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + geringesKontrollrisiko;
                }
                else if (this.chkInput5_29_hoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt + mittleresKontrollrisiko;
                }
                else if (this.chkInput5_29_sehrhoch.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anwRisiko4.RisikoGesamt                             = anwRisiko4.RisikoGesamt +hohesKontrollrisiko;
                }
                else if (this.chkInput5_29_nichtrelevant.Checked == true)
                {
                    anwRisiko4.AnzahlFragen                             = anwRisiko4.AnzahlFragen + 1;
                    anzahlNichtrelevant4                                = anzahlNichtrelevant4 + 1;
                }                
            }
           
            // Evaluation runs per visible section. The relevant count is answered minus not
            // relevant, and it goes with the weight sum to MathDurchschnittBerechnen. The result
            // is written to a label and to a text box. If the section's answer count is not its
            // expected value, the label shows "--,-- %" instead and fertig is cleared.
            if (restrichSeitenAnzeigenAusweis == true)
            {
                /// Ist Prüffrage nicht relevant oder besteht kein Sollvorgabenkontrollrisiko 
                /// so gilt die Prüffrage automatisch als geprüft, deswegen muss von der 
                /// Gesamtanzahl der Perioden diese von den tatsächlich ausgewerteten Prüffrage
                /// Perioden abgezogen werden
                periodenRelevant                                        = anwRisiko1.AnzahlFragen - anzahlNichtrelevant;
                
                // Example, with counters starting at zero: 5_4 gering and 5_5 nichtrelevant give
                // AnzahlFragen 2, RisikoGesamt 5 and anzahlNichtrelevant 1, so periodenRelevant is
                // 1 and the call receives (1, 5). With both questions not relevant the call
                // receives a count of 0.
                anwRisiko1.RisikoErgebnis                               = anwRisiko1.MathDurchschnittBerechnen (periodenRelevant, anwRisiko1.RisikoGesamt);

                // The label gets two decimals and a percent sign. The format string fixes the
                // decimals, while the decimal separator follows the current culture.
                lblOutput4_1_7_a.Text                                   = anwRisiko1.RisikoErgebnis.ToString ("0.00") + " %";
                // The text box gets the unformatted decimal value. It stays set even when the
                // label is replaced by "--,-- %" below.
                this.txtInputChecklistenErgebnisAusweis.Text            = anwRisiko1.RisikoErgebnis.ToString();

                /// Die Abfrage mit der Anzahl Perioden ist wurde bereits bestimmt, hier ist nur noch das geforderte 
                /// Listenergebnis kontrollierbar
                if (anwRisiko1.AnzahlFragen != 2)
                {
                    // With only one of the two Ausweis questions answered, AnzahlFragen is 1 and
                    // the section counts as incomplete.
                    fertig                                              = false;
                    // The placeholder replaces the percentage just written, so an incomplete
                    // section shows no partial result in the label.
                    lblOutput4_1_7_a.Text                               = "--,-- %";
                }
            }
            if (restrichSeitenAnzeigenBestand == true)
            {
                // Example, with counters starting at zero: 5_8 hoch, 5_9 sehrhoch and 5_10
                // nichtrelevant give AnzahlFragen 3, RisikoGesamt 150 and anzahlNichtrelevant2 1.
                // periodenRelevant2 is then 2, and the call receives (2, 150).
                periodenRelevant2                                       = anwRisiko2.AnzahlFragen - anzahlNichtrelevant2;
                anwRisiko2.RisikoErgebnis                               = anwRisiko2.MathDurchschnittBerechnen (periodenRelevant2, anwRisiko2.RisikoGesamt);

                // The Bestand result is shown in label155, formatted as for Ausweis.
                label155.Text                                           = anwRisiko2.RisikoErgebnis.ToString ("0.00") + " %";
                // The raw value goes to the Bestand result text box, which is separate from the
                // label.
                this.txtInputChecklistenErgebnisBestand.Text            = anwRisiko2.RisikoErgebnis.ToString();

                /// Die Abfrage mit der Anzahl Perioden ist wurde bereits bestimmt, hier ist nur noch das geforderte 
                /// Listenergebnis kontrollierbar
                if (anwRisiko2.AnzahlFragen != 3)
                {
                    // Any Bestand count other than 3, meaning an unanswered question, blocks
                    // completion.
                    fertig                                              = false;
                    // The placeholder replaces the Bestand percentage in the label.
                    label155.Text                                       = "--,-- %";
                }
            }
            if (restrichSeitenAnzeigenVollstaendig == true)
            {
                // Five answered questions with two of them not relevant give periodenRelevant3 = 5
                // - 2 = 3.
                periodenRelevant3                                       = anwRisiko3.AnzahlFragen - anzahlNichtrelevant3;
                anwRisiko3.RisikoErgebnis                               = anwRisiko3.MathDurchschnittBerechnen (periodenRelevant3, anwRisiko3.RisikoGesamt);

                // The Vollstaendigkeit result is shown in label164.
                label164.Text                                           = anwRisiko3.RisikoErgebnis.ToString ("0.00") + " %";
                // The raw value goes to the Vollstaendigkeit result text box.
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text   = anwRisiko3.RisikoErgebnis.ToString();

                /// Die Abfrage mit der Anzahl Perioden ist wurde bereits bestimmt, hier ist nur noch das geforderte 
                /// Listenergebnis kontrollierbar
                if (anwRisiko3.AnzahlFragen != 5)
                {
                    // Any Vollstaendigkeit count other than 5 blocks completion.
                    fertig                                              = false;
                    // The placeholder replaces the Vollstaendigkeit percentage in the label.
                    label164.Text                                       = "--,-- %";
                }
            }
            if (restrichSeitenAnzeigenBewertung == true)
            {
                // Same derivation for Bewertung: answered questions minus not-relevant ones.
                periodenRelevant4                                       = anwRisiko4.AnzahlFragen - anzahlNichtrelevant4;
                anwRisiko4.RisikoErgebnis                               = anwRisiko4.MathDurchschnittBerechnen (periodenRelevant4, anwRisiko4.RisikoGesamt);

                // The Bewertung result is shown in label173.
                label173.Text                                           = anwRisiko4.RisikoErgebnis.ToString ("0.00") + " %";
                // The raw value goes to the Bewertung result text box.
                this.txtInputChecklistenErgebnisBewertung.Text          = anwRisiko4.RisikoErgebnis.ToString();

                /// Die Abfrage mit der Anzahl Perioden ist wurde bereits bestimmt, hier ist nur noch das geforderte 
                /// Listenergebnis kontrollierbar
                if (anwRisiko4.AnzahlFragen != 5)
                {
                    // Any Bewertung count other than 5 blocks completion.
                    fertig                                              = false;
                    // The placeholder replaces the Bewertung percentage in the label.
                    label173.Text                                       = "--,-- %";
                }
            }
            // fertig stays true only if every visible section has all its questions answered.
            // Hidden sections are not checked, so hiding an incomplete section can enable
            // completion.
            if (fertig == true)
            {
                // The box only becomes available here; it is not ticked automatically.
                chkInputFertigBearbeitet.Enabled                        = true;
            }
            else
            {
                // Disabling also clears the tick, so an earlier completion mark is withdrawn as
                // soon as an answer is removed.
                chkInputFertigBearbeitet.Enabled                        = false;
                chkInputFertigBearbeitet.Checked                        = false;
            }

            // Shows the errors collected by the InhaerenteRisiken5_3_5 load, after every control
            // has been updated.
            anwFehler.Show ();
        }


        #endregion
    
    }
}
