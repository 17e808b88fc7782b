/*
 * Runs this dialog's control-risk sheet for the current Mandant and Jahresabschluss. It fills two
 * reviewer combo boxes and loads the saved control values. It recomputes each section's risk
 * result whenever a rating checkbox changes. The Load handler binds the combos and calls Anzeigen
 * while _dialogGeladen is false, so handlers fired by writing values into the controls stay idle;
 * it then sets the flag and runs Auswertung once. Auswertung reads four flags from the stored
 * InhaerenteRisiken5_5_5 table to choose which sections are visible, and enables FertigBearbeitet
 * only when every visible row is answered. Speichern writes all control values back, using the
 * version kept in _version.
 */
using System;

// Ergänzen des Namespaces
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse
{
    /// <summary>
    /// Zusammenfassende Beschreibung für DlgKontrollrisiken5_5_5
    /// </summary>
    public partial class DlgKontrollrisiken5_5_5 : System.Windows.Forms.Form
    {
        #region Comboboxen belegen
        /// <summary>
        /// Combobox InputGenehmigtVon mit Prüfern belegen
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // 1. Objekt für die Klasse PruefungsTeam
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            // 2. Objekt für die Datenbankklasse PruefungsTeam
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();

            // Mandanten Id und AbschlussId einfügen
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The team list is keyed by the globally selected Mandant and Jahresabschluss in
            // Anwendung.Statisch.InArbeit, so the combo shows the team of whatever closing is
            // currently in work.
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Datatable holen
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Standardeintrag hinzufügen
            pruefungsTeam.AddDbDataTableEintragStandard();

            // Combobox belegen
            this.cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // Binding goes through the DefaultView of a table built only for this combo. Because
            // the table is separate, a selection here does not move the selection in
            // cboInputBearbeitetVon, which is bound to its own table. The standard entry added
            // just before becomes one of the rows listed.
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Fehler aus der Datenbank ausgeben
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Combobox InputBearbeitetVon mit Prüfern belegen
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // 1. Objekt für die Klasse PruefungsTeam
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            // 2. Objekt für die Datenbankklasse PruefungsTeam
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();

            // Mandanten Id und AbschlussId einfügen
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // Same steps as CboGenehmigtVonDataBind, with a separate fetch and table. If both
            // combos used one shared view, their current positions would stay in step with each
            // other.
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Datatable holen
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Standardeintrag hinzufügen
            pruefungsTeam.AddDbDataTableEintragStandard();

            // Combobox belegen
            this.cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // The combo shows the Nachname column and stores PruefungsTeamMitgliedId as
            // SelectedValue. Saving and restoring the chosen reviewer goes through that id, not
            // the displayed name.
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Fehler aus der Datenbank ausgeben
            pruefungsTeam.Fehler.Show();
        }
        #endregion


        #region Konstruktor / Designer
        /// <summary>
        /// Konstruktor des Dialoges
        /// </summary>
        public DlgKontrollrisiken5_5_5()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();

            // Anpassungen
            _version = 0;
            // _tabellenName is the key under which Anzeigen and Speichern read and write this
            // dialog's control values, and it also selects the window title. _dialogGeladen starts
            // false here so that no handler runs Auswertung before the Load handler has finished
            // filling the controls.
            _tabellenName = "Kontrollrisiken5_5_5";
            _dialogGeladen = false;
            // Name of the report template for this dialog; nothing in this file uses it.
            _druckVorlage = "rpt_Kontrollrisiken5_5_5.repx";

            // Dem Dialog ein einheitliches Design zuordnen
            this.DesignAnpassen();
        }

        #region DesignAnpassen
        /// <summary>
        /// Dem Dialog ein einheitliches Design zuordnen
        /// </summary>
        private void DesignAnpassen()
        {
            // Neue Objekte erstellen
            Einstellungen.Darstellung dar = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Einstellungen.Rechner rec = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            #region Controls direkt formen
            // The header labels and the header panel get the dark label colour directly.
            // SetPanelsAnpassen below formats the remaining panels of the form.
            this.lblUschrift1.BackColor = dar.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = dar.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = dar.FarbeHintergrundLabelDunkel;
            #endregion

            // 2. Alle Panel-Objekte formatieren
            dar.SetPanelsAnpassen(this);

            // 3. Hintergrund vom Dialog einstellen
            this.BackColor = dar.FarbeHintergrundDialog;
        }
        #endregion
        #endregion


        #region Öffentliche Methoden
        /// <summary>
        /// TabellenInhalt f. Anzeige bereitstellen
        /// </summary>
        public void Anzeigen()
        {
            // Neue Klassen erstellen
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5 = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            // Loads the stored control values for _tabellenName. GetDataTableControls returns a
            // Controls object whose Basis replaces the local one. That Basis carries the version,
            // which is kept in _version so that a later Speichern sends it back. SetControlsValues
            // then writes the values into this form's controls.
            Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // Vermerken, ob Daten vorhanden sind. Nein: Datensatz anlegen
            kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The Mandant and Jahresabschluss ids must be set before GetDataTableControls runs,
            // because that call looks up the stored values by this Basis.
            kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Tabellennamen in Controls aufnehmen
            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // TblControls mit offenen Daten anrfüllen
            kontrollrisiken5.Controls = dbControls.Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // Basis aktualisieren (AbschlussInfo)
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
            // Version laden
            _version = kontrollrisiken5.Basis.Version;
            // Werte anzeigen
            kontrollrisiken5.Controls.SetControlsValues(this);

            // Datenbankfehler ausgeben
            kontrollrisiken5.Basis.Fehler.Show();

            // Auswertungsprozess starten
            this.Auswertung();
        }

        /// <summary>
        /// TabellenInhalt abspeichern
        /// </summary>
        public void Speichern()
        {
            // Neue Klassen erstellen
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5 = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            // Works as the mirror of Anzeigen. AddControlsToTblControls collects the current
            // values of this form's controls into TblControls, and SetDataTableControls writes
            // them under _tabellenName. The Basis that comes back carries the new version, which
            // replaces _version for the next save.
            Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // Für protokollierung und Historisierung
            kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version read by Anzeigen, or returned by the last save, goes into the write. A
            // dialog saved without loading first sends the 0 set in the constructor.
            kontrollrisiken5.Basis.Version = _version;
            // Tabellennamen in Controls aufnehmen
            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // TblControls mit Controls-Values und Namen anrfüllen
            kontrollrisiken5.Controls.AddControlsToTblControls(this);
            // In die Datenbank schreiben
            kontrollrisiken5.Controls = dbControls.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // Basis aktualisieren (AbschlussInfo)
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
            // Version laden
            _version = kontrollrisiken5.Basis.Version;
            
            // Der Dialog soll geschlossen werden; wenn ja: "FertigBearbeitet" im Menü setzen
            if (kontrollrisiken5.Basis.Fehler.Frei == true)
            {
                // Only an error-free save marks the dialog for closing and shows FertigBearbeitet
                // in the menu. This step needs the dialog to be an MDI child of an MDI form: the
                // cast of MdiParent and the call on it rely on that parent.
                _dialogSchliessen = true;
                // Den Aktiven Dialog wieder holen
                MDI form = (MDI)MdiParent;
                // Button "FertigBearbeitet" im Menü einblenden
                form.FertigBearbeitetImMenueAnzeigen();
            }

            // Datenbankfehler ausgeben
            kontrollrisiken5.Basis.Fehler.Show();
        }
        #endregion


        #region Private Methoden
        #region Auswertung
        /// <summary>
        /// Auswertungsprozess für Dialog initialisieren
        /// </summary>
        private void Auswertung()
        {
            // Wenn der Dialog noch nicht vollständig geladen ist, einfach verlassen
            if (_dialogGeladen == false) return;

            // Objekte erstellen
            Datenbank.Controls dbControls = new Datenbank.Controls();
            // Auswertung rebuilds everything from scratch on each call, with new objects and
            // locals. It keeps no running totals between calls, so calling it several times in a
            // row gives the same result.
            Anwendung.InhaerenteRisiken5 inhaerenteRisiken = new Anwendung.InhaerenteRisiken5();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            // There is one Risiko accumulator per section: rows 5_4/5_5, 5_8/5_10, 5_14/5_15/5_16
            // and 5_25/5_26/5_27. Each one collects the number of answered rows and the sum of
            // their weights.
            Anwendung.Hilfsklasse.Risiko risiko5 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko risiko8_10 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko risiko14_15_16 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko risiko25_26_27 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Prueffeld.Sollvorgaben5 sollvorgaben = new Anwendung.Prueffeld.Sollvorgaben5();

            #region Variablendeklaration
            // Each section is visible by default. A flag changes only when exactly one matching
            // row exists in the stored InhaerenteRisiken5_5_5 values, so a missing or duplicated
            // row leaves its section shown.
            bool kryptowertpapiereAusweis = true;
            bool kryptowertpapiereBestand = true;
            bool kryptowertpapiereVollstaendigkeit = true;
            bool kryptowertpapiereBewertung = true;
            // anzahlChecks grows by the number of rating rows in each visible section: 2 for
            // Ausweis, 2 for Bestand, 3 for Vollstaendigkeit and 3 for Bewertung.
            int anzahlChecks = 0;
            int anzahlNichtRelevant = 0;
            // Per section, the number of rows answered "nicht relevant". These rows count as
            // answered, but the result subtracts them from the divisor.
            int checkNichtRelevant5 = 0;
            int checkNichtRelevant8_10 = 0;
            int checkNichtRelevant14_15_16 = 0;
            int checkNichtRelevant25_26_27 = 0;
            int summeQuotienten5 = 0;
            int summeQuotienten8_10 = 0;
            int summeQuotienten14_15_16 = 0;
            int summeQuotienten25_26_27 = 0;
            // This flag starts true and is cleared by any visible section that has an unanswered
            // row. If all four sections are hidden, it stays true and FertigBearbeitet remains
            // enabled.
            bool fertigBearbeitetfreigabe = true;
            decimal gewichtung1 = Convert.ToDecimal(6.18);
            decimal gewichtung2 = Convert.ToDecimal(12.34);
            // The weight added to a section's RisikoGesamt for each rating is unbedeutend 1,
            // gering 5, hoch 60 and sehrhoch 90. "Nicht relevant" adds no weight.
            decimal unbedeutend = Convert.ToDecimal(1);
            decimal gering = Convert.ToDecimal(5);
            decimal hoch = Convert.ToDecimal(60);
            decimal sehrhoch = Convert.ToDecimal(90);
            #endregion

            #region Basisdaten einlesen
            // Basisdaten setzen
            inhaerenteRisiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // These values are read from a different table, InhaerenteRisiken5_5_5, not from this
            // dialog's own _tabellenName. The stored answers there decide which sections of this
            // sheet apply.
            inhaerenteRisiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // Controls-Daten setzen
            inhaerenteRisiken.Controls.TabellenName = "InhaerenteRisiken5_5_5";
            // Controls-Daten lesen
            inhaerenteRisiken.Controls = dbControls.Get.GetDataTableControls(inhaerenteRisiken.Controls, inhaerenteRisiken.Basis);
            // As in Anzeigen, the Basis returned with the controls replaces the local one. Its
            // Fehler object is kept so that database errors from this read are shown at the end of
            // Auswertung.
            inhaerenteRisiken.Basis = inhaerenteRisiken.Controls.Basis;
            fehler = inhaerenteRisiken.Basis.Fehler;

            #region Ergebnisse holen
            #region Kryptowertpapiere - Ergebnisse der zusammenfassende Beurteilung holen
            // Each lookup narrows the shared DefaultView with a RowFilter on ControlName and reads
            // ControlValueCheckBox from the single match. The filter stays set on the table's view
            // after the last lookup.
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // The value is taken only when exactly one row matches. With zero matches or more than
            // one, the default true from the declarations stays in place.
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // ControlValueCheckBox is turned into the Ausweis flag. The same pattern follows
                // for Bestand, Vollstaendigkeit and Bewertung.
                kryptowertpapiereAusweis = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                kryptowertpapiereBestand = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                kryptowertpapiereVollstaendigkeit = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                kryptowertpapiereBewertung = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            #endregion
            #endregion

            #region "Zeilen" sichtbar machen
            #region Wenn Kryptowertpapiere = Ausweis
            // Each flag shows or hides all panels of its section together. A hidden section also
            // skips its block in the risk calculation below, so its rows can neither block
            // FertigBearbeitet nor change its result label.
            if (kryptowertpapiereAusweis == true)
            {
                this.panel3.Visible = true;
                this.panel11.Visible = true;
                this.panel10.Visible = true;
                this.panel12.Visible = true;
                this.panel13.Visible = true;
                this.panel9.Visible = true;
                this.panel14.Visible = true;
                this.panel8.Visible = true;
                this.panel7.Visible = true;
                this.panel4.Visible = true;
                this.panel2.Visible = true;
                this.panel5.Visible = true;
                this.panel6.Visible = true;
                this.panel90.Visible = true;
                this.panel91.Visible = true;
                // Total Anzahl Checks
                anzahlChecks = anzahlChecks + 2;
            }
            else
            {
                this.panel3.Visible = false;
                this.panel11.Visible = false;
                this.panel10.Visible = false;
                this.panel12.Visible = false;
                this.panel13.Visible = false;
                this.panel9.Visible = false;
                this.panel14.Visible = false;
                this.panel8.Visible = false;
                this.panel7.Visible = false;
                this.panel4.Visible = false;
                this.panel2.Visible = false;
                this.panel5.Visible = false;
                this.panel6.Visible = false;
                this.panel90.Visible = false;
                this.panel91.Visible = false;
            }
            #endregion
            #region Wenn Kryptowertpapiere = Bestand
            if (kryptowertpapiereBestand == true)
            {
                this.panel108.Visible = true;
                this.panel111.Visible = true;
                this.panel19.Visible = true;
                this.panel18.Visible = true;
                this.panel17.Visible = true;
                this.panel16.Visible = true;
                this.panel24.Visible = true;
                this.panel25.Visible = true;
                this.panel26.Visible = true;
                this.panel27.Visible = true;
                this.panel15.Visible = true;
                this.panel110.Visible = true;
                this.panel109.Visible = true;
                this.panel92.Visible = true;
                this.panel93.Visible = true;
                // Total Anzahl Checks
                anzahlChecks = anzahlChecks + 2;
            }
            else
            {
                this.panel108.Visible = false;
                this.panel111.Visible = false;
                this.panel19.Visible = false;
                this.panel18.Visible = false;
                this.panel17.Visible = false;
                this.panel16.Visible = false;
                this.panel24.Visible = false;
                this.panel25.Visible = false;
                this.panel26.Visible = false;
                this.panel27.Visible = false;
                this.panel15.Visible = false;
                this.panel110.Visible = false;
                this.panel109.Visible = false;
                this.panel92.Visible = false;
                this.panel93.Visible = false;
            }
            #endregion
            #region Wenn Kryptowertpapiere = Vollstaendigkeit
            // The Vollstaendigkeit section holds three rating rows, so it adds 3 to anzahlChecks.
            // Its completeness check below likewise expects 3 answered rows.
            if (kryptowertpapiereVollstaendigkeit == true)
            {
                this.panel32.Visible = true;
                this.panel104.Visible = true;
                this.panel105.Visible = true;
                this.panel106.Visible = true;
                this.panel107.Visible = true;
                this.panel33.Visible = true;
                this.panel34.Visible = true;
                this.panel35.Visible = true;
                this.panel36.Visible = true;
                this.panel40.Visible = true;
                this.panel39.Visible = true;
                this.panel38.Visible = true;
                this.panel37.Visible = true;
                this.panel41.Visible = true;
                this.panel42.Visible = true;
                this.panel43.Visible = true;
                this.panel44.Visible = true;
                this.panel44.Visible = true;
                this.panel94.Visible = true;
                this.panel95.Visible = true;
                // Total Anzahl Checks
                anzahlChecks = anzahlChecks + 3;
            }
            else
            {
                this.panel32.Visible = false;
                this.panel104.Visible = false;
                this.panel105.Visible = false;
                this.panel106.Visible = false;
                this.panel107.Visible = false;
                this.panel33.Visible = false;
                this.panel34.Visible = false;
                this.panel35.Visible = false;
                this.panel36.Visible = false;
                this.panel40.Visible = false;
                this.panel39.Visible = false;
                this.panel38.Visible = false;
                this.panel37.Visible = false;
                this.panel41.Visible = false;
                this.panel42.Visible = false;
                this.panel43.Visible = false;
                this.panel44.Visible = false;
                this.panel44.Visible = false;
                this.panel94.Visible = false;
                this.panel95.Visible = false;
            }
            #endregion
            #region Wenn Kryptowertpapiere = Bewertung
            // The Bewertung section also holds three rows, 5_25 to 5_27, and is shown or hidden as
            // one block.
            if (kryptowertpapiereBewertung == true)
            {
                this.panel69.Visible = true;
                this.panel70.Visible = true;
                this.panel71.Visible = true;
                this.panel72.Visible = true;
                this.panel73.Visible = true;
                this.panel77.Visible = true;
                this.panel76.Visible = true;
                this.panel75.Visible = true;
                this.panel74.Visible = true;
                this.panel81.Visible = true;
                this.panel80.Visible = true;
                this.panel79.Visible = true;
                this.panel78.Visible = true;
                this.panel96.Visible = true;
                this.panel97.Visible = true;
                this.panel100.Visible = true;
                this.panel101.Visible = true;
                this.panel102.Visible = true;
                this.panel103.Visible = true;
                // Total Anzahl Checks
                anzahlChecks = anzahlChecks + 3;
            }
            else
            {
                this.panel69.Visible = false;
                this.panel70.Visible = false;
                this.panel71.Visible = false;
                this.panel72.Visible = false;
                this.panel73.Visible = false;
                this.panel77.Visible = false;
                this.panel76.Visible = false;
                this.panel75.Visible = false;
                this.panel74.Visible = false;
                this.panel81.Visible = false;
                this.panel80.Visible = false;
                this.panel79.Visible = false;
                this.panel78.Visible = false;
                this.panel96.Visible = false;
                this.panel97.Visible = false;
                this.panel100.Visible = false;
                this.panel101.Visible = false;
                this.panel102.Visible = false;
                this.panel103.Visible = false;
            }
            #endregion
            #endregion
            #region Anzahl Checks "Nicht Relevant" zählen
            // The ticked "nicht relevant" boxes are tallied into anzahlNichtRelevant. The result
            // calculation does not use this tally; it counts "nicht relevant" per section in the
            // checkNichtRelevant variables.
            if (this.chkInput5_27_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            if (this.chkInput5_26_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            if (this.chkInput5_25_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            if (this.chkInput5_16_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            if (this.chkInput5_15_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            if (this.chkInput5_14_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            if (this.chkInput5_14_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            if (this.chkInput5_10_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            if (this.chkInput5_8_nichtrelevant.Checked == true)
            {
                anzahlNichtRelevant = anzahlNichtRelevant + 1;
            }
            #endregion
            #endregion

            #region Risikotabelle berechnen
            // Each row is an else-if chain, so at most one rating per row counts. If several boxes
            // in a row are ticked, the first in the order unbedeutend, gering, hoch, sehrhoch,
            // nichtrelevant wins. A row with nothing ticked adds nothing.
            if (kryptowertpapiereAusweis == true)
            {
                #region Berechnung Total Risiko 1. Summe gewichtete Risiken pro Zeile
                // 5.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    // Every answered row, including "nicht relevant", raises AnzahlFragen by one.
                    // The completeness check below compares this count with the number of rows in
                    // the section.
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    risiko5.RisikoGesamt = (unbedeutend + risiko5.RisikoGesamt);
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    risiko5.RisikoGesamt = (gering + risiko5.RisikoGesamt);
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    risiko5.RisikoGesamt = (hoch + risiko5.RisikoGesamt);
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    risiko5.RisikoGesamt = (sehrhoch + risiko5.RisikoGesamt);
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    // "Nicht relevant" counts the row as answered but adds no weight. It is also
                    // counted separately so that it can be removed from the divisor.
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    checkNichtRelevant5 = checkNichtRelevant5 + 1;
                }

                // Row 5_5 feeds the same accumulator as row 5_4, so the two rows are combined into
                // one section result.
                if (chkInput5_5_unbedeutend.Checked == true)
                {
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    risiko5.RisikoGesamt = (unbedeutend + risiko5.RisikoGesamt);
                }
                else if (chkInput5_5_gering.Checked == true)
                {
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    risiko5.RisikoGesamt = (gering + risiko5.RisikoGesamt);
                }
                else if (chkInput5_5_hoch.Checked == true)
                {
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    risiko5.RisikoGesamt = (hoch + risiko5.RisikoGesamt);
                }
                else if (chkInput5_5_sehrhoch.Checked == true)
                {
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    risiko5.RisikoGesamt = (sehrhoch + risiko5.RisikoGesamt);
                }
                else if (chkInput5_5_nichtrelevant.Checked == true)
                {
                    risiko5.AnzahlFragen = (1 + risiko5.AnzahlFragen);
                    checkNichtRelevant5 = checkNichtRelevant5 + 1;
                }
                #endregion
                // 2. Summe der Anzahl berücksichtigte Werte
                summeQuotienten5 = (risiko5.AnzahlFragen - checkNichtRelevant5);
                // 3. Total Ergebnis holen
                risiko5.RisikoErgebnis = risiko5.MathDurchschnittBerechnen(summeQuotienten5, risiko5.RisikoGesamt);
                // The result is passed the number of rated rows, meaning answered rows minus
                // "nicht relevant", together with the summed weight. Example: 5_4 hoch and 5_5
                // nicht relevant give AnzahlFragen 2, RisikoGesamt 60 and a divisor of 2 − 1 = 1.
                // When both rows are "nicht relevant" the divisor is 0, and how that case is
                // handled is left to MathDurchschnittBerechnen.
                this.lblOutput4_1_7_a.Text = risiko5.RisikoErgebnis.ToString("0.00") + " %";
                // The unformatted result goes into a text box whose value is saved with the other
                // controls. It is written even when the row check below replaces the label with
                // the dash text.
                this.txtInputChecklistenErgebnisAusweis.Text = risiko5.RisikoErgebnis.ToString();
                // Leeren Wert auf frei geben prüfen
                if (risiko5.AnzahlFragen != 2)
                {
                    // The section must have all of its rows answered, here 2. If it does not,
                    // FertigBearbeitet is blocked and the label shows "--,-- %" instead of the
                    // partial result just written. Example: only 5_4 ticked gives AnzahlFragen 1,
                    // which is not 2, so the result is blanked.
                    fertigBearbeitetfreigabe = false;
                    this.lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            // The Bestand section pairs rows 5_8 and 5_10 in risiko8_10 and follows the same steps
            // as the Ausweis section.
            if (kryptowertpapiereBestand == true)
            {
                #region Berechnung Total Risiko 2. Summe gewichtete Risiken pro Zeile
                // Same rules as row 5_4: the first ticked rating in the chain adds its weight, and
                // "nicht relevant" only raises the counts.
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    risiko8_10.RisikoGesamt = (unbedeutend + risiko8_10.RisikoGesamt);
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    risiko8_10.RisikoGesamt = (gering + risiko8_10.RisikoGesamt);
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    risiko8_10.RisikoGesamt = (hoch + risiko8_10.RisikoGesamt);
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    risiko8_10.RisikoGesamt = (sehrhoch + risiko8_10.RisikoGesamt);
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    checkNichtRelevant8_10 = checkNichtRelevant8_10 + 1;
                }

                if (chkInput5_10_unbedeutend.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    risiko8_10.RisikoGesamt = (unbedeutend + risiko8_10.RisikoGesamt);
                }
                else if (chkInput5_10_gering.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    risiko8_10.RisikoGesamt = (gering + risiko8_10.RisikoGesamt);
                }
                else if (chkInput5_10_hoch.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    risiko8_10.RisikoGesamt = (hoch + risiko8_10.RisikoGesamt);
                }
                else if (chkInput5_10_sehrhoch.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    risiko8_10.RisikoGesamt = (sehrhoch + risiko8_10.RisikoGesamt);
                }
                else if (chkInput5_10_nichtrelevant.Checked == true)
                {
                    risiko8_10.AnzahlFragen = (1 + risiko8_10.AnzahlFragen);
                    checkNichtRelevant8_10 = checkNichtRelevant8_10 + 1;
                }
                #endregion
                // 2. Summe der Anzahl berücksichtigte Werte
                summeQuotienten8_10 = (risiko8_10.AnzahlFragen - checkNichtRelevant8_10);
                // 3. Total Ergebnis holen
                risiko8_10.RisikoErgebnis = risiko8_10.MathDurchschnittBerechnen(summeQuotienten8_10, risiko8_10.RisikoGesamt);
                // label155 shows the Bestand result with two decimals and a percent sign.
                // txtInputChecklistenErgebnisBestand keeps the raw value for saving.
                this.label155.Text = risiko8_10.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBestand.Text = risiko8_10.RisikoErgebnis.ToString();
                // Leeren Wert auf frei geben prüfen
                if (risiko8_10.AnzahlFragen != 2)
                {
                    // Both Bestand rows must be answered. Otherwise FertigBearbeitet stays blocked
                    // and label155 is blanked.
                    fertigBearbeitetfreigabe = false;
                    this.label155.Text = "--,-- %";
                }
            }

            if (kryptowertpapiereVollstaendigkeit == true)
            {
                #region Berechnung Total Risiko 3. Summe gewichtete Risiken pro Zeile
                // The Vollstaendigkeit section takes three rows, 5_14, 5_15 and 5_16, into
                // risiko14_15_16.
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (unbedeutend + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (gering + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (hoch + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (sehrhoch + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    checkNichtRelevant14_15_16 = checkNichtRelevant14_15_16 + 1;
                }

                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (unbedeutend + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (gering + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (hoch + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (sehrhoch + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    checkNichtRelevant14_15_16 = checkNichtRelevant14_15_16 + 1;
                }

                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (unbedeutend + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (gering + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (hoch + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    risiko14_15_16.RisikoGesamt = (sehrhoch + risiko14_15_16.RisikoGesamt);
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    risiko14_15_16.AnzahlFragen = (1 + risiko14_15_16.AnzahlFragen);
                    checkNichtRelevant14_15_16 = checkNichtRelevant14_15_16 + 1;
                }
                #endregion
                // 2. Summe der Anzahl berücksichtigte Werte
                summeQuotienten14_15_16 = (risiko14_15_16.AnzahlFragen - checkNichtRelevant14_15_16);
                // 3. Total Ergebnis holen
                risiko14_15_16.RisikoErgebnis = risiko14_15_16.MathDurchschnittBerechnen(summeQuotienten14_15_16, risiko14_15_16.RisikoGesamt);
                // The divisor is the number of answered rows minus the "nicht relevant" rows.
                // Example: ratings gering, gering and nicht relevant give RisikoGesamt 10 and
                // divisor 3 − 1 = 2.
                this.label164.Text = risiko14_15_16.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text = risiko14_15_16.RisikoErgebnis.ToString();
                // Leeren Wert auf frei geben prüfen
                if (risiko14_15_16.AnzahlFragen != 3)
                {
                    // The Vollstaendigkeit section needs all three rows answered. Any fewer blocks
                    // FertigBearbeitet and blanks label164.
                    fertigBearbeitetfreigabe = false;
                    this.label164.Text = "--,-- %";
                }
            }

            // The Bewertung section collects rows 5_25, 5_26 and 5_27 in risiko25_26_27, using the
            // same weights and chain order as the other sections.
            if (kryptowertpapiereBewertung == true)
            {
                #region Berechnung Total Risiko 4. Summe gewichtete Risiken pro Zeile
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (unbedeutend + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_25_gering.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (gering + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_25_hoch.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (hoch + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_25_sehrhoch.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (sehrhoch + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    checkNichtRelevant25_26_27 = checkNichtRelevant25_26_27 + 1;
                }

                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (unbedeutend + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_26_gering.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (gering + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_26_hoch.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (hoch + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_26_sehrhoch.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (sehrhoch + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    checkNichtRelevant25_26_27 = checkNichtRelevant25_26_27 + 1;
                }

                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (unbedeutend + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_27_gering.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (gering + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_27_hoch.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (hoch + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_27_sehrhoch.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    risiko25_26_27.RisikoGesamt = (sehrhoch + risiko25_26_27.RisikoGesamt);
                }
                else if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    risiko25_26_27.AnzahlFragen = (1 + risiko25_26_27.AnzahlFragen);
                    checkNichtRelevant25_26_27 = checkNichtRelevant25_26_27 + 1;
                }
                #endregion
                // 2. Summe der Anzahl berücksichtigte Werte
                summeQuotienten25_26_27 = (risiko25_26_27.AnzahlFragen - checkNichtRelevant25_26_27);
                // 3. Total Ergebnis holen
                risiko25_26_27.RisikoErgebnis = risiko25_26_27.MathDurchschnittBerechnen(summeQuotienten25_26_27, risiko25_26_27.RisikoGesamt);
                // label173 shows the formatted Bewertung result, and
                // txtInputChecklistenErgebnisBewertung holds the raw value that is saved.
                this.label173.Text = risiko25_26_27.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBewertung.Text = risiko25_26_27.RisikoErgebnis.ToString();
                // Leeren Wert auf frei geben prüfen
                if (risiko25_26_27.AnzahlFragen != 3)
                {
                    // The Bewertung section needs three answered rows. Any fewer blocks
                    // FertigBearbeitet and blanks label173.
                    fertigBearbeitetfreigabe = false;
                    this.label173.Text = "--,-- %";
                }
            }

            #endregion

            #region Button "FertigBearbeitet" freigeben oder sperren
            // FertigBearbeitet can be ticked only while every visible section is complete. If the
            // sheet becomes incomplete again, the box is unticked as well as disabled, so a stale
            // ticked value is not saved.
            if (fertigBearbeitetfreigabe == true)
            {
                this.chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                this.chkInputFertigBearbeitet.Enabled = false;
                this.chkInputFertigBearbeitet.Checked = false;
            }
            #endregion

            // Datenbankfehler ausgeben
            fehler.Show();
        }
        #endregion
        #endregion


        #region Ereignisbehandlung
        /// <summary>
        /// Dialog ist fertig geladen
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
        {
            #region MouseWheel initialisieren
            // Each aufbaupruefung and funktionstest text box, for rows 5_4 to 5_27, is routed to
            // the shared txt_MouseWheel handler. The subscriptions are made here in Load, so each
            // box gets one subscription every time the form loads.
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

            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            #endregion

            // Stellt sicher, das bevor das ganze fertig initialisiert ist keine _ev-aktion passiert
            _dialogGeladen = false;

            // The order matters here. The combos are bound before Anzeigen, so stored reviewer
            // values can select entries that already exist. Anzeigen runs while _dialogGeladen is
            // false, so its own call to Auswertung and every CheckedChanged fired by
            // SetControlsValues return at once. Only after the flag is set does the single
            // Auswertung call build the sections, results and FertigBearbeitet state. Finally the
            // window title is taken from the navigation entry for _tabellenName.
            this.CboBearbeitetVonDataBind();
            this.CboGenehmigtVonDataBind();

            // Daten anzeigen
            this.Anzeigen();

            // Stellt sicher, das _ev befeuert wird
            _dialogGeladen = true;

            // UpDate starten
            Auswertung();

            // Navigation ermitteln
            Anwendung.Hilfsklasse.Navigation navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            // Text in den Dialog kopieren
            this.Text = navigation.GetNavigation(_tabellenName, 1);
        }
        // Ende DlgKontrollrisiken_Load

        /// <summary>
        /// Speichern
        /// </summary>
        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            // Saving is started only by this button. The handler passes straight to Speichern,
            // which decides from the save result whether the dialog is marked for closing.
            this.Speichern();
        }
        // Ende btnSpeichern

        /// <summary>
        /// CheckBox InputKryptowertpapiereAusweis Änderung
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // While the dialog is loading, changes that come from restoring saved values must not
            // untick sibling boxes or run Auswertung.
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                // The five rating boxes of a row act like radio buttons: ticking one unticks the
                // others. Each untick fires that box's own CheckedChanged, which calls Auswertung
                // again, so one click can run Auswertung several times. The result is the same,
                // because Auswertung rebuilds everything from scratch.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Auswertung also runs when a box is unticked, so clearing a row's rating blanks the
            // section result and blocks FertigBearbeitet.
            Auswertung();
        }
        // Ende chkInput5_4_unbedeutend

        /// <summary>
        /// CheckBox InputKryptowertpapiereAusweis Änderung
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern for gering in row 5_4: the handler returns early during loading,
            // unticks the other four ratings when ticked, and recomputes in either case.
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_4_gering.Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_4_gering

        /// <summary>
        /// CheckBox InputKryptowertpapiereAusweis Änderung
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_4_hoch

        /// <summary>
        /// CheckBox InputKryptowertpapiereAusweis Änderung
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_4_sehrhoch

        /// <summary>
        /// CheckBox InputKryptowertpapiereAusweis Änderung
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                // Choosing "nicht relevant" clears all weighted ratings in the row. The row then
                // counts as answered but is taken out of the section's divisor.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_4_nichtrelevant

/// <summary>
        /// chkInput5_5_unbedeutend
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // Row 5_5 repeats the row 5_4 handlers and keeps its own five boxes mutually
            // exclusive. Both rows feed the Ausweis result.
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_5_unbedeutend.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_5_unbedeutend

        /// <summary>
        /// chkInput5_5_gering
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_5_gering.Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_5_gering

        /// <summary>
        /// chkInput5_5_hoch
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_5_hoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_5_hoch

        /// <summary>
        /// chkInput5_5_sehrhoch
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_5_sehrhoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_5_sehrhoch

        /// <summary>
        /// chkInput5_5_nichtrelevant
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        // Ende chkInput5_5_nichtrelevant

        #region 5_8
        /// <summary>
        /// chkInput5_8_unbedeutend
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // Row 5_8 uses the same exclusive-tick handlers, feeding the Bestand section together
            // with row 5_10.
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_8_unbedeutend.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// chkInput5_8_gering
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false) return;

            // Beim anhaken weitere Felder deaktivieren
            if (chkInput5_8_gering.Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            // Recomputing after the change updates the Bestand result and the FertigBearbeitet
            // state.
            Auswertung();
        }
        #endregion
        #endregion
    }
}
