/*
 * Runs a Windows Forms dialog in which the control risks of one audit area are rated question by
 * question and stored per client and financial statement. The Load handler binds two team-member
 * lists, loads the stored control values through Anzeigen, sets _dialogGeladen and then runs
 * Auswertung once. Until that flag is set, the rating check box handlers and Auswertung do
 * nothing, so values being applied during loading trigger no recomputation. Auswertung reads a
 * second stored table to decide which of four assertions apply and toggles their panels. It then
 * sums points per answered question and writes one average per assertion to a label and to a
 * result text box. Speichern writes every control value back with the record version held in
 * _version, and only a save without errors refreshes the finished state in the parent window.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using PruefungsTeam = Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam;
using PruefungsTeamDb = Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam;
using Controls = Lorrilix.WpSoft.V2007001.Datenbank.Controls;
using InhaerenteRisiken5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5;
using Sollvorgaben5 = Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anzahlungen
{
	/// <summary>Class DlgKontrollrisiken5_12_3</summary>
    public partial class DlgKontrollrisiken5_12_3 : Form
    {
        /// <summary>
        /// Fills the approver list with the audit team of the current client and financial
        /// statement. AddDbDataTableEintragStandard adds a default entry to the team table before
        /// binding. The list shows surnames and stores the team member id.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // Two objects work together here: the PruefungsTeam instance carries the ids in and
            // the loaded table out, while the PruefungsTeamDb instance performs the read through
            // its DbGet member.
            PruefungsTeam _pruefungsTeam = new PruefungsTeam();
            PruefungsTeamDb _clsPruefungsTeam = new PruefungsTeamDb();

            // The ids come from InArbeit at the moment this method runs, so the list shows the
            // team of whichever client and financial statement are open when the dialog loads, and
            // it is not rebound anywhere in this file.
            _pruefungsTeam.MandantId = InArbeit.MandantId;
            _pruefungsTeam.JahresabschlussId = InArbeit.JahresabschlussId;

            // The object returned by the read replaces the local one, so the table, the ids and
            // the error list used below all come from the read rather than from the instance built
            // above.
            _pruefungsTeam = _clsPruefungsTeam.DbGet.GetDataTablePruefungsById(_pruefungsTeam);
            // The default entry is added before the table is bound, so it appears in the list.
            _pruefungsTeam.AddDbDataTableEintragStandard();

            // Binding to the table's DefaultView means the list follows that view's sort and
            // filter; none is set here, so rows appear in the order the read returned them, with
            // the default entry included.
            cboInputGenehmigtVon.DataSource = _pruefungsTeam.DbDataTable.DefaultView;
            // Only the surname is shown, but the ValueMember makes SelectedValue the member id, so
            // two members with the same surname look alike in the list yet still yield different
            // ids.
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Fehleranzeige
            _pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same binding as the approver list, for the person who prepared the work. Each list gets
        /// its own team table, so the two selections stay independent.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            PruefungsTeam _pruefungsTeam = new PruefungsTeam();
            PruefungsTeamDb _clsPruefungsTeam = new PruefungsTeamDb();

            _pruefungsTeam.MandantId = InArbeit.MandantId;
            _pruefungsTeam.JahresabschlussId = InArbeit.JahresabschlussId;

            // As in the approver list, the default entry is added to the object returned by the
            // read, because that returned object replaces the one created a few lines above.
            _pruefungsTeam = _clsPruefungsTeam.DbGet.GetDataTablePruefungsById(_pruefungsTeam);
            _pruefungsTeam.AddDbDataTableEintragStandard();

            // Both lists are filled from the same team, so the same person can be chosen as
            // preparer and as approver; the two selections are not compared with each other in
            // this file.
            cboInputBearbeitetVon.DataSource = _pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Fehleranzeige
            _pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// The table name sets which stored record is loaded and saved, and which navigation entry
        /// is used. The version starts at 0 until Anzeigen reads the stored one.
        /// </summary>
        public DlgKontrollrisiken5_12_3()
        {
            // InitializeComponent has to run before DesignAnpassen, because DesignAnpassen sets
            // colours on heading labels and a panel that InitializeComponent creates.
            InitializeComponent();
            // A version of 0 is what Speichern would send if it ran before Anzeigen had read a
            // stored version.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_12_3";
            // Starting with the flag false keeps every CheckedChanged handler and Auswertung idle
            // during construction and during the Load handler's binding and loading steps.
            _dialogGeladen = false;
            // The report layout file name is set here together with the table name.
            _druckVorlage = "rpt_Kontrollrisiken5_12_3.repx";
            DesignAnpassen();
        }

        /// <summary>
        /// Applies the shared colour scheme. The heading labels and panel use the dark label
        /// background.
        /// </summary>
        private void DesignAnpassen()
        {
            // Darstellung supplies both the colour values and the panel adjustment used below.
            Darstellung _clsDarstellung = new Darstellung();
            Rechner _clsRechner = new Rechner();

            // Only the two heading labels and their panel get the dark label background; other
            // labels keep their designer colours unless SetPanelsAnpassen changes them.
            lblUschrift1.BackColor = _clsDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = _clsDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = _clsDarstellung.FarbeHintergrundLabelDunkel;

            // The whole form is passed, so the panel adjustment applies to its panels in one call
            // rather than panel by panel here; the dialog background is set afterwards.
            _clsDarstellung.SetPanelsAnpassen(this);
            BackColor = _clsDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads the saved control values for this client and financial statement into the form. It
        /// also keeps the record version so that Speichern can send it back.
        /// </summary>
        public void Anzeigen()
        {
            // New objects are built on every call, so nothing from an earlier load is reused, and
            // the ids always reflect InArbeit at the time of the call.
            Kontrollrisiken5 _clsControlleRisiken5 = new Kontrollrisiken5();
            Controls _clsControls = new Controls();
            _clsControlleRisiken5.Basis.MandantId = InArbeit.MandantId;
            _clsControlleRisiken5.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            _clsControlleRisiken5.Controls.TabellenName = _tabellenName;

            // The read is keyed by the table name on Controls and by the client and statement ids
            // on Basis, and it returns a Controls object that replaces the one passed in.
            _clsControlleRisiken5.Controls = _clsControls.Get.GetDataTableControls(_clsControlleRisiken5.Controls, _clsControlleRisiken5.Basis);

            // Basis is taken from the returned Controls because that is where the read leaves the
            // stored version and any errors.
            _clsControlleRisiken5.Basis = _clsControlleRisiken5.Controls.Basis;

            // Speichern sends this version, so it must be taken from the loaded data before
            // anything is saved.
            _version = _clsControlleRisiken5.Basis.Version;

            // The loaded values are written into the form's controls. When this runs from the Load
            // handler the flag is still false, so any CheckedChanged events raised by these
            // changes return at once without clearing sibling boxes.
            _clsControlleRisiken5.Controls.SetControlsValues(this);

            // Anzeigen
            _clsControlleRisiken5.Basis.Fehler.Show();

            // During Load this call returns at once because the flag is still false. If Anzeigen
            // is called again after loading, the flag is already true and the results are
            // recomputed straight away from the reloaded values.
            Auswertung();
        }

        /// <summary>
        /// Writes all control values of the form to the "Kontrollrisiken5_12_3" table. The version
        /// read at load time is passed along, and the version returned by the save replaces it.
        /// </summary>
        public void Speichern()
        {
            Kontrollrisiken5 _clsControlleRisiken5 = new Kontrollrisiken5();
            Controls _clsControls = new Controls();

            _clsControlleRisiken5.Basis.MandantId = InArbeit.MandantId;
            _clsControlleRisiken5.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // The version kept from the last load or save goes out with the data; if neither has
            // happened yet it is still the 0 set in the constructor.
            _clsControlleRisiken5.Basis.Version = _version;
            _clsControlleRisiken5.Controls.TabellenName = _tabellenName;

            // The form's current control values are collected into the controls table before the
            // write, so the save sends the form exactly as it stands at the moment of the click.
            _clsControlleRisiken5.Controls.AddControlsToTblControls(this);

            // The write returns a new Controls object, and its Basis carries the outcome: the new
            // version and the error list checked below.
            _clsControlleRisiken5.Controls = _clsControls.Set.SetDataTableControls(_clsControlleRisiken5.Controls, _clsControlleRisiken5.Basis);

            _clsControlleRisiken5.Basis = _clsControlleRisiken5.Controls.Basis;

            // The version is taken back whether or not the save succeeded, so a repeated Speichern
            // after a failure sends whatever version the failed attempt returned.
            _version = _clsControlleRisiken5.Basis.Version;

            // Only a save without errors marks the dialog for closing and refreshes the finished
            // state in the main menu. After a failed save the dialog stays open and only the
            // errors are shown.
            if (_clsControlleRisiken5.Basis.Fehler.Frei)
            {
                // Within Speichern the flag is set only on success; after a failed save it keeps
                // its previous value.
                _dialogSchliessen = true;

                // This cast needs the dialog to be opened as an MDI child of MDI.
                MDI md = (MDI)MdiParent;
                md.FertigBearbeitetImMenueAnzeigen();
            }

            // Anzeigen
            _clsControlleRisiken5.Basis.Fehler.Show();
        }

        /// <summary>
        /// Recomputes the four per-assertion risks from the current check boxes, shows or hides
        /// each assertion's panels and decides whether "finished" may be ticked. It returns at once
        /// until the dialog has finished loading, so the calls made while saved values are being
        /// put into the controls do nothing.
        /// </summary>
        private void Auswertung()
        {
            // Every rating handler and Anzeigen reach this method, and this guard depends on the
            // Load handler setting the flag. Until that happens, calls arriving here do no work at
            // all, not even hiding panels.
            if (_dialogGeladen == false)
            {
                return;
            }

            // All accumulators and counters are created fresh on every call, so totals never carry
            // over from one evaluation to the next; each run recomputes everything from the
            // current check boxes.
            Controls _clsControls = new Controls();
            InhaerenteRisiken5 _clsInhaerenteRisiken5 = new InhaerenteRisiken5();
            Fehler _clsFehler = new Fehler();
            // Each assertion has its own Risiko, which collects the number of answered questions
            // in AnzahlFragen, the point sum in RisikoGesamt and finally the average in
            // RisikoErgebnis.
            Risiko _klsAufbaupruefung = new Risiko();
            Risiko _klsFunktionstest = new Risiko();
            Risiko _klsUnvollstaendigkeit = new Risiko();
            Risiko _klsUnrichtigeBewertung = new Risiko();
            Sollvorgaben5 _clsSollvorgaben = new Sollvorgaben5();

            // All four assertions start as relevant and are switched off only by a stored
            // inherent-risk value.
            bool klsAufbaupruefung = true;
            bool klsFunktionstest = true;
            bool klskUnvollstaendigkeit = true;
            bool klsUnrichtigeBewertung = true;
            // AnzahlNichtrelevanz, AnzahlNichtrelevanztest, AnzahlNichtrelevanzUnvollstaendigkeit
            // and AnzahlNichtrelevanzUnrichtigeBewertung count the not-relevant answers of the
            // first to fourth assertion. The ja values later hold each assertion's divisor.
            int AnzahlAufbaupruefung = 0;
            int AnzahlNichtrelevant = 0;
            int AnzahlNichtrelevanz = 0;
            int AnzahlNichtrelevanztest = 0;
            int AnzahlNichtrelevanzUnvollstaendigkeit = 0;
            int AnzahlNichtrelevanzUnrichtigeBewertung = 0;
            int japruef = 0;
            int jaFunk = 0;
            int jaUnvolst = 0;
            int jaUnrichtigBew = 0;
            // button12 starts true and below is only ever set to false, so a single incomplete
            // applicable assertion is enough to block the finished box.
            bool button12 = true;

            // These are the points given for each rating level: unbedeutend 1, gering 5, hoch 60,
            // sehrhoch 90. "nicht relevant" adds no points.
            decimal rot4_1_0_unbedeutend_punkte = Convert.ToDecimal(1);
            decimal rot4_1_0_gering_punkte = Convert.ToDecimal(5);
            decimal rot4_1_0_hoch_punkte = Convert.ToDecimal(60);
            decimal rot4_1_0_sehrhoch_punkte = Convert.ToDecimal(90);

            // The inherent-risk settings for this area are read from the "InhaerenteRisiken5_12_3"
            // table. They decide which of the four assertions apply here.
            _clsInhaerenteRisiken5.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            _clsInhaerenteRisiken5.Basis.MandantId = InArbeit.MandantId;
            // The table name is fixed, and the ids are the same as those of the dialog's own
            // record, so this always reads the inherent-risk record of this area for the same
            // client and statement.
            _clsInhaerenteRisiken5.Controls.TabellenName = "InhaerenteRisiken5_12_3";
            _clsInhaerenteRisiken5.Controls = _clsControls.Get.GetDataTableControls(_clsInhaerenteRisiken5.Controls, _clsInhaerenteRisiken5.Basis);
            _clsInhaerenteRisiken5.Basis = _clsInhaerenteRisiken5.Controls.Basis;

            // The error list from this read is held and shown only at the very end of the method,
            // after all panels, results and the finished box have been updated.
            _clsFehler = _clsInhaerenteRisiken5.Basis.Fehler;

            // Each assertion flag is taken from the stored check box value only when exactly one
            // matching row exists. With no row, or with duplicate rows, the flag keeps its default
            // of true, so the assertion is treated as relevant.
            _clsInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            if (_clsInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                // The Ausweis box drives the first assertion, questions 5_4, 5_5 and 5_5a, whose
                // result later goes to the Ausweis result text box.
                klsAufbaupruefung = Convert.ToBoolean(_clsInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // The Bestand box drives the second assertion, questions 5_8 and 5_9, whose result
            // goes to the Bestand result text box.
            _clsInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (_clsInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                klsFunktionstest = Convert.ToBoolean(_clsInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // The Vollstaendigkeit box drives the third assertion, questions 5_14 to 5_17.
            _clsInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (_clsInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                klskUnvollstaendigkeit = Convert.ToBoolean(_clsInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // The Bewertung box drives the fourth assertion, questions 5_25 to 5_28.
            _clsInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (_clsInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                klsUnrichtigeBewertung = Convert.ToBoolean(_clsInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            #region Aufbau prüfen

            // An assertion that does not apply hides all of its panels. Its questions are then
            // neither scored nor required for completion.
            if (klsAufbaupruefung == true)
            {
                // Visibility only changes what the user sees. The scoring further down tests these
                // same flags, not Visible, to decide what counts. The five panels after the
                // Funktionstest marker below are switched by this first flag as well.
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

                //Funktionstest
                panel2.Visible = true;
                panel3.Visible = true;
                panel4.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;

                // This is the number of questions the first assertion would add when it applies
                // (5_4, 5_5 and 5_5a). The value is carried in a counter but is not read again
                // later in this method.
                AnzahlAufbaupruefung = AnzahlAufbaupruefung + 3;
            }
            else
            {
                // Hiding the panels does not clear the check boxes inside them, so an answer given
                // earlier stays checked and counts again as soon as the stored flag turns true.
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
                //Funktionstest
                panel2.Visible = false;
                panel3.Visible = false;
                panel4.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;

            }
            #endregion
            #region Bestand prüfen

            if (klsFunktionstest == true)
            {
                // These panels follow the Bestand flag read above.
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
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;

                // With the second assertion applicable, this counter grows by that assertion's 2
                // questions.
                AnzahlAufbaupruefung = AnzahlAufbaupruefung + 2;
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
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;

            }
            #endregion
            #region Vollständigkeit prüfen

            if (klskUnvollstaendigkeit == true)
            {
                // These panels follow the Vollstaendigkeit flag read above.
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

                // This adds the four questions 5_14 to 5_17.
                AnzahlAufbaupruefung = AnzahlAufbaupruefung + 4;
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
            #endregion
            #region Richtigketit bewerten
            if (klsUnrichtigeBewertung == true)
            {
                // These panels follow the Bewertung flag read above.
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

                // This adds the four questions 5_25 to 5_28, so with all four assertions
                // applicable the counter reaches 3 + 2 + 4 + 4 = 13, matching the thirteen
                // not-relevant boxes tallied next.
                AnzahlAufbaupruefung = AnzahlAufbaupruefung + 4;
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
            #endregion
            #region "nicht relevant"

            // This tallies every "nicht relevant" box on the whole screen into one counter. The
            // per-assertion counters below are the ones that feed the averages.
            if (chkInput5_28_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_27_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_26_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_25_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_17_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_16_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_15_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_14_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_9_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_8_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_5a_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            if (chkInput5_5_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }
            // Like the lines above, this one does not look at the assertion flags, so a checked
            // box inside a hidden panel still adds to this tally.
            if (chkInput5_4_nichtrelevant.Checked == true) { AnzahlNichtrelevant = AnzahlNichtrelevant + 1; }

            #endregion

            #region Risiken berechnen
            // Within each question the rating boxes are tested in a fixed order: unbedeutend,
            // gering, hoch, sehrhoch, nicht relevant. Only the first checked box counts, so one
            // question adds at most one answer. A question with no box checked adds nothing to
            // AnzahlFragen, and that is what later blocks completion.
            if (klsAufbaupruefung == true)
            {
                // The else-if chain means earlier ratings win. Example: if loaded data had both
                // gering and hoch checked for 5_4, only gering is reached, so the question adds
                // one answer and 5 points, and hoch is ignored.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // A not-relevant answer still counts as answered, so it helps meet the
                    // completeness count, but it adds no points and is subtracted from the divisor
                    // in the averaging step.
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    AnzahlNichtrelevanz = AnzahlNichtrelevanz + 1;
                }

                // Question 5_5 follows the same chain into the same accumulator, so its points add
                // to those of 5_4.
                if (chkInput5_5_unbedeutend.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    AnzahlNichtrelevanz = AnzahlNichtrelevanz + 1;
                }
                // Question 5_5a is the third and last question of the first assertion, which is
                // why that assertion's completeness check expects exactly 3.
                if (chkInput5_5a_unbedeutend.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_5a_gering.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_5a_hoch.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_5a_sehrhoch.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    _klsAufbaupruefung.RisikoGesamt = _klsAufbaupruefung.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_5a_nichtrelevant.Checked)
                {
                    _klsAufbaupruefung.AnzahlFragen = _klsAufbaupruefung.AnzahlFragen + 1;
                    AnzahlNichtrelevanz = AnzahlNichtrelevanz + 1;
                }
            }
            if (klsFunktionstest == true)
            {
                // Example: 5_8 sehrhoch and 5_9 unbedeutend give AnzahlFragen 2 and RisikoGesamt
                // 90 + 1 = 91, with no not-relevant answers.
                if (chkInput5_8_unbedeutend.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    _klsFunktionstest.RisikoGesamt = _klsFunktionstest.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    _klsFunktionstest.RisikoGesamt = _klsFunktionstest.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    _klsFunktionstest.RisikoGesamt = _klsFunktionstest.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    _klsFunktionstest.RisikoGesamt = _klsFunktionstest.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    // The second assertion has its own not-relevant counter, so this answer
                    // shrinks only its own divisor and leaves the other assertions' averages
                    // unchanged.
                    AnzahlNichtrelevanztest = AnzahlNichtrelevanztest + 1;
                }
                // Question 5_9 is the second and last question of the second assertion.
                if (chkInput5_9_unbedeutend.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    _klsFunktionstest.RisikoGesamt = _klsFunktionstest.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    _klsFunktionstest.RisikoGesamt = _klsFunktionstest.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_9_hoch.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    _klsFunktionstest.RisikoGesamt = _klsFunktionstest.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_9_sehrhoch.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    _klsFunktionstest.RisikoGesamt = _klsFunktionstest.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_9_nichtrelevant.Checked)
                {
                    _klsFunktionstest.AnzahlFragen = _klsFunktionstest.AnzahlFragen + 1;
                    AnzahlNichtrelevanztest = AnzahlNichtrelevanztest + 1;
                }

            }
            if (klskUnvollstaendigkeit == true)
            {
                // Questions 5_14 to 5_17 all feed the third assertion's accumulator through the
                // same chain.
                if (chkInput5_14_unbedeutend.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    // This answer counts only toward the third assertion's divisor.
                    AnzahlNichtrelevanzUnvollstaendigkeit = AnzahlNichtrelevanzUnvollstaendigkeit + 1;
                }
                if (chkInput5_15_unbedeutend.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    AnzahlNichtrelevanzUnvollstaendigkeit = AnzahlNichtrelevanzUnvollstaendigkeit + 1;
                }
                if (chkInput5_16_unbedeutend.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    AnzahlNichtrelevanzUnvollstaendigkeit = AnzahlNichtrelevanzUnvollstaendigkeit + 1;
                }
                // Question 5_17 is the last of the four. All four must have some box checked,
                // nicht relevant included, for the check against 4 to pass.
                if (chkInput5_17_unbedeutend.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_17_hoch.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_17_sehrhoch.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    _klsUnvollstaendigkeit.RisikoGesamt = _klsUnvollstaendigkeit.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_17_nichtrelevant.Checked)
                {
                    _klsUnvollstaendigkeit.AnzahlFragen = _klsUnvollstaendigkeit.AnzahlFragen + 1;
                    AnzahlNichtrelevanzUnvollstaendigkeit = AnzahlNichtrelevanzUnvollstaendigkeit + 1;
                }
            }

            if (klsUnrichtigeBewertung == true)
            {
                // Questions 5_25 to 5_28 all feed the fourth assertion's accumulator through the
                // same chain.
                if (chkInput5_25_unbedeutend.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    // This answer counts only toward the fourth assertion's divisor.
                    AnzahlNichtrelevanzUnrichtigeBewertung = AnzahlNichtrelevanzUnrichtigeBewertung + 1;
                }
                if (chkInput5_26_unbedeutend.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    AnzahlNichtrelevanzUnrichtigeBewertung = AnzahlNichtrelevanzUnrichtigeBewertung + 1;
                }
                if (chkInput5_27_unbedeutend.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    AnzahlNichtrelevanzUnrichtigeBewertung = AnzahlNichtrelevanzUnrichtigeBewertung + 1;
                }
                // Example: 5_25 to 5_27 rated hoch and 5_28 left open give AnzahlFragen 3 and
                // RisikoGesamt 180, so the fourth assertion fails its count of 4 and blocks
                // completion.
                if (chkInput5_28_unbedeutend.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_unbedeutend_punkte;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_gering_punkte;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_hoch_punkte;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    _klsUnrichtigeBewertung.RisikoGesamt = _klsUnrichtigeBewertung.RisikoGesamt + rot4_1_0_sehrhoch_punkte;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    _klsUnrichtigeBewertung.AnzahlFragen = _klsUnrichtigeBewertung.AnzahlFragen + 1;
                    AnzahlNichtrelevanzUnrichtigeBewertung = AnzahlNichtrelevanzUnrichtigeBewertung + 1;
                }
            }
            #endregion
            #region "Risiko berechnen"

            // The divisor is the number of answered questions minus those marked "nicht relevant".
            // Example: 5_4 gering (5), 5_5 hoch (60) and 5_5a nicht relevant give AnzahlFragen 3
            // and japruef 2, so the sum 65 is averaged over 2. If every question is "nicht
            // relevant" the divisor is 0, and the result then depends on
            // MathDurchschnittBerechnen.
            if (klsAufbaupruefung == true)
            {
                japruef = _klsAufbaupruefung.AnzahlFragen - AnzahlNichtrelevanz;

                // The divisor is passed first and the point sum second; a divisor of zero is
                // passed through unchanged.
                _klsAufbaupruefung.RisikoErgebnis = _klsAufbaupruefung.MathDurchschnittBerechnen(japruef, _klsAufbaupruefung.RisikoGesamt);

                // The label shows the value rounded to two places with a percent sign. The hidden
                // text box gets the unformatted value, which is the one stored when the dialog is
                // saved.
                lblOutput4_1_7_a.Text = _klsAufbaupruefung.RisikoErgebnis.ToString("0.00") + " %";

                // ToString() without a format writes the full decimal value in the current
                // culture, unlike the two-place text in the label.
                txtInputChecklistenErgebnisAusweis.Text = _klsAufbaupruefung.RisikoErgebnis.ToString();

                // The first assertion has exactly 3 questions. Any other count means at least one
                // is still unanswered, so the shown result is replaced by a placeholder and
                // finishing is blocked. The stored text box still receives the partial average.
                if (_klsAufbaupruefung.AnzahlFragen != 3)
                {
                    button12 = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            // When an assertion does not apply, its whole block is skipped. Its label and result
            // text box then keep whatever text they already had, for example a value loaded by
            // Anzeigen.
            if (klsFunktionstest == true)
            {
                // Example: 5_8 sehrhoch and 5_9 nicht relevant give AnzahlFragen 2 with one
                // not-relevant answer, so jaFunk is 1 and the sum of 90 is averaged over 1.
                jaFunk = _klsFunktionstest.AnzahlFragen - AnzahlNichtrelevanztest;

                _klsFunktionstest.RisikoErgebnis = _klsFunktionstest.MathDurchschnittBerechnen(jaFunk, _klsFunktionstest.RisikoGesamt);

                label155.Text = _klsFunktionstest.RisikoErgebnis.ToString("0.00") + " %";

                txtInputChecklistenErgebnisBestand.Text = _klsFunktionstest.RisikoErgebnis.ToString();

                // The second assertion has exactly 2 questions (5_8 and 5_9). Both must be
                // answered before it counts as complete.
                if (_klsFunktionstest.AnzahlFragen != 2)
                {
                    button12 = false;
                    label155.Text = "--,-- %";
                }
            }
            if (klskUnvollstaendigkeit == true)
            {
                // Example: 5_14 hoch, 5_15 hoch, 5_16 gering and 5_17 nicht relevant give
                // AnzahlFragen 4 with one not-relevant answer, so jaUnvolst is 3 and the sum of
                // 125 is averaged over 3.
                jaUnvolst = _klsUnvollstaendigkeit.AnzahlFragen - AnzahlNichtrelevanzUnvollstaendigkeit;

                _klsUnvollstaendigkeit.RisikoErgebnis = _klsUnvollstaendigkeit.MathDurchschnittBerechnen(jaUnvolst, _klsUnvollstaendigkeit.RisikoGesamt);

                label164.Text = _klsUnvollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";

                txtInputChecklistenErgebnisVollstaendigkeit.Text = _klsUnvollstaendigkeit.RisikoErgebnis.ToString();

                // The third assertion has exactly 4 questions (5_14 to 5_17).
                if (_klsUnvollstaendigkeit.AnzahlFragen != 4)
                {
                    button12 = false;
                    label164.Text = "--,-- %";
                }
            }
            if (klsUnrichtigeBewertung == true)
            {
                // Example: all four questions rated unbedeutend give AnzahlFragen 4 and no
                // not-relevant answers, so jaUnrichtigBew is 4 and the sum of 4 is averaged over
                // 4.
                jaUnrichtigBew = _klsUnrichtigeBewertung.AnzahlFragen - AnzahlNichtrelevanzUnrichtigeBewertung;

                _klsUnrichtigeBewertung.RisikoErgebnis = _klsUnrichtigeBewertung.MathDurchschnittBerechnen(jaUnrichtigBew, _klsUnrichtigeBewertung.RisikoGesamt);

                label173.Text = _klsUnrichtigeBewertung.RisikoErgebnis.ToString("0.00") + " %";

                txtInputChecklistenErgebnisBewertung.Text = _klsUnrichtigeBewertung.RisikoErgebnis.ToString();

                // The fourth assertion has exactly 4 questions (5_25 to 5_28).
                if (_klsUnrichtigeBewertung.AnzahlFragen != 4)
                {
                    button12 = false;
                    label173.Text = "--,-- %";
                }
            }



            // "Fertig bearbeitet" can only be ticked while every applicable assertion is fully
            // answered. Assertions that do not apply never block it. Losing completeness also
            // clears an existing tick, so it cannot be saved as finished with open questions.
            if (button12)
            {
                // Enabling the box does not tick it; ticking is still left to the user.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Enabled = false;
                // This clearing happens on any evaluation that finds an open question, including
                // one started by unticking a single rating box.
                chkInputFertigBearbeitet.Checked = false;
            }


            // Anzeigen
            _clsFehler.Show();
            #endregion
        }


        /// <summary>
        /// This is the form's Load handler and the only place in this file that sets _dialogGeladen
        /// to true. Until it does, every rating handler and Auswertung return at once, so the steps
        /// before that point run without any evaluation.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // The same mouse-wheel handler is attached to every answer text box of the rating
            // questions.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            // Each question from 5_4 to 5_28 has both an aufbaupruefung and a funktionstest text
            // box, and all 26 get the same txt_MouseWheel handler.
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            // The flag stays false while the combo boxes are bound and the saved values are
            // loaded. This way the CheckedChanged handlers fired by setting those values neither
            // clear other boxes nor recompute part-way. The Auswertung call inside Anzeigen also
            // returns early for the same reason.
            _dialogGeladen = false;
            // Both lists are bound before Anzeigen, so they already hold their entries when the
            // stored values are written into the form.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // The evaluation runs only after the flag is set, once all loaded values are in place.
            _dialogGeladen = true;

            // This is the first Auswertung call that does work, so the panels, per-assertion
            // results and finished box are first set here from the loaded values.
            Auswertung();

            Navigation _clsNavigation = new Navigation();
            // The window title comes from the navigation entry for this table.
            Text = _clsNavigation.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// The button only delegates to Speichern, which does all the work.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }
        /// <summary>
        /// The five rating boxes of a question act as a single choice. Checking one clears the
        /// other four, and each of those changes runs its own handler and evaluation again.
        /// Clearing a box just re-evaluates.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // This is ignored while saved values are being loaded.
            if (!_dialogGeladen)
            {
                // Returning here also skips clearing the other four boxes, so loaded data with
                // several boxes checked for one question is kept as it was loaded.
                return;
            }


            // The other boxes are cleared only when this box becomes checked. Each cleared box
            // that was checked raises its own CheckedChanged event, and its handler runs another
            // evaluation.
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // This call runs after all four sibling boxes have been cleared, so it is the one that
            // sees the settled state of the question.
            Auswertung();
        }
        /// <summary>
        /// This is the same single-choice rule for the "gering" rating of question 5_4.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }


            // Checking gering clears the other four boxes of question 5_4 in the same way.
            if (chkInput5_4_gering.Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// This is the same single-choice rule for the "hoch" rating of question 5_4.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }


            // Example: with gering checked, the user checks hoch. Clearing gering runs gering's
            // handler, which sees itself unchecked, clears nothing and evaluates with hoch alone.
            // This handler's own evaluation then follows, so one click gives two evaluations.
            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // A click that unchecks hoch only re-evaluates. If the first assertion applies,
            // question 5_4 then has no answer, so that assertion fails its count of 3 and the
            // finished box is cleared.
            Auswertung();
        }
    }
}
