/*
 * Handles the control-risk checklist dialog: it loads and saves its control values through a
 * controls table keyed by the current Mandant and Jahresabschluss, and scores four areas (Ausweis,
 * Bestand, Vollständigkeit, Bewertung). Anzeigen loads the saved values into the form and then
 * calls Auswertung, while Speichern collects the form values and writes them back. Both pass the
 * version through the _version field, so Anzeigen must run before Speichern for the saved version
 * to match the loaded one. Auswertung reads four area flags from the separately stored
 * inherent-risk table "InhaerenteRisiken5_4_1", shows or hides each area's panels, and adds up the
 * ticked rating boxes per area. From those sums it shows a result per area and decides whether the
 * "fertig bearbeitet" box may be ticked. The _dialogGeladen flag gates that evaluation.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    using System;
    using System.Windows.Forms;

    public partial class DlgKontrollrisiken5_4_1 : Form
    {
        #region Data-Bind
        /// <summary>
        /// Fills the "genehmigt von" combo box with the audit team of the current Mandant and
        /// Jahresabschluss; the item text is the surname, and SelectedValue is the team member id.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // The Anwendung object carries the keys in and the loaded DataTable out, and the
            // Datenbank object performs the query; they are two classes that share the name
            // PruefungsTeam.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam anwPruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            // Both keys come from the static InArbeit state, so the list always reflects whichever
            // engagement is open at the moment the method runs, not when the form was built.
            anwPruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwPruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the local one, so the DbDataTable and Fehler used below
            // are the ones the query filled, not those of the instance created above.
            anwPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(anwPruefungsTeam);
            // Called before DataSource is assigned, so whatever row this adds to DbDataTable is
            // already in the view the combo box binds to.
            anwPruefungsTeam.AddDbDataTableEintragStandard();
            // Binding to the table's DefaultView means the combo box shows the view's current
            // filter and sort; each combo box loads its own table, so moving the selection in one
            // does not move the other.
            this.cboInputGenehmigtVon.DataSource = anwPruefungsTeam.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            // ValueMember must name a column of DbDataTable; if the column is missing, binding
            // fails here rather than at query time.
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors collected during the load are shown only after binding, so a failed query
            // still leaves the combo box bound to whatever table came back.
            anwPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same load and binding as CboGenehmigtVonDataBind, but for the "bearbeitet von" combo
        /// box; the two are kept separate so each box has its own table and selection.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam anwPruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            anwPruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwPruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // A new query per combo box; the result of the "genehmigt von" load is not reused
            // here.
            anwPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(anwPruefungsTeam);
            anwPruefungsTeam.AddDbDataTableEintragStandard();
            this.cboInputBearbeitetVon.DataSource = anwPruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            anwPruefungsTeam.Fehler.Show();
        }
        #endregion Data-Bind

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgKontrollrisiken5_4_1()
        {
            // Must come first: DesignAnpassen below sets colours on labels and panels that only
            // exist once InitializeComponent has created them.
            InitializeComponent();

            // Version 0 stands until Anzeigen stores the version read from the database; Speichern
            // sends whatever value is held here.
            _version = 0;
            // Key under which Anzeigen and Speichern load and store this dialog's controls;
            // Auswertung reads a different table name for the area flags.
            _tabellenName = "Kontrollrisiken5_4_1";
            // While false, Auswertung returns at once, so the call at the end of Anzeigen only
            // evaluates once this flag has been set to true.
            _dialogGeladen = false;
            // Name of the report template kept for printing this dialog.
            _druckVorlage = "rpt_Kontrollrisiken5_4_1.repx";
            DesignAnpassen();
        }

        #region Design
        /// <summary>
        /// Applies the configured colours: the heading labels and heading panel get the dark label
        /// background, the panels are adjusted as a group, and the form gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            // A Rechner settings object is created here as well; only the Darstellung settings are
            // used in this method.
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung eStellungDarstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner eStellungRechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            // Both heading labels and their panel get the same dark background, so the heading
            // strip reads as one block.
            lblUschrift1.BackColor = eStellungDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = eStellungDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = eStellungDarstellung.FarbeHintergrundLabelDunkel;
            // Passing the form lets the settings object adjust the panels on it in one call
            // instead of one assignment per panel here.
            eStellungDarstellung.SetPanelsAnpassen(this);
            // Set after the panels are adjusted; the form background is the last colour applied.
            this.BackColor = eStellungDarstellung.FarbeHintergrundDialog;
        }
        #endregion Design

        /// <summary>
        /// Lädt Daten aus der Datenbank in die Datenübertragungsklasse und dann in die Controls des Fensters.
        /// </summary>
        public void Anzeigen()
        {
            // Transfer object bundling the Basis part (keys, version, errors) and the Controls
            // part (table name and control values) for one round trip to the database.
            Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwControls = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // The keys are copied from the static InArbeit state, so the dialog always loads the
            // data of the engagement that is open when Anzeigen is called.
            anwControls.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwControls.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The table name has to be set before the load, because the query receives the
            // Controls part that carries it.
            anwControls.Controls.TabellenName = _tabellenName;
            // The load returns a new Controls object that replaces the one built above; the old
            // instance is no longer used.
            anwControls.Controls = dbControls.Get.GetDataTableControls(anwControls.Controls, anwControls.Basis);
            // The Basis returned with the controls holds the version and any load errors, so it
            // replaces the local Basis before either is read.
            anwControls.Basis = anwControls.Controls.Basis;
            // Remembering the loaded version here lets Speichern pass it back, so the save writes
            // against the version that was shown.
            _version = anwControls.Basis.Version;

            // Writes the loaded values into the matching controls of this form; this has to happen
            // before Auswertung, which reads the checkboxes directly.
            anwControls.Controls.SetControlsValues(this);
            anwControls.Basis.Fehler.Show();
            // Recomputes the area results from the values just loaded; nothing happens while
            // _dialogGeladen is false.
            Auswertung();
        }

        /// <summary>
        /// Speichert die Controls des Fensters, und zwar mittels DataTable in die Datenübertragungsklasse und dann in die Datenbank.
        /// </summary>
        public void Speichern()
        {
            // Builds a fresh transfer object for the save, the same type Anzeigen uses, so both
            // sides agree on the table layout.
            Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwControls = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            anwControls.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwControls.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version remembered by the last load or save; without a prior Anzeigen this
            // is the 0 set by the constructor.
            anwControls.Basis.Version = _version;     

            anwControls.Controls.TabellenName = _tabellenName;
            // Collects the current values of this form's controls into the controls table; the
            // table name has to be set first so the rows carry the right key.
            anwControls.Controls.AddControlsToTblControls(this);
            // The save returns a new Controls object whose Basis holds the resulting version and
            // any errors; it replaces the local one.
            anwControls.Controls = dbControls.Set.SetDataTableControls(anwControls.Controls, anwControls.Basis);
            anwControls.Basis = anwControls.Controls.Basis;
            // Keeps the version returned by the save, so a second Speichern without reloading
            // sends the updated value.
            _version = anwControls.Basis.Version;

            // Only an error-free save marks the dialog for closing and refreshes the MDI menu;
            // after a failed save the dialog stays open and the errors are shown below.
            if (anwControls.Basis.Fehler.Frei)
            {
                // The flag is set here and is read outside this method.
                _dialogSchliessen = true;
                // The cast requires the form to be an MDI child of the MDI form; a null MdiParent
                // makes the next call fail with a NullReferenceException.
                MDI mdi = (MDI)this.MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }
            // Runs in both branches, so errors are shown after a failed save as well as any
            // messages after a successful one.
            anwControls.Basis.Fehler.Show();
        }

        /// <summary>
        /// Scores the checklist: it reads which of the four areas are flagged, shows or hides their
        /// panels, adds up the ticked rating boxes per area, and shows each area's result. It also
        /// enables or disables "fertig bearbeitet" depending on whether every shown area is fully
        /// answered.
        /// </summary>
        private void Auswertung()
        {
            // Guard so that rating changes do not trigger evaluation before the form is flagged as
            // loaded.
            if (!_dialogGeladen)
            {
                return;
            }

            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 anwInhaerenzRisiken = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler anwFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko anwRisikoKonzessionen = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko anwRisikoBestand = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko anwRisikoVollstaendigkeit = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko anwRisikoBewertung = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5 anwSollvorgaben = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();
            // The four area flags default to true; if the inherent-risk table has no matching row
            // for an area, that area is still treated as checked.
            bool ausweisGeprueft = true;
            bool bestandGeprueft = true;
            bool vollstaendigkeitGeprueft = true;
            bool bewertungGeprueft = true;
            // Adds the question count of each shown area: 2 for Ausweis, 2 for Bestand, 7 for
            // Vollständigkeit and 5 for Bewertung, the same numbers used in the completeness
            // checks below.
            int divisorAusweis = 0;
            // Reused for each area in turn: the number of answered questions minus those marked
            // nichtrelevant.
            int anzahlIst = 0;
            int anzahlNichtRelevant = 0;
            // Per-area counters of questions answered with nichtrelevant; each is subtracted from
            // that area's AnzahlFragen to get anzahlIst.
            int anzahlKonzessionen = 0;
            int anzahlBestand = 0;
            int anzahlVollstaendigkeit = 0;
            int anzahlBewertung = 0;
            // Starts true and is cleared by any shown area with fewer answers than questions;
            // areas that are hidden never clear it.
            bool checklisteKomplett = true;
            // Weights added to an area's RisikoGesamt for each ticked rating, from unbedeutend up
            // to sehr hoch; a nichtrelevant answer adds no weight.
            decimal gefundenUnbedeutend = System.Convert.ToDecimal(1.00);
            decimal gefundenGering = System.Convert.ToDecimal(5.00);
            decimal gefundenHoch = System.Convert.ToDecimal(60.00);
            decimal gefundenSehrHoch = System.Convert.ToDecimal(90.00);

            // The area flags come from another dialog's saved controls for the same Mandant and
            // Jahresabschluss, so what is shown here follows what was ticked there.
            anwInhaerenzRisiken.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwInhaerenzRisiken.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // Fixed name of the inherent-risk controls table; the load below uses it as its key.
            anwInhaerenzRisiken.Controls.TabellenName = "InhaerenteRisiken5_4_1";
            anwInhaerenzRisiken.Controls = dbControls.Get.GetDataTableControls(anwInhaerenzRisiken.Controls, anwInhaerenzRisiken.Basis);
            anwInhaerenzRisiken.Basis = anwInhaerenzRisiken.Controls.Basis;
            // The load's error object is kept, so load errors are shown once at the end of the
            // evaluation.
            anwFehler = anwInhaerenzRisiken.Basis.Fehler;

            // The same DefaultView is reused for all four lookups; each RowFilter assignment
            // replaces the previous one, so the filters do not combine.
            anwInhaerenzRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // Only exactly one match is used; zero or several matching rows leave the flag at its
            // default true.
            if (anwInhaerenzRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // The stored checkbox value is converted to bool; a DBNull in ControlValueCheckBox
                // would make Convert.ToBoolean throw.
                ausweisGeprueft = System.Convert.ToBoolean(anwInhaerenzRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Same lookup as for Ausweis, now for the Bestand area flag.
            anwInhaerenzRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (anwInhaerenzRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                bestandGeprueft = System.Convert.ToBoolean(anwInhaerenzRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Same lookup for the Vollständigkeit area flag.
            anwInhaerenzRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (anwInhaerenzRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                vollstaendigkeitGeprueft = System.Convert.ToBoolean(anwInhaerenzRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Same lookup for the Bewertung area flag.
            anwInhaerenzRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (anwInhaerenzRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                bewertungGeprueft = System.Convert.ToBoolean(anwInhaerenzRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Each area flag shows or hides all panels of that area as a group; a hidden area is
            // also skipped in scoring and in the completeness check.
            if (ausweisGeprueft)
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
                // Ausweis has two questions (5_4 and 5_5).
                divisorAusweis = divisorAusweis + 2;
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
            // Bestand panels, shown or hidden by the Bestand flag read above.
            if (bestandGeprueft)
            {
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
                // Bestand has two questions (5_8 and 5_9).
                divisorAusweis = divisorAusweis + 2;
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
            // Vollständigkeit panels, shown or hidden by the Vollständigkeit flag read above.
            if (vollstaendigkeitGeprueft)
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
                // Vollständigkeit has seven questions (5_14 to 5_20).
                divisorAusweis = divisorAusweis + 7;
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
            // Bewertung panels, shown or hidden by the Bewertung flag read above.
            if (bewertungGeprueft)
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
                // Bewertung has five questions (5_25 to 5_29).
                divisorAusweis = divisorAusweis + 5;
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
            }


            if (chkInput5_29_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_28_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_27_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_26_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_25_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_20_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_19_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_18_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_17_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_16_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_15_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_9_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            if (chkInput5_8_nichtrelevant.Checked)
            {
                anzahlNichtRelevant++;
            }
            // Each question is an else-if chain, so only the first ticked box of a question counts
            // and each question adds at most one to AnzahlFragen; a question with no box ticked
            // adds nothing.
            if (ausweisGeprueft)
            {
                // Example: 5_4 hoch and 5_5 gering give AnzahlFragen 2 and RisikoGesamt 60 + 5 =
                // 65, with anzahlKonzessionen still 0.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anwRisikoKonzessionen.RisikoGesamt = anwRisikoKonzessionen.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anwRisikoKonzessionen.RisikoGesamt = anwRisikoKonzessionen.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anwRisikoKonzessionen.RisikoGesamt = anwRisikoKonzessionen.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anwRisikoKonzessionen.RisikoGesamt = anwRisikoKonzessionen.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // A nichtrelevant answer counts as answered for completeness but adds no
                    // weight, and it is also counted in anzahlKonzessionen so it drops out of
                    // anzahlIst.
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anzahlKonzessionen++;
                }
                // The second Ausweis question is scored the same way into the same Risiko object.
                if (chkInput5_5_unbedeutend.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anwRisikoKonzessionen.RisikoGesamt = anwRisikoKonzessionen.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anwRisikoKonzessionen.RisikoGesamt = anwRisikoKonzessionen.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anwRisikoKonzessionen.RisikoGesamt = anwRisikoKonzessionen.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anwRisikoKonzessionen.RisikoGesamt = anwRisikoKonzessionen.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    anwRisikoKonzessionen.AnzahlFragen = anwRisikoKonzessionen.AnzahlFragen + 1;
                    anzahlKonzessionen++;
                }
            }

            // Example: 5_8 nichtrelevant and 5_9 sehr hoch give AnzahlFragen 2, anzahlBestand 1
            // and RisikoGesamt 90, so anzahlIst is 1 and the area counts as complete.
            if (bestandGeprueft)
            {
                if (chkInput5_8_unbedeutend.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anwRisikoBestand.RisikoGesamt = anwRisikoBestand.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anwRisikoBestand.RisikoGesamt = anwRisikoBestand.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anwRisikoBestand.RisikoGesamt = anwRisikoBestand.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anwRisikoBestand.RisikoGesamt = anwRisikoBestand.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    // Counted as answered and as nichtrelevant, without adding weight.
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anzahlBestand++;
                }
                if (chkInput5_9_unbedeutend.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anwRisikoBestand.RisikoGesamt = anwRisikoBestand.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anwRisikoBestand.RisikoGesamt = anwRisikoBestand.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_9_hoch.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anwRisikoBestand.RisikoGesamt = anwRisikoBestand.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_9_sehrhoch.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anwRisikoBestand.RisikoGesamt = anwRisikoBestand.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_9_nichtrelevant.Checked)
                {
                    anwRisikoBestand.AnzahlFragen = anwRisikoBestand.AnzahlFragen + 1;
                    anzahlBestand++;
                }
            }
            // Seven questions (5_14 to 5_20) are scored into the Vollständigkeit object with the
            // same five-way chain per question.
            if (vollstaendigkeitGeprueft)
            {
                if (chkInput5_14_unbedeutend.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlVollstaendigkeit++;
                }
                if (chkInput5_15_unbedeutend.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlVollstaendigkeit++;
                }
                if (chkInput5_16_unbedeutend.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlVollstaendigkeit++;
                }
                if (chkInput5_17_unbedeutend.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_17_hoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_17_sehrhoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_17_nichtrelevant.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlVollstaendigkeit++;
                }
                if (chkInput5_18_unbedeutend.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_18_gering.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_18_hoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_18_sehrhoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_18_nichtrelevant.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlVollstaendigkeit++;
                }
                if (chkInput5_19_unbedeutend.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_19_gering.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_19_hoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_19_sehrhoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_19_nichtrelevant.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlVollstaendigkeit++;
                }
                if (chkInput5_20_unbedeutend.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_20_gering.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_20_hoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_20_sehrhoch.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anwRisikoVollstaendigkeit.RisikoGesamt = anwRisikoVollstaendigkeit.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_20_nichtrelevant.Checked)
                {
                    anwRisikoVollstaendigkeit.AnzahlFragen = anwRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlVollstaendigkeit++;
                }
            }
            // Five questions (5_25 to 5_29) are scored into the Bewertung object the same way.
            if (bewertungGeprueft)
            {
                if (chkInput5_25_unbedeutend.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anzahlBewertung++;
                }
                if (chkInput5_26_unbedeutend.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anzahlBewertung++;
                }
                if (chkInput5_27_unbedeutend.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anzahlBewertung++;
                }
                if (chkInput5_28_unbedeutend.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anzahlBewertung++;
                }
                if (chkInput5_29_unbedeutend.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenUnbedeutend;
                }
                else if (chkInput5_29_gering.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenGering;
                }
                else if (chkInput5_29_hoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenHoch;
                }
                else if (chkInput5_29_sehrhoch.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anwRisikoBewertung.RisikoGesamt = anwRisikoBewertung.RisikoGesamt + gefundenSehrHoch;
                }
                else if (chkInput5_29_nichtrelevant.Checked)
                {
                    anwRisikoBewertung.AnzahlFragen = anwRisikoBewertung.AnzahlFragen + 1;
                    anzahlBewertung++;
                }
            }

            //Berechnen Risiko Konzessionen
            if (ausweisGeprueft)
            {
                // Only questions rated with a weight stay in anzahlIst; with the 5_4 hoch and 5_5
                // gering example this is 2 - 0 = 2.
                anzahlIst = anwRisikoKonzessionen.AnzahlFragen - anzahlKonzessionen;
                // The result comes from the Risiko object's own method, given the count and the
                // summed weight, for example (2, 65). If every answer is nichtrelevant, the count
                // passed is 0.
                anwRisikoKonzessionen.RisikoErgebnis = anwRisikoKonzessionen.MathDurchschnittBerechnen(anzahlIst, anwRisikoKonzessionen.RisikoGesamt);
                // Formatted with two decimals under the current culture, so a result of 32.5 shows
                // as "32.50 %".
                lblOutput4_1_7_a.Text = anwRisikoKonzessionen.RisikoErgebnis.ToString("0.00") + " %";
                // The text box gets the unformatted value, which keeps full decimal precision; it
                // is set even when the area turns out incomplete below.
                txtInputChecklistenErgebnisAusweis.Text = anwRisikoKonzessionen.RisikoErgebnis.ToString();
                // Fewer than two answered questions means the area is incomplete: the percentage
                // is replaced by a placeholder and "fertig bearbeitet" is blocked. Example: only
                // 5_4 hoch ticked gives AnzahlFragen 1.
                if (anwRisikoKonzessionen.AnzahlFragen != 2)
                {
                    checklisteKomplett = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }
            //Berechnen Risiko Bestand
            if (bestandGeprueft)
            {
                // Same calculation for Bestand; with the 5_8 nichtrelevant and 5_9 sehr hoch
                // example, anzahlIst is 2 - 1 = 1 and RisikoGesamt is 90.
                anzahlIst = anwRisikoBestand.AnzahlFragen - anzahlBestand;
                anwRisikoBestand.RisikoErgebnis = anwRisikoBestand.MathDurchschnittBerechnen(anzahlIst, anwRisikoBestand.RisikoGesamt);
                label155.Text = anwRisikoBestand.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = anwRisikoBestand.RisikoErgebnis.ToString();
                // Bestand is complete only when both questions have an answer, a nichtrelevant
                // answer included.
                if (anwRisikoBestand.AnzahlFragen != 2)
                {
                    checklisteKomplett = false;
                    label155.Text = "--,-- %";
                }
            }
            //Berechnen Risiko Vollstaendigkeit
            if (vollstaendigkeitGeprueft)
            {
                // Same calculation for Vollständigkeit over its seven questions.
                anzahlIst = anwRisikoVollstaendigkeit.AnzahlFragen - anzahlVollstaendigkeit;
                anwRisikoVollstaendigkeit.RisikoErgebnis = anwRisikoVollstaendigkeit.MathDurchschnittBerechnen(anzahlIst, anwRisikoVollstaendigkeit.RisikoGesamt);
                label164.Text = anwRisikoVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = anwRisikoVollstaendigkeit.RisikoErgebnis.ToString();
                // All seven Vollständigkeit questions must have a ticked box; otherwise the label
                // shows the placeholder and the checklist counts as incomplete.
                if (anwRisikoVollstaendigkeit.AnzahlFragen != 7)
                {
                    checklisteKomplett = false;
                    label164.Text = "--,-- %";
                }
            }
            //Berechnen Risiko Bewertung
            if (bewertungGeprueft)
            {
                // Same calculation for Bewertung over its five questions.
                anzahlIst = anwRisikoBewertung.AnzahlFragen - anzahlBewertung;
                anwRisikoBewertung.RisikoErgebnis = anwRisikoBewertung.MathDurchschnittBerechnen(anzahlIst, anwRisikoBewertung.RisikoGesamt);
                label173.Text = anwRisikoBewertung.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = anwRisikoBewertung.RisikoErgebnis.ToString();
                // All five Bewertung questions must be answered for the area to count as complete.
                if (anwRisikoBewertung.AnzahlFragen != 5)
                {
                    checklisteKomplett = false;
                    label173.Text = "--,-- %";
                }
            }

            //Wenn komplett aktivieren, wenn nicht deaktivieren
            if (checklisteKomplett)
            {
                // Enabled when every shown area is fully answered, and also when all four areas
                // are hidden, because nothing then clears checklisteKomplett.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // When the checklist is incomplete the box is unticked as well as disabled, so a
                // value ticked earlier cannot stay set after an answer is removed.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            //*** Fehler anzeigen
            anwFehler.Show();
        }
    }
}
