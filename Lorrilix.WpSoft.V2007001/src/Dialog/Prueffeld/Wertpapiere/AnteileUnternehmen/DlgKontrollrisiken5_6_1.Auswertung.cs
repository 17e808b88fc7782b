/*
 * Manages a checklist dialog that loads and saves its own control values and computes a
 * per-section risk evaluation from them. Anzeigen loads the stored values for the current
 * MandantId and JahresabschlussId from the table named in _tabellenName, copies them into the
 * controls and then calls Auswertung. Speichern does the reverse: it sends the values and _version
 * back and takes the returned version. When the save's Fehler.Frei is set, it also sets
 * _dialogSchliessen and notifies the MDI parent. Auswertung reads four stored checkboxes from the
 * separate table InhaerenteRisiken5_6_1, which decide which of four sections are shown and scored.
 * It sums weighted answers per section and enables chkInputFertigBearbeitet only when every shown
 * section is fully answered; it does nothing while _dialogGeladen is false.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen
{
    public partial class DlgKontrollrisiken5_6_1 : Form
    {
        /// <summary>
        /// Fills the "approved by" combo box with the audit team for the current MandantId and
        /// JahresabschlussId. It loads the team table, adds a standard entry to it through
        /// AddDbDataTableEintragStandard, and binds the combo to that table's DefaultView. Nachname
        /// is the column shown, and PruefungsTeamMitgliedId is the value stored.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            PruefungsTeam team = new PruefungsTeam();
            
            Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
            
            // The load is keyed only by these two ids taken from InArbeit, so the combo always
            // reflects the client and year-end currently being worked on.
            team.MandantId = InArbeit.MandantId;
            team.JahresabschlussId = InArbeit.JahresabschlussId;

            // The returned object replaces team. AddDbDataTableEintragStandard therefore runs on
            // the instance that holds the loaded table, and its entry ends up in the list that is
            // bound below.
            team = db.DbGet.GetDataTablePruefungsById(team);
            team.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = team.DbDataTable.DefaultView;
            // DisplayMember and ValueMember are column names in DbDataTable. If they are renamed
            // in the table, the combo silently shows or stores the wrong thing.
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors collected during the load are shown only after the binding above has already
            // been done.
            team.Fehler.Show();
        }

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, but for the "edited by" combo. It creates its own
        /// PruefungsTeam and repeats the load, instead of reusing the other combo's data.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            PruefungsTeam team = new PruefungsTeam();

            Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();

            team.MandantId = InArbeit.MandantId;
            team.JahresabschlussId = InArbeit.JahresabschlussId;

            // As in the other binder, the result of the load replaces team before the standard
            // entry is added to it.
            team = db.DbGet.GetDataTablePruefungsById(team);
            team.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = team.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            team.Fehler.Show();
        }



        /// <summary>
        /// Sets the state that Anzeigen, Speichern and Auswertung read: the record version, the
        /// table name, the loaded flag and the print template.
        /// </summary>
        public DlgKontrollrisiken5_6_1()
        {
            InitializeComponent();

            // Anzeigen later replaces this 0 with the version read from the database. Speichern
            // sends whatever value is held here at the time.
            _version = 0;                               // Bei neuem Datensatz muss die Version (0) auch gesetzt werden
            // Anzeigen and Speichern both use this table name for the dialog's own values.
            // Auswertung reads a different, fixed table name for the section switches.
            _tabellenName = "Kontrollrisiken5_6_1";      // Datenbank:  der Tabellenname muss übergeben werden !!
            // While this is false, Auswertung returns at once, so no panels are toggled and no
            // scores are computed.
            _dialogGeladen = false;

            // Report template file name for printing this dialog.
            _druckVorlage = "rpt_Kontrollrisiken5_6_1.repx";

            // Must run after InitializeComponent, because it sets colours on labels and panels
            // that the designer code creates.
            DesignAnpassen();
        }


        /// <summary>
        /// Applies the shared colour scheme from Darstellung. The heading labels and their panel
        /// get the dark label background, and the form gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung darstellung = new Darstellung();
            Rechner rechner = new Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            // Receives the whole form, so panel styling is applied from Darstellung rather than
            // set one panel at a time here.
            darstellung.SetPanelsAnpassen(this);
            BackColor = darstellung.FarbeHintergrundDialog;

        }



        /// <summary>
        /// Loads this dialog's stored control values, pushes them into the controls, shows any load
        /// errors and then runs Auswertung. The result therefore matches the loaded answers,
        /// provided _dialogGeladen is already true.
        /// </summary>
        public void Anzeigen()
        {
            //.............................................................................
            // create temp objects
            //.............................................................................
            Kontrollrisiken5 kontrollrisiken = new Kontrollrisiken5();
            Datenbank.Controls db = new Datenbank.Controls();


            //.............................................................................
            // get values from database
            //.............................................................................
            kontrollrisiken.Basis.MandantId = InArbeit.MandantId;
            // The record is keyed by MandantId and JahresabschlussId from InArbeit, together with
            // the table name set on the next line.
            kontrollrisiken.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            kontrollrisiken.Controls.TabellenName = _tabellenName;
            // GetDataTableControls takes the Controls and Basis objects and returns a Controls
            // object that replaces the local one.
            kontrollrisiken.Controls = db.Get.GetDataTableControls(kontrollrisiken.Controls, kontrollrisiken.Basis);
            
            // Basis is taken from the returned Controls, so the version and error list below come
            // from the load, not from the empty objects created above.
            kontrollrisiken.Basis = kontrollrisiken.Controls.Basis;
            // The loaded version is kept so that the next Speichern sends it back with the saved
            // values.
            _version = kontrollrisiken.Basis.Version;


            //.............................................................................
            // Werte an Dialog-Control übergeben
            //.............................................................................
            kontrollrisiken.Controls.SetControlsValues(this);

            // Shows errors from this dialog's own load. Auswertung shows a separate error list,
            // the one from the inherent-risk table.
            kontrollrisiken.Basis.Fehler.Show();


            //-----------------------------------------------------------------------------
            // Auswertung berechnen
            //-----------------------------------------------------------------------------
            Auswertung();
        }


        /// <summary>
        /// Collects every control value of the form, writes them under the current client,
        /// year-end, version and table name, and keeps the version returned by the save. If the
        /// save reports Fehler.Frei, it sets _dialogSchliessen and calls the MDI parent's
        /// FertigBearbeitetImMenueAnzeigen. Errors are shown at the end in every case.
        /// </summary>
        public void Speichern()
        {
            //.............................................................................
            // temp. Variablen instanzieren
            //.............................................................................
            Kontrollrisiken5 kontrollrisiken = new Kontrollrisiken5();
            Datenbank.Controls db = new Datenbank.Controls();


            //.............................................................................
            // Wert von Dialog-Controls an Kontrollrisiken übergeben
            //.............................................................................
            kontrollrisiken.Basis.MandantId = InArbeit.MandantId;
            kontrollrisiken.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // Sends the version held since the constructor or the last load or save. For a record
            // that was never loaded, this is the 0 set in the constructor.
            kontrollrisiken.Basis.Version = _version;
            kontrollrisiken.Controls.TabellenName = _tabellenName;
            // Reads the values from the controls of this form into TblControls before the save
            // below.
            kontrollrisiken.Controls.AddControlsToTblControls(this);


            //.............................................................................
            // Inhalte in Datenbank schreiben
            //.............................................................................
            kontrollrisiken.Controls = db.Set.SetDataTableControls(kontrollrisiken.Controls, kontrollrisiken.Basis);
            // As in Anzeigen, Basis is replaced by the one returned with the saved Controls, so
            // Version and Fehler reflect the save.
            kontrollrisiken.Basis = kontrollrisiken.Controls.Basis;

            // Updating _version here means that a second save in the same session sends the
            // version this save returned.
            _version = kontrollrisiken.Basis.Version;


            //.............................................................................
            // Dialog sperren, wenn fertig bearbeitet Haken gesetzt
            //.............................................................................
            if (kontrollrisiken.Basis.Fehler.Frei)
            {
                // Reached only when the save's Fehler.Frei is set.
                _dialogSchliessen = true;

                // Direct cast: this requires the dialog to be an MDI child whose parent is an MDI
                // form. Any other parent type makes the cast throw, and no parent leaves mdi null.
                MDI mdi = (MDI) MdiParent;
                // Lets the MDI parent update its menu once the save succeeded with Fehler.Frei
                // set.
                mdi.FertigBearbeitetImMenueAnzeigen();
            }


            //.............................................................................
            // Ausgabe aller Fehlermeldungen
            //.............................................................................
            kontrollrisiken.Basis.Fehler.Show();
        }



        //=========================================================================================
        // Auswertung allgemein
        //=========================================================================================
        private void Auswertung()
        {
            // Guard set up by the constructor; the whole evaluation is skipped while the dialog is
            // not marked as loaded.
            if (!_dialogGeladen)
            {
                return;
            }


            //----------------------------------------------------------------------------
            // temp. Variablen instanzieren
            //----------------------------------------------------------------------------
            Datenbank.Controls controlsDb = new Datenbank.Controls();

            // Holds the values stored by the inherent-risk dialog for the same client and
            // year-end. Four of its checkboxes decide which sections here are active.
            InhaerenteRisiken5 inhaerenteRisiken = new InhaerenteRisiken5();
            Fehler fehler = new Fehler();

            // One accumulator per section: Ausweis, Bestand, Vollstaendigkeit and Bewertung. Each
            // collects the count of answered questions in AnzahlFragen and the sum of weights in
            // RisikoGesamt.
            Risiko ausweis = new Risiko();
            Risiko bestand = new Risiko();
            Risiko vollstaendigkeit = new Risiko();
            Risiko bewertung = new Risiko();


            Sollvorgaben5 sollVorgaben = new Sollvorgaben5();

            
            // Each switch defaults to true. If the inherent-risk table has no single matching row
            // for a checkbox, its section stays visible and is scored.
            bool input5_14 = true;
            bool input5_23 = true;
            bool input5_33 = true;
            bool input5_38 = true;

            
            // Answers marked "nichtrelevant" are counted here as well as in AnzahlFragen. They are
            // later subtracted to get the number of questions that carry a weight.
            int fragenNichtRelevantAusweis = 0;
            int fragenNichtRelevantBestand = 0;
            int fragenNichtRelevantVollstaendigkeit = 0;
            int fragenNichtRelevantBewertung = 0;
            


            //----------------------------------------------------------------------------
            // Bestandteile der Auswertung müssen UND verknüpft werden, Ergebnis bool
            //----------------------------------------------------------------------------
            bool ergebnisAuswertung = true;


            //----------------------------------------------------------------------------
            // Risiko
            //----------------------------------------------------------------------------
            decimal risiko1 = System.Convert.ToDecimal(1);
            // Together with risiko1 (1), these are the weights added for an answer of gering (5),
            // hoch (60) and sehrhoch (90). A nichtrelevant answer adds no weight.
            decimal risiko2 = System.Convert.ToDecimal(5);
            decimal risiko3 = System.Convert.ToDecimal(60);
            decimal risiko4 = System.Convert.ToDecimal(90);



            //----------------------------------------------------------------------------
            // transfer Values from DB -> Class
            //----------------------------------------------------------------------------
            inhaerenteRisiken.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // The same client and year-end as this dialog, but read from the inherent-risk
            // dialog's table named on the next line.
            inhaerenteRisiken.Basis.MandantId = InArbeit.MandantId;
            inhaerenteRisiken.Controls.TabellenName = "InhaerenteRisiken5_6_1";
            // As in Anzeigen, the returned Controls object replaces the local one, and its Basis
            // is copied back on the next line.
            inhaerenteRisiken.Controls = controlsDb.Get.GetDataTableControls(inhaerenteRisiken.Controls, inhaerenteRisiken.Basis);

            inhaerenteRisiken.Basis = inhaerenteRisiken.Controls.Basis;

            // Only errors from this load are shown at the end of Auswertung. Scoring errors are
            // not added to this list in the code here.
            fehler = inhaerenteRisiken.Basis.Fehler;


            
            //----------------------------------------------------------------------------
            // get boolean Values of the InhaerenteRisiken checkboxes
            //----------------------------------------------------------------------------
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // The filter is set on the shared DefaultView, and each lookup replaces the previous
            // filter. The value is used only when exactly one row matches; zero or several matches
            // keep the default true.
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // Reads the stored checkbox state from the ControlValueCheckBox column. The source
                // control is chkInput5_14_Ausweis, which drives input5_14 and with it the Ausweis
                // section.
                input5_14 = System.Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // chkInput5_14_Bestand drives input5_23, which controls the Bestand section.
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                input5_23 = System.Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // chkInput5_14_Vollstaendigkeit drives input5_33, which controls the Vollstaendigkeit
            // section.
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                input5_33 = System.Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // chkInput5_14_Bewertung drives input5_38, which controls the Bewertung section.
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                input5_38 = System.Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            
            


            // Shows or hides the Ausweis panels. Both branches list the same panels, so any panel
            // added to this section has to be added to both.
            if (input5_14)																// Checkbox checked
            {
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

                panel120.Visible = true;
                panel121.Visible = true;
                panel122.Visible = true;
                panel123.Visible = true;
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

                panel120.Visible = false;
                panel121.Visible = false;
                panel122.Visible = false;
                panel123.Visible = false;
            }



            // Shows or hides the Bestand panels. The true and false branches must list the same
            // panels.
            if (input5_23)																// Checkbox checked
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



            // Shows or hides the Vollstaendigkeit panels. The true and false branches must list
            // the same panels.
            if (input5_33)																// Checkbox checked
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

                panel28.Visible = true;
                panel29.Visible = true;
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

                panel28.Visible = false;
                panel29.Visible = false;
            }



            // Shows or hides the Bewertung panels. The true and false branches must list the same
            // panels.
            if (input5_38)																// Checkbox checked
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
            }


            
            //----------------------------------------------------------------------------
            // RISIKO -> Fragen
            //----------------------------------------------------------------------------
            if (input5_14)																// Checkbox checked
            {
                // Each question is a group of five checkboxes, tested in the order unbedeutend,
                // gering, hoch, sehrhoch, nichtrelevant. Only the first checked one counts. If
                // none is checked, the question is not counted at all, which later fails the
                // completeness check.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko1;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko2;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko3;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko4;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    ausweis.AnzahlFragen++;
                    fragenNichtRelevantAusweis++;
                }


                if (chkInput5_5_unbedeutend.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko1;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko2;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko3;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko4;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    ausweis.AnzahlFragen++;
                    fragenNichtRelevantAusweis++;
                }


                // Third Ausweis question; the same five-way pattern as above.
                if (chkInput5_5a_unbedeutend.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko1;
                }
                else if (chkInput5_5a_gering.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko2;
                }
                else if (chkInput5_5a_hoch.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko3;
                }
                else if (chkInput5_5a_sehrhoch.Checked)
                {
                    ausweis.AnzahlFragen++;
                    ausweis.RisikoGesamt += risiko4;
                }
                else if (chkInput5_5a_nichtrelevant.Checked)
                {
                    ausweis.AnzahlFragen++;
                    fragenNichtRelevantAusweis++;
                }
            }



            if (input5_23)																// Checkbox checked
            {
                if (chkInput5_8_unbedeutend.Checked)
                {
                    bestand.AnzahlFragen++;
                    bestand.RisikoGesamt += risiko1;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    bestand.AnzahlFragen++;
                    bestand.RisikoGesamt += risiko2;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    bestand.AnzahlFragen++;
                    bestand.RisikoGesamt += risiko3;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    bestand.AnzahlFragen++;
                    bestand.RisikoGesamt += risiko4;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    bestand.AnzahlFragen++;
                    fragenNichtRelevantBestand++;
                }


                // Second Bestand question; a nichtrelevant answer counts as answered but adds no
                // weight.
                if (chkInput5_10_unbedeutend.Checked)
                {
                    bestand.AnzahlFragen++;
                    bestand.RisikoGesamt += risiko1;
                }
                else if (chkInput5_10_gering.Checked)
                {
                    bestand.AnzahlFragen++;
                    bestand.RisikoGesamt += risiko2;
                }
                else if (chkInput5_10_hoch.Checked)
                {
                    bestand.AnzahlFragen++;
                    bestand.RisikoGesamt += risiko3;
                }
                else if (chkInput5_10_sehrhoch.Checked)
                {
                    bestand.AnzahlFragen++;
                    bestand.RisikoGesamt += risiko4;
                }
                else if (chkInput5_10_nichtrelevant.Checked)
                {
                    bestand.AnzahlFragen++;
                    fragenNichtRelevantBestand++;
                }
            }



            if (input5_33)																// Checkbox checked
            {
                if (chkInput5_14_unbedeutend.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko1;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko2;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko3;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko4;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    fragenNichtRelevantVollstaendigkeit++;
                }


                // Vollstaendigkeit question 5_15; the same pattern.
                if (chkInput5_15_unbedeutend.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko1;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko2;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko3;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko4;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    fragenNichtRelevantVollstaendigkeit++;
                }


                // Vollstaendigkeit question 5_16; the same pattern.
                if (chkInput5_16_unbedeutend.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko1;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko2;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko3;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko4;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    fragenNichtRelevantVollstaendigkeit++;
                }


                // Vollstaendigkeit question 5_17. Like the other nichtrelevant branches, its
                // nichtrelevant branch adds no weight.
                if (chkInput5_17_unbedeutend.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko1;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko2;
                }
                else if (chkInput5_17_hoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko3;
                }
                else if (chkInput5_17_sehrhoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko4;
                }
                else if (chkInput5_17_nichtrelevant.Checked)
                {
                    // Bewertungsrisiko ohne Risiko versehen, da Loesung sonst ueber/unterbewertet
                    vollstaendigkeit.AnzahlFragen++;
                    fragenNichtRelevantVollstaendigkeit++;
                }


                // Vollstaendigkeit question 5_18; the same pattern.
                if (chkInput5_18_unbedeutend.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko1;
                }
                else if (chkInput5_18_gering.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko2;
                }
                else if (chkInput5_18_hoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko3;
                }
                else if (chkInput5_18_sehrhoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko4;
                }
                else if (chkInput5_18_nichtrelevant.Checked)
                {
                    // Bewertungsrisiko ohne Risiko versehen, da Loesung sonst ueber/unterbewertet
                    vollstaendigkeit.AnzahlFragen++;
                    fragenNichtRelevantVollstaendigkeit++;
                }


                // Vollstaendigkeit question 5_19; the same pattern.
                if (chkInput5_19_unbedeutend.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko1;
                }
                else if (chkInput5_19_gering.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko2;
                }
                else if (chkInput5_19_hoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko3;
                }
                else if (chkInput5_19_sehrhoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko4;
                }
                else if (chkInput5_19_nichtrelevant.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    fragenNichtRelevantVollstaendigkeit++;
                }


                // Vollstaendigkeit question 5_20, the last of the seven.
                if (chkInput5_20_unbedeutend.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko1;
                }
                else if (chkInput5_20_gering.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko2;
                }
                else if (chkInput5_20_hoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko3;
                }
                else if (chkInput5_20_sehrhoch.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    vollstaendigkeit.RisikoGesamt += risiko4;
                }
                else if (chkInput5_20_nichtrelevant.Checked)
                {
                    vollstaendigkeit.AnzahlFragen++;
                    fragenNichtRelevantVollstaendigkeit++;
                }
            }


            

            if (input5_38)																// Checkbox checked
            {
                if (chkInput5_25_unbedeutend.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko1;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko2;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko3;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko4;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    bewertung.AnzahlFragen++;
                    fragenNichtRelevantBewertung++;
                }


                // Bewertung question 5_26; the same pattern.
                if (chkInput5_26_unbedeutend.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko1;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko2;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko3;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko4;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    bewertung.AnzahlFragen++;
                    fragenNichtRelevantBewertung++;
                }


                // Bewertung question 5_27; the same pattern.
                if (chkInput5_27_unbedeutend.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko1;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko2;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko3;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko4;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    // Bewertungsrisiko ohne Risiko versehen, da Loesung sonst ueber/unterbewertet
                    bewertung.AnzahlFragen++;
                    fragenNichtRelevantBewertung++;
                }


                // Bewertung question 5_28; the same pattern.
                if (chkInput5_28_unbedeutend.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko1;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko2;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko3;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko4;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    // Bewertungsrisiko ohne Risiko versehen, da Loesung sonst ueber/unterbewertet
                    bewertung.AnzahlFragen++;
                    fragenNichtRelevantBewertung++;
                }


                // Bewertung question 5_29; the same pattern.
                if (chkInput5_29_unbedeutend.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko1;
                }
                else if (chkInput5_29_gering.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko2;
                }
                else if (chkInput5_29_hoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko3;
                }
                else if (chkInput5_29_sehrhoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko4;
                }
                else if (chkInput5_29_nichtrelevant.Checked)
                {
                    bewertung.AnzahlFragen++;
                    fragenNichtRelevantBewertung++;
                }



                // Bewertung question 5_30, the last of the six.
                if (chkInput5_30_unbedeutend.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko1;
                }
                else if (chkInput5_30_gering.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko2;
                }
                else if (chkInput5_30_hoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko3;
                }
                else if (chkInput5_30_sehrhoch.Checked)
                {
                    bewertung.AnzahlFragen++;
                    bewertung.RisikoGesamt += risiko4;
                }
                else if (chkInput5_30_nichtrelevant.Checked)
                {
                    bewertung.AnzahlFragen++;
                    fragenNichtRelevantBewertung++;
                }
            }



            //----------------------------------------------------------------------------
            // Display Risk Values
            //----------------------------------------------------------------------------
            if (input5_14)																// Checkbox checked
            {
                // Example: 5_4 is hoch, 5_5 is gering and 5_5a is nichtrelevant. AnzahlFragen is
                // then 3, the not-relevant count is 1, so 2 goes in here, and RisikoGesamt is 60 +
                // 5 = 65.
                int anzahlFragenAusweisRelevant = ausweis.AnzahlFragen - fragenNichtRelevantAusweis;
                // The result comes from the Risiko helper, given the relevant count and the
                // weighted sum. Nothing here guards the case where every answer is nichtrelevant
                // and the relevant count is 0.
                ausweis.RisikoErgebnis = ausweis.MathDurchschnittBerechnen(anzahlFragenAusweisRelevant, ausweis.RisikoGesamt);

                // The label shows two decimals followed by " %". The text box gets the unformatted
                // decimal, presumably so that it is stored with the dialog's other control values.
                lblOutput4_1_7_a.Text = ausweis.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisAusweis.Text = ausweis.RisikoErgebnis.ToString();

                // AnzahlFragen includes nichtrelevant answers, so this only requires all three
                // questions to have some answer. If any is missing, the label shows a placeholder
                // and blocks completion, but the text box keeps the computed value.
                if (ausweis.AnzahlFragen != 3)
                {
                    ergebnisAuswertung = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            if (input5_23)																// Checkbox checked
            {
                // The same computation for Bestand: answered questions minus nichtrelevant ones.
                int anzahlFragenBestandRelevant = bestand.AnzahlFragen - fragenNichtRelevantBestand;
                bestand.RisikoErgebnis = bestand.MathDurchschnittBerechnen(anzahlFragenBestandRelevant, bestand.RisikoGesamt);

                // The same display as Ausweis: two decimals plus " %" in the label, the raw value
                // in the text box.
                label155.Text = bestand.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = bestand.RisikoErgebnis.ToString();

                // Both Bestand questions must be answered; otherwise the label shows a placeholder
                // and completion is blocked.
                if (bestand.AnzahlFragen != 2)
                {
                    ergebnisAuswertung = false;
                    label155.Text = "--,-- %";
                }
            }

            if (input5_33)																// Checkbox checked
            {
                // The same computation for Vollstaendigkeit, with up to seven answered questions.
                int anzahlFragenVollstaendigkeitRelavant = vollstaendigkeit.AnzahlFragen - fragenNichtRelevantVollstaendigkeit;
                vollstaendigkeit.RisikoErgebnis = vollstaendigkeit.MathDurchschnittBerechnen(anzahlFragenVollstaendigkeitRelavant, vollstaendigkeit.RisikoGesamt);

                // The same display pattern for Vollstaendigkeit.
                label164.Text = vollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = vollstaendigkeit.RisikoErgebnis.ToString();

                // All seven Vollstaendigkeit questions must be answered for completion to be
                // allowed.
                if (vollstaendigkeit.AnzahlFragen != 7)
                {
                    ergebnisAuswertung = false;
                    label164.Text = "--,-- %";
                }
            }

            if (input5_38)																// Checkbox checked
            {
                // The same computation for Bewertung, with up to six answered questions.
                int anzahlFragenBewertungRelavant = bewertung.AnzahlFragen - fragenNichtRelevantBewertung;
                bewertung.RisikoErgebnis = bewertung.MathDurchschnittBerechnen(anzahlFragenBewertungRelavant, bewertung.RisikoGesamt);

                // The same display pattern for Bewertung.
                label173.Text = bewertung.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = bewertung.RisikoErgebnis.ToString();

                // All six Bewertung questions must be answered for completion to be allowed.
                if (bewertung.AnzahlFragen != 6)
                {
                    ergebnisAuswertung = false;
                    label173.Text = "--,-- %";
                }
            }
            
            
            
            


            //----------------------------------------------------------------------------
            // Checkbox FertigBearbeitetEnabled set
            //----------------------------------------------------------------------------
            if (ergebnisAuswertung)
            {
                // Only sections switched on by the inherent-risk table can block completion. If
                // all four switches are false, the flag stays true and the checkbox is enabled
                // with nothing scored.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // When any shown section is incomplete, the checkbox is disabled.
                chkInputFertigBearbeitet.Enabled = false;
                // The checkbox is also cleared, so a record cannot stay marked as finished after
                // an answer is removed.
                chkInputFertigBearbeitet.Checked = false;
            }


            //----------------------------------------------------------------------------
            // Darstellung der Fehler
            //----------------------------------------------------------------------------
            fehler.Show();
        }
    }
}
