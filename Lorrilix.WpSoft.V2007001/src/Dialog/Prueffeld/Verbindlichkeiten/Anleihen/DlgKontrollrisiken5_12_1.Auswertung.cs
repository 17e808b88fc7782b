/*
 * Loads, evaluates and saves a control-risk checklist form whose answers are stored as control
 * values under the table name "Kontrollrisiken5_12_1". On load, the two staff combo boxes are
 * bound first, and Anzeigen fills the controls from the database while _dialogGeladen is false, so
 * the checkbox handlers and Auswertung do nothing. Only then is the flag set and Auswertung run.
 * Auswertung reads four checkboxes saved by the "InhaerenteRisiken5_12_1" form to decide which of
 * four question groups are shown and scored. It then sums the ratings per group, writes each
 * group's result to a label and a text box, and enables chkInputFertigBearbeitet only when every
 * shown group is fully answered. Speichern writes all control values back, passing and then
 * storing _version so each save builds on the version the last load or save returned.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen
{
    public partial class DlgKontrollrisiken5_12_1 : Form
    {

        #region Feldvariablen
        /// <summary>
        /// Fills cboInputGenehmigtVon with the audit team of the client and annual statement
        /// currently in work, showing "Nachname" and returning "PruefungsTeamMitgliedId" as the
        /// selected value. It builds its own objects each call, so nothing is shared with
        /// CboBearbeitetVonDataBind.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam PruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam PruefungsTeamDb = new Datenbank.PruefungsTeam();

            // The query is keyed by the global in-work client and statement ids, so those must be
            // set before the dialog loads.
            PruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            PruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The lookup returns the object that is used from here on, and its DbDataTable is what
            // gets bound below.
            PruefungsTeam = PruefungsTeamDb.DbGet.GetDataTablePruefungsById(PruefungsTeam);
            // Called before binding, so any row it adds to DbDataTable is part of the list the
            // user picks from.
            PruefungsTeam.AddDbDataTableEintragStandard();

            // The combo box is bound to the table's DefaultView. Setting DataSource before
            // DisplayMember and ValueMember follows the usual WinForms binding order.
            cboInputGenehmigtVon.DataSource = PruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors collected by the lookup are shown only after the binding, so the combo box is
            // filled with whatever was returned even when an error is reported.
            PruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same binding as CboGenehmigtVonDataBind, but for cboInputBearbeitetVon. Each combo box
        /// gets its own table and view, so selecting in one does not move the other.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam PruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam PruefungsTeamDb = new Datenbank.PruefungsTeam();

            PruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            PruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            PruefungsTeam = PruefungsTeamDb.DbGet.GetDataTablePruefungsById(PruefungsTeam);
            PruefungsTeam.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = PruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            PruefungsTeam.Fehler.Show();
        }


        #endregion Feldvariablen

        #region Konstruktoren
        /// <summary>
        /// Sets up the state that Anzeigen, Speichern and Auswertung depend on. _tabellenName
        /// selects which stored control values belong to this form, and _version starts at 0 until
        /// Anzeigen reads the stored version.
        /// </summary>
        public DlgKontrollrisiken5_12_1()
        {
            InitializeComponent();
            // Overwritten by Anzeigen with the version stored in the database. Speichern sends it
            // back and keeps the version returned by the save.
            this._version = 0;
            // Key for loading and saving this form's controls, and also for building the window
            // title in the Load handler.
            this._tabellenName = "Kontrollrisiken5_12_1";
            this._dialogGeladen = false;
            // Report template name kept on the form. Nothing shown here reads it.
            this._druckVorlage = "rpt_Kontrollrisiken5_12_1.repx";

            // Colours are applied in the constructor, so they are in place before the Load handler
            // fills data.
            DesignAnpassen();
        }
        #endregion Konstruktoren

        #region Methoden
        /// <summary>
        /// Applies the colour settings from Einstellungen.Darstellung. The heading labels and
        /// heading panel get the dark label background, SetPanelsAnpassen adjusts the panels of the
        /// whole form, and the form itself gets the dialog background last.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung Darstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner Rechner = new Einstellungen.Rechner();

            // Für unterabschnitt "Kontrollrisiken"
            this.lblUschrift1.BackColor = Darstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = Darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = Darstellung.FarbeHintergrundLabelDunkel;

            // Panels
            Darstellung.SetPanelsAnpassen(this);
            this.BackColor = Darstellung.FarbeHintergrundDialog;
        }
        /// <summary>
        /// Reads the stored control values for this form and pushes them into the controls. The
        /// result's Basis replaces the local one so that the version and errors from the database
        /// are used. It ends by calling Auswertung, which returns at once while _dialogGeladen is
        /// false, as it is during the Load handler.
        /// </summary>
        public void Anzeigen()
        {
            // Deklaration
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 Kontrollrisiken5A = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls ControlsDb = new Datenbank.Controls();

            // Wertzuweisung
            Kontrollrisiken5A.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            Kontrollrisiken5A.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The table name must be set before the lookup, because it is what identifies this
            // form's rows.
            Kontrollrisiken5A.Controls.TabellenName = this._tabellenName;

            // DataTables
            Kontrollrisiken5A.Controls = ControlsDb.Get.GetDataTableControls(Kontrollrisiken5A.Controls, Kontrollrisiken5A.Basis);
            Kontrollrisiken5A.Basis = Kontrollrisiken5A.Controls.Basis;
            // Remembers the stored version so that Speichern can send it back with the next save.
            this._version = Kontrollrisiken5A.Basis.Version;

            // Controls
            Kontrollrisiken5A.Controls.SetControlsValues(this);


            // Fehler
            Kontrollrisiken5A.Basis.Fehler.Show();

            // Has an effect only when Anzeigen is called after loading has finished, because
            // Auswertung returns early while _dialogGeladen is false.
            Auswertung();
        }
        /// <summary>
        /// Collects every control value from the form and saves it under _tabellenName with the
        /// last known version. On an error-free save, it marks the dialog for closing and tells the
        /// MDI parent to refresh its finished-state menu display. Errors are shown in either case.
        /// </summary>
        public void Speichern()
        {
            // Deklaration
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 Kontrollrisiken5A = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls ControlsDb = new Datenbank.Controls();

            // Wertzuweisung
            Kontrollrisiken5A.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            Kontrollrisiken5A.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version obtained by the last load or save. The result below supplies the
            // new one.
            Kontrollrisiken5A.Basis.Version = this._version;

            Kontrollrisiken5A.Controls.TabellenName = this._tabellenName;
            // Control values are gathered from the form at save time, so whatever the user
            // currently sees is what gets stored.
            Kontrollrisiken5A.Controls.AddControlsToTblControls(this);

            // Speichern
            Kontrollrisiken5A.Controls = ControlsDb.Set.SetDataTableControls(Kontrollrisiken5A.Controls, Kontrollrisiken5A.Basis);
            Kontrollrisiken5A.Basis = Kontrollrisiken5A.Controls.Basis;
            // Storing the returned version lets a second save from the same open dialog pass the
            // current version instead of the old one.
            this._version = Kontrollrisiken5A.Basis.Version;

            // Dialog schließen
            if (Kontrollrisiken5A.Basis.Fehler.Frei)
            {
                // Only set when Fehler.Frei is true, so a failed save leaves the dialog open.
                this._dialogSchliessen = true;
                // The cast assumes the form's MdiParent is an MDI instance.
                MDI ctrfrmMain = (MDI)this.MdiParent;
                ctrfrmMain.FertigBearbeitetImMenueAnzeigen();
            }

            // Fehlermeldung
            Kontrollrisiken5A.Basis.Fehler.Show();
        }

        /// <summary>
        /// Recomputes the per-group risk results from the rating checkboxes and controls which
        /// panels are shown and whether the form may be marked finished. It does nothing until
        /// _dialogGeladen is true, so the many CheckedChanged events raised while controls are
        /// filled during loading never trigger it.
        /// </summary>
        private void Auswertung()
        {
            // Guards against running while Anzeigen is still writing values into the controls,
            // when half-loaded checkboxes would give wrong results.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Deklaration
            Datenbank.Controls ControlsDb = new Datenbank.Controls();

            Anwendung.InhaerenteRisiken5 InhaerenteRisiken5X = new Anwendung.InhaerenteRisiken5();


            // This error object is replaced below by the one from the inherent-risk lookup, and
            // that one is shown at the end.
            Anwendung.Hilfsklasse.Fehler Fehler = new Anwendung.Hilfsklasse.Fehler();
            Anwendung.Hilfsklasse.Risiko Anleihen = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko Solidarhaft = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko Konsortialkredit = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko Angabe = new Anwendung.Hilfsklasse.Risiko();


            Anwendung.Prueffeld.Sollvorgaben5 Sollvorgaben5 = new Anwendung.Prueffeld.Sollvorgaben5();


            // Groups default to selected, so if the inherent-risk table has no matching checkbox
            // row, the group is shown and scored.
            bool IstAnleihenAusgewaehlt = true;
            bool IstSolidarhaftungAusgewaehlt = true;
            bool IstKonsortialkreditAusgewaehlt = true;
            bool IstAngabeAusgewaehlt = true;

            int AnzahlAusgewaehlt = 0;
            int AnzahlNichtRelevant = 0;
            int AnzahlNichtRelevant5_8 = 0;
            int AnzahlNichtRelevant5_14 = 0;
            int AnzahlNichtRelevant5_25 = 0;
            int AnzahlNichtRelevant5_11 = 0;
            int DivisorAnzahlFragenAnleiheneAussteller = 0;
            int DivisorAnzahlFragenSolidarhaftungKommanditistEinbringung = 0;
            int DivisorAnzahlFragenKonsortialkredite = 0;
            int DivisorAnzahlFragenSonstigeAngaben = 0;
            bool BerechnungsStatus = true;

            decimal Wert1 = Convert.ToDecimal(6.18);
            decimal Wert2 = Convert.ToDecimal(12.34);

            // Weights added to a group's RisikoGesamt for each rating: 1 for unbedeutend, 5 for
            // gering, 60 for hoch and 90 for sehrhoch. A nichtrelevant answer adds nothing.
            decimal iUnbedeutend = Convert.ToDecimal(1);
            decimal iGering = Convert.ToDecimal(5);
            decimal iHoch = Convert.ToDecimal(60);
            decimal iSehrHoch = Convert.ToDecimal(90);


            // Wertzuweisung

            InhaerenteRisiken5X.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            InhaerenteRisiken5X.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // Reads the answers saved by the inherent-risk form for the same client and statement.
            // This form's own table is not used for these flags.
            InhaerenteRisiken5X.Controls.TabellenName = "InhaerenteRisiken5_12_1";
            // The lookup uses the ids in Basis, and the returned Controls object's Basis replaces
            // the local one, so errors from this read are the ones shown at the end of the method.
            InhaerenteRisiken5X.Controls = ControlsDb.Get.GetDataTableControls(InhaerenteRisiken5X.Controls, InhaerenteRisiken5X.Basis);
            InhaerenteRisiken5X.Basis = InhaerenteRisiken5X.Controls.Basis;
            // Keeps the lookup's error object so it can be shown after all evaluation steps have
            // run.
            Fehler = InhaerenteRisiken5X.Basis.Fehler;



            // Each RowFilter narrows the view to one control name. A flag is taken only when
            // exactly one row matches, so no row or duplicate rows leave the default of true.
            InhaerenteRisiken5X.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            if (InhaerenteRisiken5X.Controls.TblControls.DefaultView.Count == 1)
            {
                // The stored value must be convertible to bool. For example, true shows the first
                // group's panels and scores its questions.
                IstAnleihenAusgewaehlt = Convert.ToBoolean(InhaerenteRisiken5X.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            InhaerenteRisiken5X.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (InhaerenteRisiken5X.Controls.TblControls.DefaultView.Count == 1)
            {
                IstSolidarhaftungAusgewaehlt = Convert.ToBoolean(InhaerenteRisiken5X.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            InhaerenteRisiken5X.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (InhaerenteRisiken5X.Controls.TblControls.DefaultView.Count == 1)
            {
                IstKonsortialkreditAusgewaehlt = Convert.ToBoolean(InhaerenteRisiken5X.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            InhaerenteRisiken5X.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (InhaerenteRisiken5X.Controls.TblControls.DefaultView.Count == 1)
            {
                IstAngabeAusgewaehlt = Convert.ToBoolean(InhaerenteRisiken5X.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            //--------------------------
            // Listen -- Panel anzeigen
            //--------------------------
            if (IstAnleihenAusgewaehlt)
            {
                // Panel visibility follows the group flags, so an unselected group's questions are
                // hidden as well as left out of the scoring further down.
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
                // Adds 2 for this group, the same number of questions that the completeness check
                // expects for it.
                AnzahlAusgewaehlt = AnzahlAusgewaehlt + 2;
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


            // Second group, with questions 5_8, 5_10 and 5_11. It is shown or hidden as a whole
            // depending on the "chkInput5_14_Bestand" flag.
            if (IstSolidarhaftungAusgewaehlt)
            {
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
                panel20.Visible = true;
                panel21.Visible = true;
                panel22.Visible = true;
                panel23.Visible = true;
                AnzahlAusgewaehlt = AnzahlAusgewaehlt + 3;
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
                panel20.Visible = false;
                panel21.Visible = false;
                panel22.Visible = false;
                panel23.Visible = false;
            }

            // Third group, with questions 5_14, 5_15 and 5_16, driven by the
            // "chkInput5_14_Vollstaendigkeit" flag.
            if (IstKonsortialkreditAusgewaehlt)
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
                panel44.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;

                AnzahlAusgewaehlt = AnzahlAusgewaehlt + 3;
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
                panel94.Visible = false;
                panel95.Visible = false;
            }

            // Fourth group, with questions 5_25, 5_26 and 5_27, driven by the
            // "chkInput5_14_Bewertung" flag.
            if (IstAngabeAusgewaehlt)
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
                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;

                AnzahlAusgewaehlt = AnzahlAusgewaehlt + 3;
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

            //-----------------------------------------
            // Überprüfungen mit doppelten Abfragen
            //-----------------------------------------
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                // Counts every checked nichtrelevant box across all eleven questions, including
                // those in hidden groups. The per-group counters further down are the ones used as
                // divisors.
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
            if (chkInput5_11_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_10_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }

            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                AnzahlNichtRelevant++;
            }





            //-----------------------------------------
            // Listen -- CRA auswerten
            //-----------------------------------------
            if (IstAnleihenAusgewaehlt)
            {
                // Liste 1

                // 1
                if (chkInput5_4_unbedeutend.Checked)
                {
                    // Each question is scored by an else-if chain, so at most one rating counts,
                    // taken in the order unbedeutend, gering, hoch, sehrhoch, nichtrelevant. If
                    // stored data had two boxes checked, the first in that order wins. An
                    // unanswered question adds nothing, not even to AnzahlFragen.
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    Anleihen.RisikoGesamt = Anleihen.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    Anleihen.RisikoGesamt = Anleihen.RisikoGesamt + iGering;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    Anleihen.RisikoGesamt = Anleihen.RisikoGesamt + iHoch;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    Anleihen.RisikoGesamt = Anleihen.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // A nichtrelevant answer counts as answered, for the completeness check, but
                    // adds no weight. Its own counter later removes it from the divisor.
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_8++;
                }


                // 2
                if (chkInput5_5_unbedeutend.Checked)
                {
                    // Example for this group: 5_4 gering and 5_5 hoch give AnzahlFragen 2 and
                    // RisikoGesamt 5 + 60 = 65, with a divisor of 2.
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    Anleihen.RisikoGesamt = Anleihen.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    Anleihen.RisikoGesamt = Anleihen.RisikoGesamt + iGering;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    Anleihen.RisikoGesamt = Anleihen.RisikoGesamt + iHoch;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    Anleihen.RisikoGesamt = Anleihen.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    Anleihen.AnzahlFragen = Anleihen.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_8++;
                }
            }



            // Questions 5_8, 5_10 and 5_11 are scored into Solidarhaft. Their nichtrelevant
            // answers are tallied in AnzahlNichtRelevant5_14.
            if (IstSolidarhaftungAusgewaehlt)
            {
                // Liste 2

                // 8
                if (chkInput5_8_unbedeutend.Checked)
                {
                    // Same rating chain as in the first group. For example, unbedeutend, hoch and
                    // sehrhoch sum to 1 + 60 + 90 = 151 over three answered questions.
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iGering;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iHoch;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_14++;
                }


                // 10
                if (chkInput5_10_unbedeutend.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_10_gering.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iGering;
                }
                else if (chkInput5_10_hoch.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iHoch;
                }
                else if (chkInput5_10_sehrhoch.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_14++;
                }

                // 11
                if (chkInput5_11_unbedeutend.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_11_gering.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iGering;
                }
                else if (chkInput5_11_hoch.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iHoch;
                }
                else if (chkInput5_11_sehrhoch.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    Solidarhaft.RisikoGesamt = Solidarhaft.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_11_nichtrelevant.Checked)
                {
                    Solidarhaft.AnzahlFragen = Solidarhaft.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_14++;
                }
            }


            // Questions 5_14, 5_15 and 5_16 are scored into Konsortialkredit. Their nichtrelevant
            // answers are tallied in AnzahlNichtRelevant5_25.
            if (IstKonsortialkreditAusgewaehlt)
            {
                // Liste 3

                // 14
                if (chkInput5_14_unbedeutend.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iGering;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iHoch;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_25++;
                }


                // 15
                if (chkInput5_15_unbedeutend.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iGering;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iHoch;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_25++;
                }

                // 16
                if (chkInput5_16_unbedeutend.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iGering;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iHoch;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    Konsortialkredit.RisikoGesamt = Konsortialkredit.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    Konsortialkredit.AnzahlFragen = Konsortialkredit.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_25++;
                }
            }



            // Questions 5_25, 5_26 and 5_27 are scored into Angabe. Their nichtrelevant answers
            // are tallied in AnzahlNichtRelevant5_11.
            if (IstAngabeAusgewaehlt)
            {
                // Liste 4

                // 25
                if (chkInput5_25_unbedeutend.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iGering;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iHoch;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_11++;
                }


                // 26
                if (chkInput5_26_unbedeutend.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iGering;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iHoch;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_11++;
                }

                // 27
                if (chkInput5_27_unbedeutend.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iUnbedeutend;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iGering;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iHoch;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    Angabe.RisikoGesamt = Angabe.RisikoGesamt + iSehrHoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    Angabe.AnzahlFragen = Angabe.AnzahlFragen + 1;
                    AnzahlNichtRelevant5_11++;
                }
            }



            if (IstAnleihenAusgewaehlt)
            {
                // The divisor leaves out nichtrelevant answers. With 5_4 gering and 5_5
                // nichtrelevant, AnzahlFragen is 2, one is not relevant, so the divisor is 1 and
                // the sum is 5.
                DivisorAnzahlFragenAnleiheneAussteller = (Anleihen.AnzahlFragen - AnzahlNichtRelevant5_8);
                // The result comes from MathDurchschnittBerechnen applied to the divisor and the
                // summed weights. If both questions are nichtrelevant, the divisor passed is 0,
                // and how that case turns out depends on that method.
                Anleihen.RisikoErgebnis = Anleihen.MathDurchschnittBerechnen(DivisorAnzahlFragenAnleiheneAussteller, Anleihen.RisikoGesamt);
                // Formatted with two decimals under the current culture for display. The text box
                // below gets the unformatted value.
                lblOutput4_1_7_a.Text = Anleihen.RisikoErgebnis.ToString("0.00") + " %";
                // The raw result is written to a text box, so it is stored with the other control
                // values on save.
                txtInputChecklistenErgebnisAusweis.Text = Anleihen.RisikoErgebnis.ToString();
                // Both questions of this group must be answered. With only one answered, the
                // percentage label shows "--,-- %" instead of the partial result, and the form
                // cannot be marked finished. The text box still holds the partial value.
                if (Anleihen.AnzahlFragen != 2)
                {
                    BerechnungsStatus = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            if (IstSolidarhaftungAusgewaehlt)
            {
                // Example: 5_8 gering, 5_10 nichtrelevant and 5_11 hoch give AnzahlFragen 3, one
                // not relevant, so the divisor is 2 and the sum is 65.
                DivisorAnzahlFragenSolidarhaftungKommanditistEinbringung = (Solidarhaft.AnzahlFragen - AnzahlNichtRelevant5_14);
                Solidarhaft.RisikoErgebnis = Solidarhaft.MathDurchschnittBerechnen(DivisorAnzahlFragenSolidarhaftungKommanditistEinbringung, Solidarhaft.RisikoGesamt);
                label155.Text = Solidarhaft.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = Solidarhaft.RisikoErgebnis.ToString();
                // This group needs all three questions answered before its label shows a
                // percentage and before it lets the form be marked finished.
                if (Solidarhaft.AnzahlFragen != 3)
                {
                    BerechnungsStatus = false;
                    label155.Text = "--,-- %";
                }
            }

            if (IstKonsortialkreditAusgewaehlt)
            {
                // Divisor is the answered questions minus the nichtrelevant ones for questions
                // 5_14 to 5_16.
                DivisorAnzahlFragenKonsortialkredite = (Konsortialkredit.AnzahlFragen - AnzahlNichtRelevant5_25);
                Konsortialkredit.RisikoErgebnis = Konsortialkredit.MathDurchschnittBerechnen(DivisorAnzahlFragenKonsortialkredite, Konsortialkredit.RisikoGesamt);
                label164.Text = Konsortialkredit.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = Konsortialkredit.RisikoErgebnis.ToString();
                // Three answers are required here as well. Any unanswered question blanks the
                // label and clears BerechnungsStatus.
                if (Konsortialkredit.AnzahlFragen != 3)
                {
                    BerechnungsStatus = false;
                    label164.Text = "--,-- %";
                }
            }

            if (IstAngabeAusgewaehlt)
            {
                // Divisor is the answered questions minus the nichtrelevant ones for questions
                // 5_25 to 5_27.
                DivisorAnzahlFragenSonstigeAngaben = (Angabe.AnzahlFragen - AnzahlNichtRelevant5_11);
                Angabe.RisikoErgebnis = Angabe.MathDurchschnittBerechnen(DivisorAnzahlFragenSonstigeAngaben, Angabe.RisikoGesamt);
                label173.Text = Angabe.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = Angabe.RisikoErgebnis.ToString();
                // Three answers are required. A hidden group skips this block entirely, so it can
                // never block the finished checkbox.
                if (Angabe.AnzahlFragen != 3)
                {
                    BerechnungsStatus = false;
                    label173.Text = "--,-- %";
                }
            }





            // BerechnungsStatus stays true only if every shown group passed its answer-count
            // check. A form with all groups hidden can therefore be marked finished.
            if (BerechnungsStatus)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Disabling the box also unchecks it, so a form that becomes incomplete after an
                // edit loses its finished mark.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }


            // Shows the errors from the inherent-risk lookup after the evaluation has finished.
            Fehler.Show();
        }

        #endregion Methoden

        #region Ereignisse
        /// <summary>
        /// Wires the mouse-wheel handler to every assessment text box, then loads the form in a
        /// fixed order. The combo boxes are bound and Anzeigen fills the controls while
        /// _dialogGeladen is false. Only then is the flag set and Auswertung run once on the loaded
        /// values. The window title is set last.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // txt_MouseWheel is attached at load time to both text boxes of each question, the
            // aufbaupruefung and funktionstest pair.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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

            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Must be false before the combo boxes are bound and Anzeigen runs, so that value
            // changes during filling do not trigger the checkbox handlers or Auswertung.
            _dialogGeladen = false;
            // The combo boxes are bound before Anzeigen, so their stored selections can be
            // restored when control values are set.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();

            // Restores the saved answers. Its own call to Auswertung returns early here because
            // the flag is still false.
            Anzeigen();

            // From here on, every rating checkbox change runs its exclusion logic and re-evaluates
            // the form.
            _dialogGeladen = true;

            // Runs the evaluation once on the fully loaded values, so panels, results and the
            // finished checkbox match the saved answers.
            Auswertung();

            // Kapitel als überschrift
            Anwendung.Hilfsklasse.Navigation NavigationA = new Anwendung.Hilfsklasse.Navigation();
            // The title comes from the navigation lookup for this form's table name, with 1 as the
            // second argument.
            this.Text = NavigationA.GetNavigation(this._tabellenName, 1);
        }

        /// <summary>
        /// Saving is started only from the save button, and everything else happens in Speichern.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Keeps the five rating boxes of question 5_4 mutually exclusive. Checking one clears the
        /// other four, and the evaluation runs on every change.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores the change while the dialog is loading, so stored values are not altered by
            // the exclusion logic.
            if (!this._dialogGeladen)
            {
                return;
            }

            // Other boxes are cleared only when this one becomes checked. Unchecking it leaves the
            // rest alone and only re-evaluates.
            if (chkInput5_4_unbedeutend.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Called on both checking and unchecking, so clearing the only rating of a question
            // immediately turns that group incomplete and blanks its result.
            Auswertung();
        }

        /// <summary>
        /// Exclusion handler for the gering box of question 5_4. Checking it clears unbedeutend,
        /// hoch, sehrhoch and nichtrelevant, then re-evaluates.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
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
        /// Exclusion handler for the hoch box of question 5_4. Checking it clears the other four
        /// ratings before the evaluation adds the weight of 60.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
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
        /// Exclusion handler for the sehrhoch box of question 5_4. Checking it clears the other
        /// four ratings before the evaluation adds the weight of 90.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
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
        /// Exclusion handler for the nichtrelevant box of question 5_4. Checking it clears all
        /// weighted ratings, so the question counts as answered but leaves the divisor.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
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
        /// Mutual exclusion for the five rating boxes of question 5_5. It follows the same pattern
        /// as question 5_4: it returns while loading, clears the other four boxes only when this
        /// one becomes checked, and always re-evaluates.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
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
        /// Exclusion handler for the gering box of question 5_5. Checking it clears the other
        /// ratings so that only a weight of 5 is counted.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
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
        /// Exclusion handler for the hoch box of question 5_5. Checking it clears the other ratings
        /// so that only a weight of 60 is counted.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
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
        /// Exclusion handler for the sehrhoch box of question 5_5. Checking it clears the other
        /// ratings so that only a weight of 90 is counted.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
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

        #endregion Ereignisse
    }
}
