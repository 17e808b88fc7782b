/*
 * A WinForms dialog records control-risk ratings for ten questions in four sections (Ausweis,
 * Bestand, Vollständigkeit, Bewertung) and turns each section's ticks into one figure. Load binds
 * the two team-member combo boxes and restores saved control values through Anzeigen. Only after
 * that does it set _dialogGeladen, so filling the controls does not trigger the per-click logic.
 * Auswertung reads four checkboxes saved in a separate table, InhaerenteRisiken5_1_2, to decide
 * which sections are shown and scored, and enables the finished checkbox only when every shown
 * section is fully answered. CheckedChanged handlers keep a question's five boxes mutually
 * exclusive and rerun Auswertung, and Speichern writes all controls back with the version read at
 * load.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Firmenwert
{
    public partial class DlgKontrollrisiken5_1_2 : Form
    {
        /// <summary>
        /// Fills the approver combo with the audit team of the client and financial statement
        /// currently in work. DataSource is assigned before DisplayMember and ValueMember, so the
        /// list shows the Nachname column while SelectedValue yields the PruefungsTeamMitgliedId
        /// column. AddDbDataTableEintragStandard runs before binding, so whatever row it adds to
        /// the table is part of the list. Errors collected during the lookup are shown last, after
        /// the combo is already bound.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam Daten = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam DatenBank = new Datenbank.PruefungsTeam();
            // Both keys must be set on Daten before the lookup, because Daten is the object the
            // lookup receives.
            Daten.MandantId = Statisch.InArbeit.MandantId;
            Daten.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The result is assigned back to Daten, so the following calls work on the object the
            // lookup returned, not the one built above.
            Daten = DatenBank.DbGet.GetDataTablePruefungsById(Daten);
            Daten.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = Daten.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            Daten.Fehler.Show();
        }
        /// <summary>
        /// Mirrors CboGenehmigtVonDataBind for the processor combo, with its own PruefungsTeam
        /// object and its own lookup call.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam Daten = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam DatenBank = new Datenbank.PruefungsTeam();
            Daten.MandantId = Statisch.InArbeit.MandantId;
            Daten.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            Daten = DatenBank.DbGet.GetDataTablePruefungsById(Daten);
            Daten.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = Daten.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            Daten.Fehler.Show();
        }
        /// <summary>
        /// Sets the fields the other methods depend on before any event can run: the table name
        /// that keys loading and saving, the report template, a version of 0 and _dialogGeladen
        /// false. DesignAnpassen runs after InitializeComponent because it recolours controls
        /// created there.
        /// </summary>
        public DlgKontrollrisiken5_1_2()
        {
            InitializeComponent();
            // Uebergabe
            _version = 0;
            // Anzeigen and Speichern use this name to select which saved control set is read and
            // written, and Load uses it to look up the window title.
            _tabellenName = "Kontrollrisiken5_1_2";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_1_2.repx";
            // Designanpassen
            DesignAnpassen();
        }
        /// <summary>
        /// Applies the colours from Darstellung: a dark background for the two heading labels and
        /// their panel, then the panel adjustments from SetPanelsAnpassen, then the dialog
        /// background.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung DatenDesign = new Darstellung();
            Rechner DatenRechner = new Rechner();
            lblUschrift1.BackColor = DatenDesign.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = DatenDesign.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = DatenDesign.FarbeHintergrundLabelDunkel;
            // Survey D-1 Anfang 23.11.2010
            DatenDesign.SetPanelsAnpassen(this);
            // Survey D-1 Ende 23.11.2010
            this.BackColor = DatenDesign.FarbeHintergrundDialog;
        }
        /// <summary>
        /// Loads the saved control values for this table and the current client and year, writes
        /// them into the form's controls, and keeps the stored version in _version for the next
        /// save. The closing call to Auswertung does nothing while _dialogGeladen is false, which
        /// is the case when Load calls this method.
        /// </summary>
        public void Anzeigen()
        {
            Kontrollrisiken5 Daten = new Kontrollrisiken5();
            Datenbank.Controls DatenBank = new Datenbank.Controls();
            // Uebergabe 
            Daten.Basis.MandantId = Statisch.InArbeit.MandantId;
            // Keys are set on Basis while the table name goes on Controls, because
            // GetDataTableControls takes both objects separately.
            Daten.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            Daten.Controls.TabellenName = _tabellenName;
            // Anzeigen
            Daten.Controls = DatenBank.Get.GetDataTableControls(Daten.Controls, Daten.Basis);
            // Uebergabe
            Daten.Basis = Daten.Controls.Basis;
            // Keeping the version read here lets Speichern pass back the same version the
            // displayed values were loaded with.
            _version = Daten.Basis.Version;
            // Writing stored values into the checkboxes raises their CheckedChanged events. The
            // handlers return early while _dialogGeladen is false, so restored ticks do not clear
            // sibling boxes or run a partial evaluation.
            Daten.Controls.SetControlsValues(this);
            Daten.Basis.Fehler.Show();
            Auswertung();
        }
        /// <summary>
        /// Collects every control value from the form into the table named by _tabellenName and
        /// stores it together with the version from the last read or save. The version returned by
        /// the store replaces _version, so a second save in the same session sends the updated
        /// value.
        /// </summary>
        public void Speichern()
        {
            Kontrollrisiken5 Daten = new Kontrollrisiken5();
            Datenbank.Controls DatenBank = new Datenbank.Controls();
            // Uebergabe 
            Daten.Basis.MandantId = Statisch.InArbeit.MandantId;
            Daten.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // This is 0 from the constructor if Anzeigen has not run yet; otherwise it is the
            // version from the last read or save.
            Daten.Basis.Version = _version;
            Daten.Controls.TabellenName = _tabellenName;
            // Values are taken from the controls as they are now; Auswertung is not rerun first,
            // so the finished checkbox is saved in the state the last evaluation left it in.
            Daten.Controls.AddControlsToTblControls(this);
            // Speichern
            Daten.Controls = DatenBank.Set.SetDataTableControls(Daten.Controls, Daten.Basis);
            // Uebergabe
            Daten.Basis = Daten.Controls.Basis;
            _version = Daten.Basis.Version;
            // Only an error-free save marks the dialog for closing and asks the MDI main form to
            // update its menu through FertigBearbeitetImMenueAnzeigen.
            if (Daten.Basis.Fehler.Frei == true)
            {
                _dialogSchliessen = true;
                // The cast requires the dialog to be shown as a child of the MDI form; otherwise
                // MdiParent is not an MDI instance and the menu update cannot be reached.
                MDI MdiHaupt = (MDI)MdiParent;
                MdiHaupt.FertigBearbeitetImMenueAnzeigen();
            }
            // Errors are shown whatever the outcome; on success this runs after the menu update.
            Daten.Basis.Fehler.Show();
        }
        /// <summary>
        /// Recomputes the four section results and sets which panels are visible. Whether a section
        /// applies comes from four checkboxes stored for InhaerenteRisiken5_1_2, not from this
        /// form. For each applicable section it counts the questions that have any box ticked, sums
        /// the weights of the ticked ratings, and passes the rated count and the sum to
        /// MathDurchschnittBerechnen. A section with an unanswered question shows '--,-- %' and
        /// keeps the finished checkbox disabled and unchecked.
        /// </summary>
        private void Auswertung()
        {
            // Guard for the load phase. Anzeigen and the CheckedChanged handlers call this while
            // controls are still being filled, and running then would read half-restored boxes and
            // could untick the finished checkbox before its saved value was applied.
            if (_dialogGeladen == false)
            {
                return;
            }
            Datenbank.Controls DatenBank = new Datenbank.Controls();
            Anwendung.InhaerenteRisiken5 Daten = new Anwendung.InhaerenteRisiken5();
            Fehler DatenFehler = new Fehler();
            Risiko RisikoGesamt1 = new Risiko();
            Risiko RisikoGesamt2 = new Risiko();
            Risiko RisikoGesamt3 = new Risiko();
            Risiko RisikoGesamt4 = new Risiko();
            Sollvorgaben5 DatenSollvorgabe = new Sollvorgaben5();
            //
            Boolean BeidesRadioButtonsGeprueft1 = true;
            Boolean BeidesRadioButtonsGeprueft2 = true;
            Boolean BeidesRadioButtonsGeprueft3 = true;
            Boolean BeidesRadioButtonsGeprueft4 = true;
            int AnzahlZeilenBerechen = 0;
            int AnzahlNichtRelevant = 0;
            int AnzahlNichtRelevant1 = 0;
            int AnzahlNichtRelevant2 = 0;
            int AnzahlNichtRelevant3 = 0;
            int AnzahlNichtRelevant4 = 0;
            int NichtAlleFragenBeantwortet = 0;
            Boolean FertigBearbeitetMoeglich = true;
            decimal x = Convert.ToDecimal(6.18);
            decimal y = Convert.ToDecimal(12.34);
            // Weights added per ticked rating. Below, each _unbedeutend box adds WertGering (1)
            // and each _gering box adds WertUnbedeutend (5), while each _hoch box adds 60 and each
            // _sehrhoch box adds 90.
            decimal WertGering = Convert.ToDecimal(1);
            decimal WertUnbedeutend = Convert.ToDecimal(5);
            decimal WertHoch = Convert.ToDecimal(60);
            decimal WertSehrHoch = Convert.ToDecimal(90);
            // Uebergabe
            Daten.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            Daten.Basis.MandantId = Statisch.InArbeit.MandantId;
            // TabellenName bestimmen
            Daten.Controls.TabellenName = "InhaerenteRisiken5_1_2";
            // Werte in Datenset schreiben
            Daten.Controls = DatenBank.Get.GetDataTableControls(Daten.Controls, Daten.Basis);
            Daten.Basis = Daten.Controls.Basis;
            DatenFehler = Daten.Basis.Fehler;
            // Welche Radiobuttons sind Aktiv
            Daten.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            if (Daten.Controls.TblControls.DefaultView.Count == 1)
            {
                BeidesRadioButtonsGeprueft1 = Convert.ToBoolean(Daten.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // The filter is replaced, not combined, so each lookup sees the whole table again.
            Daten.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (Daten.Controls.TblControls.DefaultView.Count == 1)
            {
                BeidesRadioButtonsGeprueft2 = Convert.ToBoolean(Daten.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            Daten.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (Daten.Controls.TblControls.DefaultView.Count == 1)
            {
                BeidesRadioButtonsGeprueft3 = Convert.ToBoolean(Daten.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            Daten.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (Daten.Controls.TblControls.DefaultView.Count == 1)
            {
                BeidesRadioButtonsGeprueft4 = Convert.ToBoolean(Daten.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // ANZEIGEN UND ANWENDEN 1 - Ausweis Hier muessen alle sichtbar geamcht werden,
            if (BeidesRadioButtonsGeprueft1 == true)
            {
                // Each section's panels follow its flag. The same flags later decide whether the
                // section is scored and checked for completeness, so a hidden section never blocks
                // the finished checkbox.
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
                NichtAlleFragenBeantwortet = NichtAlleFragenBeantwortet + 2;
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
            // ANZEIGEN UND ANWENDEN 2 - Bestand
            if (BeidesRadioButtonsGeprueft2 == true)
            {
                // Bestand panels, shown or hidden together with the scoring of question 5_8.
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
                NichtAlleFragenBeantwortet = NichtAlleFragenBeantwortet + 1;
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
            // ANZEIGEN UND ANWENDEN 3 - Vollständigkeit
            if (BeidesRadioButtonsGeprueft3 == true)
            {
                // Vollständigkeit panels, covering questions 5_14 to 5_17.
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
                panel94.Visible = true;
                panel95.Visible = true;
                NichtAlleFragenBeantwortet = NichtAlleFragenBeantwortet + 4;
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
                panel94.Visible = false;
                panel95.Visible = false;
            }
            // 4 - BEWERTUNG
            if (BeidesRadioButtonsGeprueft4 == true)
            {
                // Bewertung panels, covering questions 5_25 to 5_27.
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
                NichtAlleFragenBeantwortet = NichtAlleFragenBeantwortet + 3;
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
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_17_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            // RISIKOGESAMT
            if (BeidesRadioButtonsGeprueft1 == true)
            {
                // For each question, the first ticked box decides, in the order unbedeutend,
                // gering, hoch, sehrhoch, nichtrelevant, and each answered question adds one to
                // AnzahlFragen. A nichtrelevant tick counts as answered but adds no weight;
                // instead it increments AnzahlNichtRelevant1, which later removes it from the
                // rated count. A question with no tick adds nothing and leaves the section
                // incomplete.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    RisikoGesamt1.RisikoGesamt += WertGering;
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    RisikoGesamt1.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    RisikoGesamt1.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    RisikoGesamt1.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    AnzahlNichtRelevant1++;
                }

                // Second Ausweis question, scored into the same RisikoGesamt1 sum and count as
                // 5_4.
                if (chkInput5_5_unbedeutend.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    RisikoGesamt1.RisikoGesamt += WertGering;
                }
                else if (chkInput5_5_gering.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    RisikoGesamt1.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_5_hoch.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    RisikoGesamt1.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_5_sehrhoch.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    RisikoGesamt1.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked == true)
                {
                    RisikoGesamt1.AnzahlFragen += 1;
                    AnzahlNichtRelevant1++;
                }
            }
            if (BeidesRadioButtonsGeprueft2 == true)
            {
                // Bestand has the single question 5_8, so a complete section has an AnzahlFragen
                // of 1.
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    RisikoGesamt2.AnzahlFragen += 1;
                    RisikoGesamt2.RisikoGesamt += WertGering;
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    RisikoGesamt2.AnzahlFragen += 1;
                    RisikoGesamt2.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    RisikoGesamt2.AnzahlFragen += 1;
                    RisikoGesamt2.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    RisikoGesamt2.AnzahlFragen += 1;
                    RisikoGesamt2.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    RisikoGesamt2.AnzahlFragen += 1;
                    AnzahlNichtRelevant2++;
                }
            }
            if (BeidesRadioButtonsGeprueft3 == true)
            {
                // Vollständigkeit sums questions 5_14 to 5_17 into RisikoGesamt3, using
                // AnzahlNichtRelevant3 for not-relevant answers.
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertGering;
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    AnzahlNichtRelevant3++;
                }
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertGering;
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    AnzahlNichtRelevant3++;
                }
                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertGering;
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    AnzahlNichtRelevant3++;
                }
                if (chkInput5_17_unbedeutend.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertGering;
                }
                else if (chkInput5_17_gering.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_17_hoch.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_17_sehrhoch.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    RisikoGesamt3.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_17_nichtrelevant.Checked == true)
                {
                    RisikoGesamt3.AnzahlFragen += 1;
                    AnzahlNichtRelevant3++;
                }
            }
            if (BeidesRadioButtonsGeprueft4 == true)
            {
                // Bewertung sums questions 5_25, 5_26 and 5_27 into RisikoGesamt4.
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertGering;
                }
                else if (chkInput5_25_gering.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_25_hoch.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_25_sehrhoch.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    AnzahlNichtRelevant4++;
                }
                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertGering;
                }
                else if (chkInput5_26_gering.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_26_hoch.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_26_sehrhoch.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    AnzahlNichtRelevant4++;
                }
                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    RisikoGesamt4.RisikoGesamt += WertGering;
                }
                else if (chkInput5_27_gering.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1; RisikoGesamt4.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_27_hoch.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1; RisikoGesamt4.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_27_sehrhoch.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1; RisikoGesamt4.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    RisikoGesamt4.AnzahlFragen += 1;
                    AnzahlNichtRelevant4++;
                }
            }
            // ERGEBNIS 
            if (BeidesRadioButtonsGeprueft1 == true)
            {
                // The rated rows exclude not-relevant answers. Example: 5_4 hoch and 5_5
                // nichtrelevant give AnzahlFragen 2 and AnzahlNichtRelevant1 1, so
                // MathDurchschnittBerechnen receives 1 and a sum of 60. With 5_4 sehrhoch and 5_5
                // gering, it receives 2 and a sum of 95.
                AnzahlZeilenBerechen = RisikoGesamt1.AnzahlFragen - AnzahlNichtRelevant1;
                RisikoGesamt1.RisikoErgebnis = RisikoGesamt1.MathDurchschnittBerechnen(AnzahlZeilenBerechen, RisikoGesamt1.RisikoGesamt);
                // The label gets two decimals plus ' %', while the txtInput box gets the decimal's
                // default ToString without formatting.
                lblOutput4_1_7_a.Text = RisikoGesamt1.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisAusweis.Text = RisikoGesamt1.RisikoErgebnis.ToString();
                // Prüfer muss alle Fragen beantworten, sonst gibt es keine Auswertung! Aber nich "Fertig bearbeiten!
                if (RisikoGesamt1.AnzahlFragen != 2)
                {
                    // Ausweis has 2 questions. If either is unanswered, the label is overwritten
                    // with '--,-- %' and the finished flag is blocked, but the text box keeps the
                    // value computed above.
                    FertigBearbeitetMoeglich = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }
            if (BeidesRadioButtonsGeprueft2 == true)
            {
                // Same derivation for Bestand. For example, 5_8 nichtrelevant passes a rated count
                // of 0 and a sum of 0.
                AnzahlZeilenBerechen = RisikoGesamt2.AnzahlFragen - AnzahlNichtRelevant2;
                RisikoGesamt2.RisikoErgebnis = RisikoGesamt2.MathDurchschnittBerechnen(AnzahlZeilenBerechen, RisikoGesamt2.RisikoGesamt);
                label155.Text = RisikoGesamt2.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = RisikoGesamt2.RisikoErgebnis.ToString();
                // Prüfer muss alle Fragen beantworten, sonst gibt es keine Auswertung! Aber nich "Fertig bearbeiten!
                if (RisikoGesamt2.AnzahlFragen != 1)
                {
                    // Bestand is incomplete unless its one question is answered.
                    FertigBearbeitetMoeglich = false;
                    label155.Text = "--,-- %";
                }
            }
            if (BeidesRadioButtonsGeprueft3 == true)
            {
                // Example for Vollständigkeit: 5_14 gering, 5_15 gering, 5_16 hoch and 5_17
                // nichtrelevant give AnzahlFragen 4, 3 rated rows and a sum of 70.
                AnzahlZeilenBerechen = RisikoGesamt3.AnzahlFragen - AnzahlNichtRelevant3;
                RisikoGesamt3.RisikoErgebnis = RisikoGesamt3.MathDurchschnittBerechnen(AnzahlZeilenBerechen, RisikoGesamt3.RisikoGesamt);
                label164.Text = RisikoGesamt3.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = RisikoGesamt3.RisikoErgebnis.ToString();
                // Prüfer muss alle Fragen beantworten, sonst gibt es keine Auswertung! Aber nich "Fertig bearbeiten!
                if (RisikoGesamt3.AnzahlFragen != 4)
                {
                    // All four of 5_14 to 5_17 must have a tick, nichtrelevant included, for this
                    // section to count as answered.
                    FertigBearbeitetMoeglich = false;
                    label164.Text = "--,-- %";
                }
            }
            if (BeidesRadioButtonsGeprueft4 == true)
            {
                AnzahlZeilenBerechen = RisikoGesamt4.AnzahlFragen - AnzahlNichtRelevant4;
                // Example: 5_25 unbedeutend, 5_26 sehrhoch and 5_27 hoch pass 3 rated rows and a
                // sum of 151.
                RisikoGesamt4.RisikoErgebnis = RisikoGesamt4.MathDurchschnittBerechnen(AnzahlZeilenBerechen, RisikoGesamt4.RisikoGesamt);
                label173.Text = RisikoGesamt4.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = RisikoGesamt4.RisikoErgebnis.ToString();
                // Prüfer muss alle Fragen beantworten, sonst gibt es keine Auswertung! Aber nich "Fertig bearbeiten!
                if (RisikoGesamt4.AnzahlFragen != 3)
                {
                    // Bewertung needs 3 answered questions.
                    FertigBearbeitetMoeglich = false;
                    label173.Text = "--,-- %";
                }
            }
            // Fertig Bearbeitet nicht speicherbar, wenn die Fragen vom Prüfer nicht alle beantwortet wurden
            if (FertigBearbeitetMoeglich == true)
            {
                // Only shown sections can set the flag to false; if every section is hidden, the
                // finished checkbox is enabled.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Enabled = false;
                // Unchecking as well as disabling ensures that a finished tick restored from
                // storage cannot stay set once an answer is removed.
                chkInputFertigBearbeitet.Checked = false;
            }
            // Shows the errors from the InhaerenteRisiken5_1_2 read; the scoring itself adds none.
            DatenFehler.Show();
        }
        /// <summary>
        /// Attaches txt_MouseWheel to the twenty aufbaupruefung and funktionstest text boxes, two
        /// per question. It then loads the combos and the saved values with _dialogGeladen false,
        /// sets it true and evaluates once, and finally sets the window title.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Survey  E_1_A
            this.txtInput5_4_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_4_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_5_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_5_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_14_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_14_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_15_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_15_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_16_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_16_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_17_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_17_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_25_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_25_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_26_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_26_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_27_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_27_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            // Lodad 
            _dialogGeladen = false;
            // Both lists are bound before Anzeigen, so they are already filled when the stored
            // values are written into the controls.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // From here on, each checkbox change triggers evaluation; the explicit call applies
            // the restored ratings once, which the call inside Anzeigen skipped.
            _dialogGeladen = true;
            Auswertung();
            // Anzeigen
            Navigation DatenNavigation = new Navigation();
            // The title is looked up by table name through Navigation.
            this.Text = DatenNavigation.GetNavigation(_tabellenName, 1);
        }
        // Click
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Saving does not rerun Auswertung first; the state produced by the last checkbox
            // change is what gets stored.
            Speichern();
        }
        // Event CheckedChanged
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored during load, so restoring saved ticks neither clears the other 5_4 boxes nor
            // evaluates a half-filled form.
            if (_dialogGeladen == false)
            {
                return;
            }
            // Ticking makes this the only answer for 5_4 by clearing its four siblings. Each
            // sibling that actually changes raises its own CheckedChanged, sees itself unchecked
            // and just reruns Auswertung before this handler's own call. Unticking leaves 5_4
            // unanswered, which blocks the finished checkbox.
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Same exclusion for gering; in the score this box adds 5.
            if (chkInput5_4_gering.Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Ticking hoch, weight 60, clears the other four 5_4 boxes.
            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // sehrhoch adds 90 when it is the ticked answer for 5_4.
            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // nichtrelevant answers 5_4 without a weight, so only 5_5 then contributes to the
            // Ausweis sum and rated count.
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // The 5_5 handlers repeat the 5_4 pattern for the second Ausweis question, clearing
            // only 5_5 boxes.
            if (chkInput5_5_unbedeutend.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Ticking gering for 5_5 adds 5 to the Ausweis sum once the siblings are cleared.
            if (chkInput5_5_gering.Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // hoch for 5_5 adds 60 to the Ausweis sum.
            if (chkInput5_5_hoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // sehrhoch for 5_5 adds 90 to the Ausweis sum.
            if (chkInput5_5_sehrhoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // A not-relevant 5_5 still counts as answered, so Ausweis can be complete with only
            // 5_4 rated.
            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // 5_8 is the only Bestand question, so ticking any of its boxes completes that section
            // when it is shown; unticking the last one blocks the finished checkbox again.
            if (chkInput5_8_unbedeutend.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // gering for 5_8 adds 5 and clears the other 5_8 boxes, each of which reruns
            // Auswertung if it was ticked.
            if (chkInput5_8_gering.Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
    }
}
