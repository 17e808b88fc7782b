/*
 * Shows and saves one risk-assessment worksheet for the client and year-end currently in progress
 * (Statisch.InArbeit), and scores its answers live. Load binds both team-member combos, then
 * Anzeigen restores stored control values keyed by _tabellenName and keeps the record version in
 * _version. Only after that does Load set _dialogGeladen to true and run Auswertung, which every
 * rating checkbox handler calls again. Auswertung reads four checkbox values from the separate
 * table "InhaerenteRisiken5_4_4", shows or hides four question groups, averages each visible
 * group's ratings and enables chkInputFertigBearbeitet only when every visible group is fully
 * answered. Speichern writes the controls back, passing the version it last read.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Anzahlungen
{
    public partial class DlgKontrollrisiken5_4_4 : Form
    {
        /// <summary>
        /// Fills the "approved by" combo with the audit team of the current client and year-end.
        /// Load calls it before Anzeigen, so the combo already has its item list when stored
        /// control values are applied. The steps match CboBearbeitetVonDataBind; only the target
        /// combo differs.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();

            // Both ids come from the shared Statisch.InArbeit state, so the team list always
            // belongs to the client and year-end that the rest of the dialog loads and saves.
            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The returned object replaces the local one, so the next steps and the error display
            // all work on what the database layer handed back.
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);

            // AddDbDataTableEintragStandard runs after the load and before binding, so whatever
            // row it adds is part of the combo's item list.
            pruefungsTeam.AddDbDataTableEintragStandard();

            // Binding goes through DefaultView: the combo shows the "Nachname" column, and
            // SelectedValue holds the matching "PruefungsTeamMitgliedId".
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors collected while loading the team are shown only after the combo is bound.
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Fills the "edited by" combo the same way as CboGenehmigtVonDataBind: team rows for the
        /// current client and year-end, with the standard entry added, shown by last name and
        /// valued by team-member id.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The database call returns the object that the following lines bind from.
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);

            pruefungsTeam.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            pruefungsTeam.Fehler.Show();
        }


        /// <summary>
        /// Sets up the state that the other methods rely on: _version starts at 0 until Anzeigen
        /// reads the stored one, _tabellenName keys every load and save of this worksheet, and
        /// _druckVorlage names the report template.
        /// </summary>
        public DlgKontrollrisiken5_4_4()
        {
            InitializeComponent();
            _version = 0L;
            _tabellenName = "Kontrollrisiken5_4_4";
            // Keeps Auswertung and the checkbox handlers inactive until Load has finished
            // restoring the stored values.
            _dialogGeladen = false;

            _druckVorlage = "rpt_Kontrollrisiken5_4_4.repx";

            // Colors are applied once, at construction, before the form is shown.
            DesignAnpassen();
        }

        /// <summary>
        /// Sets the heading labels and the heading panel to the dark label background from the
        /// display settings, lets the settings object adjust the form's panels, and then sets the
        /// dialog background color. The Rechner instance is created here but not used again in this
        /// method.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung anzeige = new Einstellungen.Darstellung();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();

            lblUschrift1.BackColor = anzeige.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = anzeige.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = anzeige.FarbeHintergrundLabelDunkel;

            anzeige.SetPanelsAnpassen(this);

            this.BackColor = anzeige.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads the stored control values for this worksheet, puts them into the form's controls,
        /// and then re-evaluates the scores. While Load is still running, _dialogGeladen is false,
        /// so the Auswertung call at the end returns at once and Load runs it itself afterwards.
        /// </summary>
        public void Anzeigen()
        {
            Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            kontrollrisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The table name selects which stored control set is read; it must match the one
            // Speichern writes.
            kontrollrisiken5.Controls.TabellenName = _tabellenName;

            kontrollrisiken5.Controls = dbControls.Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // The database layer returns its own Basis on the Controls object; copying it back
            // means the version and the errors reflect what was actually read.
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;

            // The stored version is kept so that the next Speichern sends it back with the write.
            _version = kontrollrisiken5.Basis.Version;

            // Applying stored values can change checkbox states, which raises their CheckedChanged
            // handlers; those handlers return early while _dialogGeladen is false.
            kontrollrisiken5.Controls.SetControlsValues(this);

            kontrollrisiken5.Basis.Fehler.Show();

            Auswertung();
        }

        /// <summary>
        /// Collects every control value of the form under _tabellenName and writes it for the
        /// current client and year-end, together with the version last read or written. On success
        /// it marks the dialog for closing and refreshes the parent menu's completion display.
        /// </summary>
        public void Speichern()
        {
            Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            kontrollrisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // Sends the version held since the last load or save along with the write, so the
            // database layer receives the version this form is based on.
            kontrollrisiken5.Basis.Version = _version;

            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // The form's current control values are gathered into the table before the write, so
            // the saved state matches what is on screen at the moment of the click.
            kontrollrisiken5.Controls.AddControlsToTblControls(this);

            // As in Anzeigen, the returned Controls and its Basis replace the local objects, so
            // the version and error state come from the write itself.
            kontrollrisiken5.Controls = dbControls.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;

            // The version is updated even when the write reports errors, so a second save attempt
            // sends whatever version the database layer returned.
            _version = kontrollrisiken5.Basis.Version;

            // Fehler.Frei is the success test: only then is _dialogSchliessen set and the menu
            // updated.
            if (kontrollrisiken5.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                // The cast requires that the dialog was opened as an MDI child of the MDI form.
                MDI eMDI = (MDI)MdiParent;
                eMDI.FertigBearbeitetImMenueAnzeigen();
            }

            // Errors are shown in both cases, after the success-only steps.
            kontrollrisiken5.Basis.Fehler.Show();
        }

        /// <summary>
        /// Recomputes the visible question groups, each group's average risk and whether the
        /// worksheet may be marked as finished. Group selection comes from the stored inherent-risk
        /// worksheet, not from this form. Ratings come from this form's checkboxes. It does nothing
        /// until Load has set _dialogGeladen.
        /// </summary>
        private void Auswertung()
        {
            // Returns at once while the dialog is loading, so the many CheckedChanged events
            // raised by restoring values do not each trigger a full evaluation.
            if (!_dialogGeladen)
            {
                return;
            }

            Datenbank.Controls dbControls = new Datenbank.Controls();
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 inhaerentesRisiko = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            Fehler fehler = new Fehler();
            Risiko risikoA = new Risiko();
            Risiko risikoB = new Risiko();
            Risiko risikoC = new Risiko();
            Risiko risikoD = new Risiko();
            Sollvorgaben5 sollvorgaben = new Sollvorgaben5();

            // Variablen definieren
            //--------------------------------------------
            bool boolA = true;
            // Each group flag starts as true, so a group stays visible and scored when its
            // checkbox row cannot be found in the inherent-risk table.
            bool boolB = true;
            bool boolC = true;
            bool boolD = true;
            int anzahlHaekchen = 0;
            int anzahlNichtrelevant1 = 0;
            int anzahlNichtrelevant2 = 0;
            int anzahlNichtrelevant3 = 0;
            int anzahlNichtrelevant4 = 0;
            int anzahlNichtrelevant5 = 0;
            int anzahlNichtrelevantA = 0;
            int anzahlNichtrelevantB = 0;
            int anzahlNichtrelevantC = 0;
            int anzahlNichtrelevantD = 0;
            bool weiter = true;
            decimal it = Convert.ToDecimal(6.18);
            decimal kt = Convert.ToDecimal(12.34);
            // Score added for each rating: unbedeutend 1, gering 5, hoch 60, sehrhoch 90;
            // "nichtrelevant" adds no score (see below).
            decimal unbedeutend = Convert.ToDecimal(1);
            decimal gering = Convert.ToDecimal(5);
            decimal hoch = Convert.ToDecimal(60);
            decimal sehrhoch = Convert.ToDecimal(90);

            // Test der CheckBoxen auf True bzw. False
            //--------------------------------------------
            inhaerentesRisiko.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // Reads the stored control values of the "InhaerenteRisiken5_4_4" worksheet for the
            // same client and year-end; its four checkboxes decide which groups apply here.
            inhaerentesRisiko.Basis.MandantId = Statisch.InArbeit.MandantId;
            inhaerentesRisiko.Controls.TabellenName = "InhaerenteRisiken5_4_4";
            inhaerentesRisiko.Controls = dbControls.Get.GetDataTableControls(inhaerentesRisiko.Controls, inhaerentesRisiko.Basis);
            inhaerentesRisiko.Basis = inhaerentesRisiko.Controls.Basis;
            // Errors from this read are kept and shown at the very end of the method.
            fehler = inhaerentesRisiko.Basis.Fehler;

            // The RowFilter is reassigned for each checkbox; every lookup reads DefaultView[0] of
            // the current filter, so each filter must be set before its own count check.
            inhaerentesRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // A value is taken only when exactly one row matches; zero or several matches leave
            // the flag at its default of true.
            if (inhaerentesRisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean on the stored value throws for a value it cannot convert, such
                // as DBNull.
                boolA = Convert.ToBoolean(inhaerentesRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhaerentesRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (inhaerentesRisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                boolB = Convert.ToBoolean(inhaerentesRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhaerentesRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (inhaerentesRisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                boolC = Convert.ToBoolean(inhaerentesRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhaerentesRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (inhaerentesRisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                boolD = Convert.ToBoolean(inhaerentesRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Ein/Ausblenden
            //--------------------------------------------
            if (boolA == true)
            {
                // Group A's panels are shown when its flag is true and hidden otherwise; the if
                // and else branches must list the same panels, or a panel would keep its state
                // from an earlier evaluation.
                panel3.Visible = true;
                panel11.Visible = true;
                panel10.Visible = true;
                panel12.Visible = true;
                panel13.Visible = true;
                panel9.Visible = true;
                panel14.Visible = true;
                panel8.Visible = true;
                panel7.Visible = true;
                panel4.Visible = true;
                panel2.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;
                anzahlHaekchen += 2;
            }
            else
            {
                panel3.Visible = false;
                panel11.Visible = false;
                panel10.Visible = false;
                panel12.Visible = false;
                panel13.Visible = false;
                panel9.Visible = false;
                panel14.Visible = false;
                panel8.Visible = false;
                panel7.Visible = false;
                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
            }

            if (boolB == true)
            {
                // Group B's panels are switched the same way, driven by boolB.
                panel108.Visible = true;
                panel111.Visible = true;
                panel19.Visible = true;
                panel18.Visible = true;
                panel17.Visible = true;
                panel16.Visible = true;
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;
                anzahlHaekchen += 2;
            }
            else
            {
                panel108.Visible = false;
                panel111.Visible = false;
                panel19.Visible = false;
                panel18.Visible = false;
                panel17.Visible = false;
                panel16.Visible = false;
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

            if (boolC == true)
            {
                // Group C's panels are switched by boolC; this is the largest group, with four
                // questions.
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
                panel44.Visible = true;
                panel60.Visible = true;
                panel59.Visible = true;
                panel58.Visible = true;
                panel57.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;
                anzahlHaekchen += 4;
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
                panel44.Visible = false;
                panel60.Visible = false;
                panel59.Visible = false;
                panel58.Visible = false;
                panel57.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
            }

            if (boolD == true)
            {
                // Group D's panels are switched by boolD; it has three questions.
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
                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
                anzahlHaekchen += 3;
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
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }

            // Zählt Anzahl der nicht relevanten Paneles
            //--------------------------------------------
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_20_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_14_nichtrelevant.Checked == true) //wird doppelt gezählt!
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_10_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                anzahlNichtrelevant5 += 1;
            }

            // Risiko jeder Gruppe berechnen
            //--------------------------------------------
            if (boolA == true)
            {
                // For each question, the first checked box in the order unbedeutend, gering, hoch,
                // sehrhoch, nichtrelevant decides. The handlers normally keep only one box
                // checked. Any checked box counts the question as answered in AnzahlFragen. Groups
                // whose flag is false are skipped entirely, so their Risiko objects stay empty.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    risikoA.RisikoGesamt = risikoA.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    risikoA.RisikoGesamt = risikoA.RisikoGesamt + gering;
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    risikoA.RisikoGesamt = risikoA.RisikoGesamt + hoch;
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    risikoA.RisikoGesamt = risikoA.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    // "nichtrelevant" counts as answered, so completeness can still be reached,
                    // but it is also counted separately so that it can be left out of the
                    // average's divisor.
                    risikoA.AnzahlFragen += 1;
                    anzahlNichtrelevant1 += 1;
                }
                // Question 5_5 is scored independently of 5_4; group A expects exactly these two
                // answers.
                if (chkInput5_5_unbedeutend.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    risikoA.RisikoGesamt = risikoA.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_5_gering.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    risikoA.RisikoGesamt = risikoA.RisikoGesamt + gering;
                }
                else if (chkInput5_5_hoch.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    risikoA.RisikoGesamt = risikoA.RisikoGesamt + hoch;
                }
                else if (chkInput5_5_sehrhoch.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    risikoA.RisikoGesamt = risikoA.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked == true)
                {
                    risikoA.AnzahlFragen += 1;
                    anzahlNichtrelevant1 += 1;
                }
            }

            if (boolB == true)
            {
                // Group B scores questions 5_8 and 5_10 the same way, counting non-relevant
                // answers in anzahlNichtrelevant2.
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    risikoB.RisikoGesamt = risikoB.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    risikoB.RisikoGesamt = risikoB.RisikoGesamt + gering;
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    risikoB.RisikoGesamt = risikoB.RisikoGesamt + hoch;
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    risikoB.RisikoGesamt = risikoB.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    anzahlNichtrelevant2 += 1;
                }
                if (chkInput5_10_unbedeutend.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    risikoB.RisikoGesamt = risikoB.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_10_gering.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    risikoB.RisikoGesamt = risikoB.RisikoGesamt + gering;
                }
                else if (chkInput5_10_hoch.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    risikoB.RisikoGesamt = risikoB.RisikoGesamt + hoch;
                }
                else if (chkInput5_10_sehrhoch.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    risikoB.RisikoGesamt = risikoB.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked == true)
                {
                    risikoB.AnzahlFragen += 1;
                    anzahlNichtrelevant2 += 1;
                }
            }

            if (boolC == true)
            {
                // Group C scores questions 5_14, 5_15, 5_16 and 5_20, counting non-relevant
                // answers in anzahlNichtrelevant3.
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + gering;
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + hoch;
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    anzahlNichtrelevant3 += 1;
                }
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + gering;
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + hoch;
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    anzahlNichtrelevant3 += 1;
                }
                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + gering;
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + hoch;
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    anzahlNichtrelevant3 += 1;
                }
                if (chkInput5_20_unbedeutend.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_20_gering.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + gering;
                }
                else if (chkInput5_20_hoch.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + hoch;
                }
                else if (chkInput5_20_sehrhoch.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    risikoC.RisikoGesamt = risikoC.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_20_nichtrelevant.Checked == true)
                {
                    risikoC.AnzahlFragen += 1;
                    anzahlNichtrelevant3 += 1;
                }
            }

            if (boolD == true)
            {
                // Group D scores questions 5_25, 5_26 and 5_27, counting non-relevant answers in
                // anzahlNichtrelevant4.
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_25_gering.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + gering;
                }
                else if (chkInput5_25_hoch.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + hoch;
                }
                else if (chkInput5_25_sehrhoch.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    anzahlNichtrelevant4 += 1;
                }
                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_26_gering.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + gering;
                }
                else if (chkInput5_26_hoch.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + hoch;
                }
                else if (chkInput5_26_sehrhoch.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    anzahlNichtrelevant4 += 1;
                }
                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + unbedeutend;
                }
                else if (chkInput5_27_gering.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + gering;
                }
                else if (chkInput5_27_hoch.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + hoch;
                }
                else if (chkInput5_27_sehrhoch.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    risikoD.RisikoGesamt = risikoD.RisikoGesamt + sehrhoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    risikoD.AnzahlFragen += 1;
                    anzahlNichtrelevant4 += 1;
                }
            }

            // Risiko-Durchschnitt berechnen
            //--------------------------------------------
            if (boolA == true)
            {
                // Despite its name, anzahlNichtrelevantA holds the number of rated answers:
                // answered questions minus those marked non-relevant. Example: 5_4 hoch and 5_5
                // gering give AnzahlFragen 2, total 65 and 2 here. With 5_5 marked non-relevant
                // instead, the total is 60 and 1 is passed here.
                anzahlNichtrelevantA = risikoA.AnzahlFragen - anzahlNichtrelevant1;
                // MathDurchschnittBerechnen receives the rated count and the summed score; its
                // result becomes the group's RisikoErgebnis.
                risikoA.RisikoErgebnis = risikoA.MathDurchschnittBerechnen(anzahlNichtrelevantA, risikoA.RisikoGesamt);
                // The label shows the result with two decimals and a percent sign; the text box
                // gets the unformatted value.
                lblOutput4_1_7_a.Text = risikoA.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisAusweis.Text = risikoA.RisikoErgebnis.ToString();

                // Group A is complete only with exactly 2 answered questions. Otherwise the label
                // shows "--,-- %" and the worksheet cannot be finished, while the text box keeps
                // the value computed from the partial answers.
                if (risikoA.AnzahlFragen != 2)
                {
                    weiter = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            if (boolB == true)
            {
                // Group B follows the same pattern: rated count into the average, label and text
                // box filled, and completeness at exactly 2 answers.
                anzahlNichtrelevantB = risikoB.AnzahlFragen - anzahlNichtrelevant2;
                risikoB.RisikoErgebnis = risikoB.MathDurchschnittBerechnen(anzahlNichtrelevantB, risikoB.RisikoGesamt);
                label155.Text = risikoB.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = risikoB.RisikoErgebnis.ToString();

                if (risikoB.AnzahlFragen != 2)
                {
                    weiter = false;
                    label155.Text = "--,-- %";
                }
            }

            if (boolC == true)
            {
                anzahlNichtrelevantC = risikoC.AnzahlFragen - anzahlNichtrelevant3;
                risikoC.RisikoErgebnis = risikoC.MathDurchschnittBerechnen(anzahlNichtrelevantC, risikoC.RisikoGesamt);
                label164.Text = risikoC.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = risikoC.RisikoErgebnis.ToString();

                // Group C needs all 4 questions answered.
                if (risikoC.AnzahlFragen != 4)
                {
                    weiter = false;
                    label164.Text = "--,-- %";
                }
            }

            if (boolD == true)
            {
                anzahlNichtrelevantD = risikoD.AnzahlFragen - anzahlNichtrelevant4;
                risikoD.RisikoErgebnis = risikoD.MathDurchschnittBerechnen(anzahlNichtrelevantD, risikoD.RisikoGesamt);
                label173.Text = risikoD.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = risikoD.RisikoErgebnis.ToString();

                // Group D needs all 3 questions answered.
                if (risikoD.AnzahlFragen != 3)
                {
                    weiter = false;
                    label173.Text = "--,-- %";
                }
            }
            // Prüfung auf komplett ausfüllen
            //--------------------------------------------
            if (weiter == true)
            {
                // Reached only when every visible group has all of its questions answered. Hidden
                // groups never clear weiter, so with all four groups hidden the checkbox is
                // enabled.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Besides disabling the checkbox, an incomplete worksheet also unchecks it, so a
                // previously finished state is withdrawn as soon as an answer is removed.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }


            // Shows the errors from reading the inherent-risk table after all controls are
            // updated.
            fehler.Show();
        }

        #region --> Methoden 'Control kein Mousewheel!'

        /// <summary>
        /// Load wires the mouse-wheel handler to the 22 text boxes, binds the combos, restores
        /// stored values with evaluation blocked, then evaluates once and sets the window title.
        /// The order matters: the combos need their lists before Anzeigen applies values, and
        /// _dialogGeladen must stay false until all values are in place.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Each question has an "aufbaupruefung" and a "funktionstest" text box, and all of
            // them route MouseWheel to txt_MouseWheel.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Set to false again here as well as in the constructor, so the restore below runs
            // with the handlers and Auswertung suppressed.
            _dialogGeladen = false;
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();

            // Anzeigen ends with its own Auswertung call, which returns immediately here because
            // the flag is still false.
            Anzeigen();

            // Only now may handlers and Auswertung react; the explicit call computes the initial
            // scores and the state of the finish checkbox from the restored values.
            _dialogGeladen = true;
            Auswertung();

            // The window title comes from Navigation for this worksheet's table name, with 1 as
            // the second argument.
            Navigation navigation = new Navigation();
            this.Text = navigation.GetNavigation(_tabellenName, 1);
        }
        #endregion

        #region --> Methoden 'EreignisBearbeitung'

        /// <summary>
        /// The save button only delegates to Speichern; closing and menu updates are handled there.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Keeps the rating boxes of question 5_4 mutually exclusive and re-evaluates. Unchecking
        /// the other boxes raises their own CheckedChanged handlers, which see an unchecked box and
        /// only call Auswertung, so one click can evaluate several times.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Only checking clears the siblings. Unchecking leaves question 5_4 unanswered, which
            // drops group A below 2 answers and disables the finish checkbox.
            if (chkInput5_4_unbedeutend.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Runs on both check and uncheck, so the averages follow every change.
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity for the "gering" rating of 5_4: when it is checked, the other four
        /// boxes are cleared.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Same exclusivity for the "hoch" rating of 5_4.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Same exclusivity for the "sehrhoch" rating of 5_4.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Checking "nichtrelevant" clears the four score boxes of 5_4, so the question counts as
        /// answered without adding to the group's score.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Handlers for question 5_5 repeat the 5_4 pattern: return while loading, clear the other
        /// four boxes when this one is checked, then re-evaluate.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Same exclusivity for the "gering" rating of 5_5.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Same exclusivity for the "hoch" rating of 5_5.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Same exclusivity for the "sehrhoch" rating of 5_5.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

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
        /// Checking "nichtrelevant" for 5_5 clears its four score boxes; group A then averages over
        /// its remaining rated answer only.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_nichtrelevant.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        #endregion

    }
}
