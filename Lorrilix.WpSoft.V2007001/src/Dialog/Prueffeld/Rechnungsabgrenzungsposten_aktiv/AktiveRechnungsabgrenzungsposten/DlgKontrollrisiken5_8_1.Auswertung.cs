/*
 * Runs a Windows Forms checklist dialog that loads the saved answers for table
 * Kontrollrisiken5_8_1, scores them into four checklist results and saves them back. Load binds
 * the two team combo boxes and restores stored control values through Anzeigen while
 * _dialogGeladen is still false. It then sets the flag and runs Auswertung once. Auswertung reads
 * four relevance flags from the InhaerenteRisiken5_8_1 table, hides the panels of checklists that
 * do not apply, sums weighted answers per checklist and enables the finished check box only when
 * every relevant checklist has all its questions answered. The CheckedChanged handlers keep the
 * five boxes of a question mutually exclusive and rerun Auswertung, and _version is read on
 * display and sent back on save.
 */
using System;
using System.Windows.Forms;

using DbApplikation = Lorrilix.WpSoft.V2007001.Datenbank;
using DbAnwendung = Lorrilix.WpSoft.V2007001.Anwendung;
using DbEinstellung = Lorrilix.WpSoft.V2007001.Einstellungen;
using PruefungsbereichRisiken = Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5;
using Pruefungsbereich = Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5;
using Sollvorgaben = Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5;
using Anwendung = Lorrilix.WpSoft.V2007001.Anwendung;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten
{
    public partial class DlgKontrollrisiken5_8_1 : Form
    {
        /// <summary>
        /// Fills the approver combo box with the audit team of the client and financial statement
        /// currently in work. The list shows the Nachname column, and the selected value is the
        /// PruefungsTeamMitgliedId. AddDbDataTableEintragStandard runs before DataSource is set, so
        /// whatever it changes in DbDataTable is already part of the bound view. Errors recorded
        /// during the lookup are shown only after the combo is bound.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        { 
            // The application object carries the client and financial-statement keys into the
            // database lookup; the database object only performs the query.
            DbAnwendung.PruefungsTeam pruefungsTeam = new DbAnwendung.PruefungsTeam(); 
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam datenbank = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam(); 
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the local one, and its DbDataTable is what gets bound
            // below, so the reassignment is needed.
            pruefungsTeam = datenbank.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            this.cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // DisplayMember and ValueMember must match column names of the loaded table; they are
            // set after DataSource so they resolve against that table's view.
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same lookup and binding as CboGenehmigtVonDataBind, but for the processed-by combo box;
        /// each method runs its own query rather than sharing one result.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            DbAnwendung.PruefungsTeam pruefungsTeam = new DbAnwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam datenbank = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // As in the approver binding, the returned object is kept because its DbDataTable is
            // the one bound to the combo box.
            pruefungsTeam = datenbank.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            this.cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Sets per-dialog state before Load runs. The version starts at 0 until Anzeigen reads the
        /// stored one. The table name is used for loading, saving and the window title, and the
        /// print template file name is stored. _dialogGeladen is false so Auswertung and the check
        /// box handlers return early until Load has restored the data.
        /// </summary>
        public DlgKontrollrisiken5_8_1()
        {
            this.InitializeComponent();
            _version = 0;
            _tabellenName = @"Kontrollrisiken5_8_1";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_8_1.repx";
            this.DesignAnpassen();
        }

        /// <summary>
        /// Applies colours from the Darstellung settings. Both heading labels and the heading panel
        /// get the dark label background, SetPanelsAnpassen adjusts the panels of the whole form,
        /// and the dialog background colour is set last.
        /// </summary>
        private void DesignAnpassen()
        {
            DbEinstellung.Darstellung darstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            DbEinstellung.Rechner rechner = new DbEinstellung.Rechner();
            this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads the stored control values of this dialog's table for the current client and
        /// financial statement and writes them into the form's controls. GetDataTableControls
        /// returns the Controls object together with its Basis, so Basis is reassigned from it to
        /// get the stored Version. That version is kept in _version for the next Speichern. When
        /// called from Load, the closing Auswertung returns at once because _dialogGeladen is still
        /// false.
        /// </summary>
        public void Anzeigen()
        { 
            Pruefungsbereich pruefbereich = new Pruefungsbereich();
            DbApplikation.Controls controls = new DbApplikation.Controls();
            pruefbereich.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefbereich.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefbereich.Controls.TabellenName = _tabellenName;
            // The table name must be set before this call, because it selects which saved dialog
            // the values come from.
            pruefbereich.Controls = controls.Get.GetDataTableControls(pruefbereich.Controls, pruefbereich.Basis);
            pruefbereich.Basis = pruefbereich.Controls.Basis;
            _version = pruefbereich.Basis.Version;
            // When Anzeigen runs from Load, the check boxes raise CheckedChanged as they are set,
            // but every handler returns on _dialogGeladen. The restored values are therefore not
            // cleared by the mutual-exclusion logic, even if several boxes of one question were
            // stored as checked.
            pruefbereich.Controls.SetControlsValues(this);
            pruefbereich.Basis.Fehler.Show();
            Auswertung();
        }

        /// <summary>
        /// Collects the current values of all form controls and writes them to the dialog's table,
        /// sending the version read on display along with the keys. The returned Basis replaces the
        /// local one, and its Version becomes the new _version, so a second save in the same
        /// session sends the updated value. The dialog marks itself for closing and calls
        /// FertigBearbeitetImMenueAnzeigen on the MDI parent only when the error object reports
        /// Frei. Errors are shown in either case.
        /// </summary>
        public void Speichern()
        {
            Pruefungsbereich pruefbereich = new Pruefungsbereich();
            DbApplikation.Controls controls = new DbApplikation.Controls();
            pruefbereich.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefbereich.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefbereich.Basis.Version = _version;
            pruefbereich.Controls.TabellenName = _tabellenName;
            // The controls are collected after the keys, version and table name are set, so the
            // whole set goes to SetDataTableControls in one call.
            pruefbereich.Controls.AddControlsToTblControls(this);
            pruefbereich.Controls = controls.Set.SetDataTableControls(pruefbereich.Controls, pruefbereich.Basis);
            pruefbereich.Basis = pruefbereich.Controls.Basis;
            // _version is taken from the result before the error check, so it is updated even when
            // the save reports errors.
            _version = pruefbereich.Basis.Version;
            if (pruefbereich.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                // This requires the dialog to be the MDI child of an MDI form. With no MdiParent,
                // the next line throws a NullReferenceException. With a parent of another type,
                // the cast throws an InvalidCastException.
                MDI mdi = (MDI)MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }
            pruefbereich.Basis.Fehler.Show();
        }

        /// <summary>
        /// Recomputes all four checklist results from the current check box states. Every call
        /// builds new accumulators and rereads the relevance flags from the database, so nothing
        /// carries over from an earlier call. It does nothing until Load has set _dialogGeladen,
        /// which keeps it from running on half-restored data.
        /// </summary>
        private void Auswertung()
        {
            if (!_dialogGeladen) return;
            DbApplikation.Controls controls = new DbApplikation.Controls();
            PruefungsbereichRisiken risiken = new PruefungsbereichRisiken();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            Anwendung.Hilfsklasse.Risiko checkliste1 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko checkliste2 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko checkliste3 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko checkliste4 = new Anwendung.Hilfsklasse.Risiko();
            Sollvorgaben soll = new Sollvorgaben();
            bool checkliste1Relevant = true;
            bool checkliste2Relevant = true;
            bool checkliste3Relevant = true;
            bool checkliste4Relevant = true;
            int anzahlRelevanterPlanspalten = 0;
            int anzahlNichtAnzuwendenPruefschritte = 0;
            int anzahlNichtAnzuwendenPruefschritte1 = 0;
            int anzahlNichtAnzuwendenPruefschritte2 = 0;
            int anzahlNichtAnzuwendenPruefschritte3 = 0;
            int anzahlNichtAnzuwendenPruefschritte4 = 0;
            int anzahlAnzuwendenPruefschritte1 = 0;
            int anzahlAnzuwendenPruefschritte2 = 0;
            int anzahlAnzuwendenPruefschritte3 = 0;
            int anzahlAnzuwendenPruefschritte4 = 0;
            bool ergebnis = true;
            decimal UnbedeutendeNote = Convert.ToDecimal(6.18);
            decimal NotLikelyCritical = Convert.ToDecimal(12.34);
            // Weights added to a checklist total per answer: E for unbedeutend, D for gering, C
            // for hoch and B for sehrhoch. A nichtrelevant answer counts the question but adds no
            // weight.
            decimal E = Convert.ToDecimal(1); decimal D = Convert.ToDecimal(5);
            decimal C = Convert.ToDecimal(60); decimal B = Convert.ToDecimal(90);

            // Loads the saved controls of the inherent-risk table InhaerenteRisiken5_8_1 for the
            // same client and financial statement. Its check boxes decide which of the four
            // checklists apply here.
            risiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            risiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            risiken.Controls.TabellenName = "InhaerenteRisiken5_8_1";
            risiken.Controls = controls.Get.GetDataTableControls(risiken.Controls, risiken.Basis);
            risiken.Basis = risiken.Controls.Basis;
            // fehler is replaced by the error object of this lookup, so the Show at the end
            // reports problems from reading the inherent-risk table.
            fehler = risiken.Basis.Fehler;

            // Each RowFilter replaces the previous one on the same DefaultView. A flag is read
            // only when exactly one row matches; with no row or with duplicate rows, the checklist
            // keeps its default of relevant. A DBNull cell makes Convert.ToBoolean throw an
            // InvalidCastException. Ausweis sets checklist 1, Bestand checklist 2,
            // Vollstaendigkeit checklist 3 and Bewertung checklist 4.
            risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            if (risiken.Controls.TblControls.DefaultView.Count == 1)
                checkliste1Relevant = Convert.ToBoolean(risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (risiken.Controls.TblControls.DefaultView.Count == 1)
                checkliste2Relevant = Convert.ToBoolean(risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (risiken.Controls.TblControls.DefaultView.Count == 1)
                checkliste3Relevant = Convert.ToBoolean(risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (risiken.Controls.TblControls.DefaultView.Count == 1)
                checkliste4Relevant = Convert.ToBoolean(risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            // Each checklist's panels are shown or hidden as a block by its relevance flag. When a
            // checklist is hidden, its answers are also left out of the totals below, and its
            // result label and text box are not written, so they keep whatever they showed before.
            if (checkliste1Relevant)
            {
                panel3.Visible = true;
                panel10.Visible = true;
                panel9.Visible = true;
                panel8.Visible = true;
                panel7.Visible = true;
                panel4.Visible = true;
                panel2.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;
                anzahlRelevanterPlanspalten = anzahlRelevanterPlanspalten + 1;
            }
            else
            {
                panel3.Visible = false;
                panel10.Visible = false;
                panel9.Visible = false;
                panel8.Visible = false;
                panel7.Visible = false;
                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
            }
            // Checklist 2 panels, driven by the Bestand flag.
            if (checkliste2Relevant)
            {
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
                anzahlRelevanterPlanspalten = anzahlRelevanterPlanspalten + 1;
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
            // Checklist 3 panels, driven by the Vollstaendigkeit flag; its scoring below uses five
            // questions, 5_14, 5_15, 5_16, 5_20 and 5_21.
            if (checkliste3Relevant)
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
                panel60.Visible = true;
                panel59.Visible = true;
                panel58.Visible = true;
                panel57.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;
                anzahlRelevanterPlanspalten = anzahlRelevanterPlanspalten + 5;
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
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
            }
            // Checklist 4 panels, driven by the Bewertung flag; its scoring uses questions 5_25,
            // 5_26 and 5_27.
            if (checkliste4Relevant)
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
                anzahlRelevanterPlanspalten = anzahlRelevanterPlanspalten + 3;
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
            if (chkInput5_27_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }
            if (chkInput5_26_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }
            if (chkInput5_25_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }

            if (chkInput5_21_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }

            if (chkInput5_20_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }

            if (chkInput5_16_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }

            if (chkInput5_15_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }

            if (chkInput5_14_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }

            if (chkInput5_8_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }

            if (chkInput5_4_nichtrelevant.Checked) { anzahlNichtAnzuwendenPruefschritte = anzahlNichtAnzuwendenPruefschritte + 1; }
            // Scores question 5_4 for checklist 1. The else-if chain takes the first checked box
            // in the order unbedeutend, gering, hoch, sehrhoch, nichtrelevant, so if the data has
            // two boxes checked, only the first counts. An answered question adds 1 to
            // AnzahlFragen. A nichtrelevant answer is counted but adds no weight and is tallied
            // separately. A question with no box checked is not counted at all.
            if (checkliste1Relevant)
            {
                if (chkInput5_4_unbedeutend.Checked) { checkliste1.AnzahlFragen = checkliste1.AnzahlFragen + 1; checkliste1.RisikoGesamt = checkliste1.RisikoGesamt + E; }
                else if (chkInput5_4_gering.Checked) { checkliste1.AnzahlFragen = checkliste1.AnzahlFragen + 1; checkliste1.RisikoGesamt = checkliste1.RisikoGesamt + D; }
                else if (chkInput5_4_hoch.Checked) { checkliste1.AnzahlFragen = checkliste1.AnzahlFragen + 1; checkliste1.RisikoGesamt = checkliste1.RisikoGesamt + C; }
                else if (chkInput5_4_sehrhoch.Checked) { checkliste1.AnzahlFragen = checkliste1.AnzahlFragen + 1; checkliste1.RisikoGesamt = checkliste1.RisikoGesamt + B; }
                else if (chkInput5_4_nichtrelevant.Checked) { checkliste1.AnzahlFragen = checkliste1.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte1 = anzahlNichtAnzuwendenPruefschritte1 + 1; }
            }
            // Question 5_8 is the only question of checklist 2 and is scored the same way.
            if (checkliste2Relevant)
            {
                if (chkInput5_8_unbedeutend.Checked) { checkliste2.AnzahlFragen = checkliste2.AnzahlFragen + 1; checkliste2.RisikoGesamt = checkliste2.RisikoGesamt + E; }
                else if (chkInput5_8_gering.Checked) { checkliste2.AnzahlFragen = checkliste2.AnzahlFragen + 1; checkliste2.RisikoGesamt = checkliste2.RisikoGesamt + D; }
                else if (chkInput5_8_hoch.Checked) { checkliste2.AnzahlFragen = checkliste2.AnzahlFragen + 1; checkliste2.RisikoGesamt = checkliste2.RisikoGesamt + C; }
                else if (chkInput5_8_sehrhoch.Checked) { checkliste2.AnzahlFragen = checkliste2.AnzahlFragen + 1; checkliste2.RisikoGesamt = checkliste2.RisikoGesamt + B; }
                else if (chkInput5_8_nichtrelevant.Checked) { checkliste2.AnzahlFragen = checkliste2.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte2 = anzahlNichtAnzuwendenPruefschritte2 + 1; }
            }
            // Checklist 3 sums five questions, each in its own if-chain so each contributes at
            // most one answer. Example: 5_14 gering, 5_15 hoch, 5_16 unbedeutend, 5_20
            // nichtrelevant and 5_21 sehrhoch give AnzahlFragen 5 and RisikoGesamt 5 + 60 + 1 + 90
            // = 156, with one not-applicable step.
            if (checkliste3Relevant)
            {
                if (chkInput5_14_unbedeutend.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + E; }
                else if (chkInput5_14_gering.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + D; }
                else if (chkInput5_14_hoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + C; }
                else if (chkInput5_14_sehrhoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + B; }
                else if (chkInput5_14_nichtrelevant.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte3 = anzahlNichtAnzuwendenPruefschritte3 + 1; }
                if (chkInput5_15_unbedeutend.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + E; }
                else if (chkInput5_15_gering.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + D; }
                else if (chkInput5_15_hoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + C; }
                else if (chkInput5_15_sehrhoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + B; }
                else if (chkInput5_15_nichtrelevant.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte3 = anzahlNichtAnzuwendenPruefschritte3 + 1; }
                if (chkInput5_16_unbedeutend.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + E; }
                else if (chkInput5_16_gering.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + D; }
                else if (chkInput5_16_hoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + C; }
                else if (chkInput5_16_sehrhoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + B; }
                else if (chkInput5_16_nichtrelevant.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte3 = anzahlNichtAnzuwendenPruefschritte3 + 1; }
                if (chkInput5_20_unbedeutend.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + E; }
                else if (chkInput5_20_gering.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + D; }
                else if (chkInput5_20_hoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + C; }
                else if (chkInput5_20_sehrhoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + B; }
                else if (chkInput5_20_nichtrelevant.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte3 = anzahlNichtAnzuwendenPruefschritte3 + 1; }
                if (chkInput5_21_unbedeutend.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + E; }
                else if (chkInput5_21_gering.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + D; }
                else if (chkInput5_21_hoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + C; }
                else if (chkInput5_21_sehrhoch.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; checkliste3.RisikoGesamt = checkliste3.RisikoGesamt + B; }
                else if (chkInput5_21_nichtrelevant.Checked) { checkliste3.AnzahlFragen = checkliste3.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte3 = anzahlNichtAnzuwendenPruefschritte3 + 1; }
            }
            // Checklist 4 sums questions 5_25, 5_26 and 5_27 the same way.
            if (checkliste4Relevant)
            {
                if (chkInput5_25_unbedeutend.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + E; }
                else if (chkInput5_25_gering.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + D; }
                else if (chkInput5_25_hoch.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + C; }
                else if (chkInput5_25_sehrhoch.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + B; }
                else if (chkInput5_25_nichtrelevant.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte4 = anzahlNichtAnzuwendenPruefschritte4 + 1; }
                if (chkInput5_26_unbedeutend.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + E; }
                else if (chkInput5_26_gering.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + D; }
                else if (chkInput5_26_hoch.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + C; }
                else if (chkInput5_26_sehrhoch.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + B; }
                else if (chkInput5_26_nichtrelevant.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte4 = anzahlNichtAnzuwendenPruefschritte4 + 1; }
                if (chkInput5_27_unbedeutend.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + E; }
                else if (chkInput5_27_gering.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + D; }
                else if (chkInput5_27_hoch.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + C; }
                else if (chkInput5_27_sehrhoch.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; checkliste4.RisikoGesamt = checkliste4.RisikoGesamt + B; }
                else if (chkInput5_27_nichtrelevant.Checked) { checkliste4.AnzahlFragen = checkliste4.AnzahlFragen + 1; anzahlNichtAnzuwendenPruefschritte4 = anzahlNichtAnzuwendenPruefschritte4 + 1; }
            }
            #region Risikoermittlung
            // The number of applicable steps is the count of answered questions minus the
            // nichtrelevant ones. MathDurchschnittBerechnen receives that count and the weight
            // total. The label shows the result with two decimals and a percent sign, while the
            // text box receives the plain ToString form of the value.
            if (checkliste1Relevant)
            {
                anzahlAnzuwendenPruefschritte1 = checkliste1.AnzahlFragen - anzahlNichtAnzuwendenPruefschritte1;
                // With question 5_4 answered nichtrelevant, the call receives 1 - 1 = 0 steps and
                // a total of 0; the result then depends on MathDurchschnittBerechnen.
                checkliste1.RisikoErgebnis = checkliste1.MathDurchschnittBerechnen(anzahlAnzuwendenPruefschritte1, checkliste1.RisikoGesamt);
                lblOutput4_1_7_a.Text = checkliste1.RisikoErgebnis.ToString("0.00") + @" %";
                txtInputChecklistenErgebnisAusweis.Text = checkliste1.RisikoErgebnis.ToString();
                // Checklist 1 is complete only with its one question answered. Otherwise the label
                // shows the placeholder and the finished check box is blocked, while the text box
                // still holds the computed value.
                if (checkliste1.AnzahlFragen != 1) { ergebnis = false; lblOutput4_1_7_a.Text = @"--,-- %"; }
            }
            if (checkliste2Relevant)
            {
                // Same derivation for checklist 2.
                anzahlAnzuwendenPruefschritte2 = checkliste2.AnzahlFragen - anzahlNichtAnzuwendenPruefschritte2;
                checkliste2.RisikoErgebnis = checkliste2.MathDurchschnittBerechnen(anzahlAnzuwendenPruefschritte2, checkliste2.RisikoGesamt);
                label155.Text = checkliste2.RisikoErgebnis.ToString("0.00") + @" %";
                txtInputChecklistenErgebnisBestand.Text = checkliste2.RisikoErgebnis.ToString();
                // Checklist 2 likewise expects exactly one answered question.
                if (checkliste2.AnzahlFragen != 1) { ergebnis = false; label155.Text = @"--,-- %"; }
            }
            if (checkliste3Relevant)
            {
                // In the checklist 3 example above, this gives 5 - 1 = 4, and
                // MathDurchschnittBerechnen receives 4 and 156.
                anzahlAnzuwendenPruefschritte3 = checkliste3.AnzahlFragen - anzahlNichtAnzuwendenPruefschritte3;
                checkliste3.RisikoErgebnis = checkliste3.MathDurchschnittBerechnen(anzahlAnzuwendenPruefschritte3, checkliste3.RisikoGesamt);
                label164.Text = checkliste3.RisikoErgebnis.ToString("0.00") + @" %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = checkliste3.RisikoErgebnis.ToString();
                // Checklist 3 expects all five questions answered. With only four answered, the
                // label shows the placeholder even though a value was computed and written to the
                // text box.
                if (checkliste3.AnzahlFragen != 5) { ergebnis = false; label164.Text = @"--,-- %"; }
            }
            if (checkliste4Relevant)
            {
                anzahlAnzuwendenPruefschritte4 = checkliste4.AnzahlFragen - anzahlNichtAnzuwendenPruefschritte4;
                checkliste4.RisikoErgebnis = checkliste4.MathDurchschnittBerechnen(anzahlAnzuwendenPruefschritte4, checkliste4.RisikoGesamt);
                label173.Text = checkliste4.RisikoErgebnis.ToString("0.00") + @" %";
                txtInputChecklistenErgebnisBewertung.Text = checkliste4.RisikoErgebnis.ToString();
                // Checklist 4 expects all three of its questions answered.
                if (checkliste4.AnzahlFragen != 3) { ergebnis = false; label173.Text = @"--,-- %"; }
            }
            // The finished check box is enabled only when no relevant checklist fell short; a
            // checklist that is not relevant never blocks it. Disabling also unchecks it, so
            // removing an answer from a relevant checklist clears an earlier finished mark.
            if (ergebnis) chkInputFertigBearbeitet.Enabled = true;
            else
            {
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }
            #endregion
            // Shows errors from the inherent-risk lookup after the form has been updated.
            fehler.Show();
        }

        /// <summary>
        /// Hooks txt_MouseWheel to the aufbaupruefung and funktionstest text boxes of all ten
        /// questions, twenty boxes in total. It then binds both combos and restores the stored
        /// values with _dialogGeladen false, so the check box handlers and Auswertung stay silent.
        /// Finally it sets the flag, runs one full Auswertung and sets the window title from the
        /// navigation text for this table.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            this.txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            // Kept false during the restore, so values written by Anzeigen do not trigger the
            // exclusion logic or a partial evaluation.
            _dialogGeladen = false;
            // The combos are bound before Anzeigen, so their lists exist when the stored control
            // values are written into the form.
            this.CboBearbeitetVonDataBind();
            this.CboGenehmigtVonDataBind();
            this.Anzeigen();
            _dialogGeladen = true;
            // This is the first Auswertung that passes the guard, since the one at the end of
            // Anzeigen returned early.
            Auswertung();
            DbAnwendung.Hilfsklasse.Navigation navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = navigation.GetNavigation(_tabellenName, 1);
        }   

        /// <summary>
        /// The button does not close the form itself; on success Speichern only sets
        /// _dialogSchliessen and notifies the MDI parent.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            this.Speichern();
        }

        /// <summary>
        /// The five boxes of question 5_4 act like a radio group: checking one clears the other
        /// four. Each cleared box that was checked raises its own CheckedChanged, which skips the
        /// clearing because it is now unchecked and runs Auswertung. Unchecking the only checked
        /// box leaves the question unanswered, which blocks the finished check box.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Returns during load, so restored values are not cleared and Auswertung is not run
            // before the data is complete.
            if (!_dialogGeladen) return;
            if (chkInput5_4_unbedeutend.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: with hoch checked, clicking gering sets hoch to false. The hoch handler then
        /// runs Auswertung with gering checked and hoch clear. Control returns here and Auswertung
        /// runs a second time with the same state.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Same exclusion for the hoch box of question 5_4; the order in which the others are
        /// cleared does not change the final state.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Same exclusion for the sehrhoch box of question 5_4.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Checking nichtrelevant clears the four weighted boxes, so question 5_4 then counts as
        /// answered but not applicable.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// The handlers of question 5_8 follow the same pattern as those of 5_4 and feed checklist
        /// 2.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_unbedeutend.Checked)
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
            if (!_dialogGeladen) return;
            if (chkInput5_8_gering.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Checking nichtrelevant leaves checklist 2 with zero applicable steps while still
        /// counting it as complete.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_nichtrelevant.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The handlers of question 5_14 follow the same pattern and feed checklist 3, which needs
        /// all five of its questions answered.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same exclusion for the gering box of question 5_14, followed by a fresh evaluation.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
    }
}
