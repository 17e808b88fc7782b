/*
 * Backs a checklist dialog in which each numbered row is answered with one of three check boxes
 * (Ja, Nein, entfaellt), and whose control values are loaded from and saved to the table named in
 * _tabellenName for the Mandant and Jahresabschluss currently in progress. Anzeigen reads the
 * stored values into the controls, Speichern writes them back and marks the item as finished in
 * the MDI menu, and both end by calling Auswertung. The per-row CheckedChanged handlers keep a
 * row's three boxes mutually exclusive and re-run Auswertung, but only once _dialogGeladen is
 * true. Auswertung decides completeness: all 106 counted rows must be answered before the three
 * row-108 boxes are enabled, and one of those must be checked before chkInputFertigBearbeitet is
 * enabled. _version carries the record version from each read or save into the next save.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : Form
    {
        /// <summary>
        /// Fills cboInputBearbeitetVon with the team members stored for the current Jahresabschluss
        /// and Mandant, showing Nachname and returning PruefungsTeamMitgliedId as the selected
        /// value.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // The Datenbank object does the lookup, and the Anwendung object carries the keys in
            // and the result table out.
            var clsGetPruefungsteam = new Datenbank.PruefungsTeam();
            var clsPruefungsteam = new Anwendung.PruefungsTeam();

            clsPruefungsteam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            clsPruefungsteam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The lookup returns a filled object that replaces the request object, so the keys set
            // above must be assigned before this call.
            clsPruefungsteam = clsGetPruefungsteam.DbGet.GetDataTablePruefungsById(clsPruefungsteam);
            // Runs on the fetched object before binding, so any row it adds to DbDataTable shows
            // up in the combo box list.
            clsPruefungsteam.AddDbDataTableEintragStandard();

            // Binding to DefaultView means the list follows that view's sort and filter, and the
            // table must contain the Nachname and PruefungsTeamMitgliedId columns named below.
            cboInputBearbeitetVon.DataSource = clsPruefungsteam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors gathered during the lookup are reported only after binding, so the combo box
            // is bound even if errors are shown.
            clsPruefungsteam.Fehler.Show();
        }

        /// <summary>
        /// Same lookup and binding as CboInputBearbeitetVonDataBind, but it fills
        /// cboInputGenehmigtVon; only the order of the two key assignments differs, which does not
        /// change the result.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            var clsGetPruefungsteam = new Datenbank.PruefungsTeam();
            var clsPruefungsteam = new Anwendung.PruefungsTeam();

            clsPruefungsteam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsPruefungsteam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            clsPruefungsteam = clsGetPruefungsteam.DbGet.GetDataTablePruefungsById(clsPruefungsteam);
            clsPruefungsteam.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = clsPruefungsteam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            clsPruefungsteam.Fehler.Show();
        }

        /// <summary>
        /// Sets up the controls and the dialog's fixed settings; it does not load data, which is
        /// done by Anzeigen.
        /// </summary>
        public DlgAGMittel()
        {
            // Must run first, because every later statement uses controls that the designer code
            // creates.
            InitializeComponent();
            // Leaves the CheckedChanged handlers inactive, so checkbox changes made before the
            // flag is set neither clear sibling boxes nor run Auswertung.
            _dialogGeladen = false;
            _dialogSchliessen = false;
            // Table name that Anzeigen and Speichern pass on to read and write this dialog's
            // control values.
            _tabellenName = "AGMittel6_1";
            // Report template file name kept for printing; it is not used elsewhere in this file.
            _druckVorlage = "rpt_6AGMittel.repx";
            DesignAnpassen();
            // Starts hidden; Auswertung shows it once chkInput6_1_2_108_Wesentliche is checked.
            panel259.Visible = false;
        }

        /// <summary>
        /// Applies the display colours from Einstellungen.Darstellung to the heading label, the
        /// heading panel, all panels of this form and the form background.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung clsDarstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner clsRechner = new Einstellungen.Rechner();

            lblUschrift1.BackColor           = clsDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor            = clsDarstellung.FarbeHintergrundLabelDunkel;

            // Receives the whole form, so it handles the panels in bulk while the two heading
            // controls above are set one by one.
            clsDarstellung.SetPanelsAnpassen(this);
            this.BackColor                   = clsDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Saves every control value of this form to _tabellenName for the current Mandant and
        /// Jahresabschluss, updates _version, flags the item as finished in the main window menu
        /// and re-evaluates the form.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Sonstige6.AGMittel clsAGMittel = new Anwendung.Sonstige6.AGMittel();
            Datenbank.Controls clsControlsSpeichern = new Datenbank.Controls();
            MDI frmMain = null;

            // Keys and version go into Basis before the write, and SetDataTableControls takes
            // Basis as the record to save against.
            clsAGMittel.Basis.MandantId       = Anwendung.Statisch.InArbeit.MandantId;
            clsAGMittel.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Passes on the version from the last Anzeigen or Speichern; the write below returns
            // the version to keep for the next save.
            clsAGMittel.Basis.Version         = _version;
            clsAGMittel.Controls.TabellenName   = _tabellenName;
            // Collects the values of this form's controls into the Controls object, which must
            // already have its TabellenName.
            clsAGMittel.Controls.AddControlsToTblControls(this);
            // The write returns a Controls object whose Basis holds the saved state, and the two
            // lines below copy that Basis and its Version back.
            clsAGMittel.Controls              = clsControlsSpeichern.Set.SetDataTableControls(clsAGMittel.Controls, clsAGMittel.Basis);
            clsAGMittel.Basis                 = clsAGMittel.Controls.Basis;
            // Without this update the next save would send the old version again.
            _version                          = clsAGMittel.Basis.Version;

            // The dialog must be shown as an MDI child of the MDI form: a null MdiParent makes the
            // next call throw a NullReferenceException, and a parent of another type makes this
            // cast throw an InvalidCastException.
            frmMain = (MDI)this.MdiParent;
            frmMain.FertigBearbeitetImMenueAnzeigen();

            // Errors are shown after the menu update, so the menu is updated even when the save
            // reported errors.
            clsAGMittel.Basis.Fehler.Show();
            // Records that saving has happened; the flag is not read anywhere in this file.
            _dialogSchliessen                 = true;
            // Re-runs the completeness check so the enabled state of the row-108 boxes and the
            // finished box matches the values just saved.
            Auswertung();
        }

        /// <summary>
        /// Loads the stored control values for the current Mandant and Jahresabschluss from
        /// _tabellenName into this form, then evaluates completeness.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Sonstige6.AGMittel clsAGMittel = new Anwendung.Sonstige6.AGMittel();
            Datenbank.Controls clsControlsAnzeigen = new Datenbank.Controls();

            clsAGMittel.Basis.MandantId       = Anwendung.Statisch.InArbeit.MandantId;
            clsAGMittel.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            clsAGMittel.Controls.TabellenName   = _tabellenName;
            // Reads the saved rows into the Controls object, keyed by Basis and the table name set
            // just above.
            clsAGMittel.Controls              = clsControlsAnzeigen.Get.GetDataTableControls(clsAGMittel.Controls, clsAGMittel.Basis);

            clsAGMittel.Basis                 = clsAGMittel.Controls.Basis;
            // Keeps the loaded version so that a later Speichern writes against it.
            _version                          = clsAGMittel.Basis.Version;
            // Pushes the loaded values onto the form's controls; any CheckedChanged handler it
            // triggers returns early while _dialogGeladen is false.
            clsAGMittel.Controls.SetControlsValues(this);
            clsAGMittel.Basis.Fehler.Show();
            // Needed after loading because the guarded handlers did not evaluate the loaded
            // answers, so without it the enabled state would not match the loaded values.
            Auswertung();
        }

        /// <summary>
        /// Counts the answered rows, enables or clears the row-108 choice and the finished box, and
        /// shows panel259 for the Wesentliche choice; it changes only enabled, checked and visible
        /// states and saves nothing.
        /// </summary>
        private void Auswertung()
        {
            // Its AnzahlFragen property is the running count of answered rows, starting from
            // whatever value the Risiko constructor gives it.
            Anwendung.Hilfsklasse.Risiko clsRisiko = new Anwendung.Hilfsklasse.Risiko(); 
            // Number of rows that must be answered; it matches the checks below, which cover rows
            // 1 to 107 without 30 and 51, plus 99a: 29 + 20 + 48 + 1 + 8 = 106.
            int intAnzahlFragen = 106;
            // Assumed true until one of the checks below finds something missing.
            Boolean blnFertigBearbeitet = true;

            // A row counts once if any of its three boxes is checked, so entfaellt counts as an
            // answer and a row with two boxes checked still adds only one.
            if (chkInput6_1_2_1_Ja.Checked || chkInput6_1_2_1_Nein.Checked || chkInput6_1_2_1_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_2_Ja.Checked || chkInput6_1_2_2_Nein.Checked || chkInput6_1_2_2_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_3_Ja.Checked || chkInput6_1_2_3_Nein.Checked || chkInput6_1_2_3_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_4_Ja.Checked || chkInput6_1_2_4_Nein.Checked || chkInput6_1_2_4_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_5_Ja.Checked || chkInput6_1_2_5_Nein.Checked || chkInput6_1_2_5_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_6_Ja.Checked || chkInput6_1_2_6_Nein.Checked || chkInput6_1_2_6_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_7_Ja.Checked || chkInput6_1_2_7_Nein.Checked || chkInput6_1_2_7_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_8_Ja.Checked || chkInput6_1_2_8_Nein.Checked || chkInput6_1_2_8_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_9_Ja.Checked || chkInput6_1_2_9_Nein.Checked || chkInput6_1_2_9_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_10_Ja.Checked || chkInput6_1_2_10_Nein.Checked || chkInput6_1_2_10_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_11_Ja.Checked || chkInput6_1_2_11_Nein.Checked || chkInput6_1_2_11_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_12_Ja.Checked || chkInput6_1_2_12_Nein.Checked || chkInput6_1_2_12_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_13_Ja.Checked || chkInput6_1_2_13_Nein.Checked || chkInput6_1_2_13_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_14_Ja.Checked || chkInput6_1_2_14_Nein.Checked || chkInput6_1_2_14_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_15_Ja.Checked || chkInput6_1_2_15_Nein.Checked || chkInput6_1_2_15_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_16_Ja.Checked || chkInput6_1_2_16_Nein.Checked || chkInput6_1_2_16_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_17_Ja.Checked || chkInput6_1_2_17_Nein.Checked || chkInput6_1_2_17_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_18_Ja.Checked || chkInput6_1_2_18_Nein.Checked || chkInput6_1_2_18_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_19_Ja.Checked || chkInput6_1_2_19_Nein.Checked || chkInput6_1_2_19_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_20_Ja.Checked || chkInput6_1_2_20_Nein.Checked || chkInput6_1_2_20_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_21_Ja.Checked || chkInput6_1_2_21_Nein.Checked || chkInput6_1_2_21_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_22_Ja.Checked || chkInput6_1_2_22_Nein.Checked || chkInput6_1_2_22_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_23_Ja.Checked || chkInput6_1_2_23_Nein.Checked || chkInput6_1_2_23_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_24_Ja.Checked || chkInput6_1_2_24_Nein.Checked || chkInput6_1_2_24_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_25_Ja.Checked || chkInput6_1_2_25_Nein.Checked || chkInput6_1_2_25_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_26_Ja.Checked || chkInput6_1_2_26_Nein.Checked || chkInput6_1_2_26_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_27_Ja.Checked || chkInput6_1_2_27_Nein.Checked || chkInput6_1_2_27_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_28_Ja.Checked || chkInput6_1_2_28_Nein.Checked || chkInput6_1_2_28_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_29_Ja.Checked || chkInput6_1_2_29_Nein.Checked || chkInput6_1_2_29_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            // The numbering jumps from 29 to 31 here, so no row 30 is counted.
            if (chkInput6_1_2_31_Ja.Checked || chkInput6_1_2_31_Nein.Checked || chkInput6_1_2_31_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_32_Ja.Checked || chkInput6_1_2_32_Nein.Checked || chkInput6_1_2_32_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_33_Ja.Checked || chkInput6_1_2_33_Nein.Checked || chkInput6_1_2_33_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_34_Ja.Checked || chkInput6_1_2_34_Nein.Checked || chkInput6_1_2_34_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_35_Ja.Checked || chkInput6_1_2_35_Nein.Checked || chkInput6_1_2_35_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_36_Ja.Checked || chkInput6_1_2_36_Nein.Checked || chkInput6_1_2_36_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_37_Ja.Checked || chkInput6_1_2_37_Nein.Checked || chkInput6_1_2_37_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_38_Ja.Checked || chkInput6_1_2_38_Nein.Checked || chkInput6_1_2_38_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_39_Ja.Checked || chkInput6_1_2_39_Nein.Checked || chkInput6_1_2_39_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_40_Ja.Checked || chkInput6_1_2_40_Nein.Checked || chkInput6_1_2_40_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_41_Ja.Checked || chkInput6_1_2_41_Nein.Checked || chkInput6_1_2_41_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_42_Ja.Checked || chkInput6_1_2_42_Nein.Checked || chkInput6_1_2_42_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_43_Ja.Checked || chkInput6_1_2_43_Nein.Checked || chkInput6_1_2_43_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_44_Ja.Checked || chkInput6_1_2_44_Nein.Checked || chkInput6_1_2_44_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_45_Ja.Checked || chkInput6_1_2_45_Nein.Checked || chkInput6_1_2_45_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_46_Ja.Checked || chkInput6_1_2_46_Nein.Checked || chkInput6_1_2_46_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_47_Ja.Checked || chkInput6_1_2_47_Nein.Checked || chkInput6_1_2_47_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_48_Ja.Checked || chkInput6_1_2_48_Nein.Checked || chkInput6_1_2_48_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_49_Ja.Checked || chkInput6_1_2_49_Nein.Checked || chkInput6_1_2_49_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_50_Ja.Checked || chkInput6_1_2_50_Nein.Checked || chkInput6_1_2_50_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            // The numbering jumps from 50 to 52 here, so no row 51 is counted.
            if (chkInput6_1_2_52_Ja.Checked || chkInput6_1_2_52_Nein.Checked || chkInput6_1_2_52_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_53_Ja.Checked || chkInput6_1_2_53_Nein.Checked || chkInput6_1_2_53_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_54_Ja.Checked || chkInput6_1_2_54_Nein.Checked || chkInput6_1_2_54_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_55_Ja.Checked || chkInput6_1_2_55_Nein.Checked || chkInput6_1_2_55_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_56_Ja.Checked || chkInput6_1_2_56_Nein.Checked || chkInput6_1_2_56_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_57_Ja.Checked || chkInput6_1_2_57_Nein.Checked || chkInput6_1_2_57_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_58_Ja.Checked || chkInput6_1_2_58_Nein.Checked || chkInput6_1_2_58_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_59_Ja.Checked || chkInput6_1_2_59_Nein.Checked || chkInput6_1_2_59_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_60_Ja.Checked || chkInput6_1_2_60_Nein.Checked || chkInput6_1_2_60_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_61_Ja.Checked || chkInput6_1_2_61_Nein.Checked || chkInput6_1_2_61_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_62_Ja.Checked || chkInput6_1_2_62_Nein.Checked || chkInput6_1_2_62_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_63_Ja.Checked || chkInput6_1_2_63_Nein.Checked || chkInput6_1_2_63_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_64_Ja.Checked || chkInput6_1_2_64_Nein.Checked || chkInput6_1_2_64_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_65_Ja.Checked || chkInput6_1_2_65_Nein.Checked || chkInput6_1_2_65_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_66_Ja.Checked || chkInput6_1_2_66_Nein.Checked || chkInput6_1_2_66_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_67_Ja.Checked || chkInput6_1_2_67_Nein.Checked || chkInput6_1_2_67_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_68_Ja.Checked || chkInput6_1_2_68_Nein.Checked || chkInput6_1_2_68_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_69_Ja.Checked || chkInput6_1_2_69_Nein.Checked || chkInput6_1_2_69_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_70_Ja.Checked || chkInput6_1_2_70_Nein.Checked || chkInput6_1_2_70_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_71_Ja.Checked || chkInput6_1_2_71_Nein.Checked || chkInput6_1_2_71_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_72_Ja.Checked || chkInput6_1_2_72_Nein.Checked || chkInput6_1_2_72_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_73_Ja.Checked || chkInput6_1_2_73_Nein.Checked || chkInput6_1_2_73_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_74_Ja.Checked || chkInput6_1_2_74_Nein.Checked || chkInput6_1_2_74_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_75_Ja.Checked || chkInput6_1_2_75_Nein.Checked || chkInput6_1_2_75_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_76_Ja.Checked || chkInput6_1_2_76_Nein.Checked || chkInput6_1_2_76_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_77_Ja.Checked || chkInput6_1_2_77_Nein.Checked || chkInput6_1_2_77_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_78_Ja.Checked || chkInput6_1_2_78_Nein.Checked || chkInput6_1_2_78_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_79_Ja.Checked || chkInput6_1_2_79_Nein.Checked || chkInput6_1_2_79_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_80_Ja.Checked || chkInput6_1_2_80_Nein.Checked || chkInput6_1_2_80_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_81_Ja.Checked || chkInput6_1_2_81_Nein.Checked || chkInput6_1_2_81_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_82_Ja.Checked || chkInput6_1_2_82_Nein.Checked || chkInput6_1_2_82_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_83_Ja.Checked || chkInput6_1_2_83_Nein.Checked || chkInput6_1_2_83_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_84_Ja.Checked || chkInput6_1_2_84_Nein.Checked || chkInput6_1_2_84_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_85_Ja.Checked || chkInput6_1_2_85_Nein.Checked || chkInput6_1_2_85_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_86_Ja.Checked || chkInput6_1_2_86_Nein.Checked || chkInput6_1_2_86_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_87_Ja.Checked || chkInput6_1_2_87_Nein.Checked || chkInput6_1_2_87_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_88_Ja.Checked || chkInput6_1_2_88_Nein.Checked || chkInput6_1_2_88_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_89_Ja.Checked || chkInput6_1_2_89_Nein.Checked || chkInput6_1_2_89_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_90_Ja.Checked || chkInput6_1_2_90_Nein.Checked || chkInput6_1_2_90_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_91_Ja.Checked || chkInput6_1_2_91_Nein.Checked || chkInput6_1_2_91_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_92_Ja.Checked || chkInput6_1_2_92_Nein.Checked || chkInput6_1_2_92_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_93_Ja.Checked || chkInput6_1_2_93_Nein.Checked || chkInput6_1_2_93_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_94_Ja.Checked || chkInput6_1_2_94_Nein.Checked || chkInput6_1_2_94_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_95_Ja.Checked || chkInput6_1_2_95_Nein.Checked || chkInput6_1_2_95_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_96_Ja.Checked || chkInput6_1_2_96_Nein.Checked || chkInput6_1_2_96_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_97_Ja.Checked || chkInput6_1_2_97_Nein.Checked || chkInput6_1_2_97_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_98_Ja.Checked || chkInput6_1_2_98_Nein.Checked || chkInput6_1_2_98_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_99_Ja.Checked || chkInput6_1_2_99_Nein.Checked || chkInput6_1_2_99_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            // Row 99a is counted as a separate row, between 99 and 100.
            if (chkInput6_1_2_99a_Ja.Checked || chkInput6_1_2_99a_Nein.Checked || chkInput6_1_2_99a_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_100_Ja.Checked || chkInput6_1_2_100_Nein.Checked || chkInput6_1_2_100_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_101_Ja.Checked || chkInput6_1_2_101_Nein.Checked || chkInput6_1_2_101_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_102_Ja.Checked || chkInput6_1_2_102_Nein.Checked || chkInput6_1_2_102_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_103_Ja.Checked || chkInput6_1_2_103_Nein.Checked || chkInput6_1_2_103_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_104_Ja.Checked || chkInput6_1_2_104_Nein.Checked || chkInput6_1_2_104_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_105_Ja.Checked || chkInput6_1_2_105_Nein.Checked || chkInput6_1_2_105_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            if (chkInput6_1_2_106_Ja.Checked || chkInput6_1_2_106_Nein.Checked || chkInput6_1_2_106_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            // Last counted row; once rows 1 to 107 with these gaps and 99a are checked, 106 rows
            // have been tested.
            if (chkInput6_1_2_107_Ja.Checked || chkInput6_1_2_107_Nein.Checked || chkInput6_1_2_107_entfaellt.Checked) { clsRisiko.AnzahlFragen = clsRisiko.AnzahlFragen + 1; }
            
            // Only an exact match unlocks row 108; for example, if 105 rows are answered, the
            // three row-108 boxes are disabled and cleared.
            if (clsRisiko.AnzahlFragen != intAnzahlFragen)
            {
                blnFertigBearbeitet = false;
                chkInput6_1_2_108_Keine.Enabled = false;
                chkInput6_1_2_108_Unwesentliche.Enabled = false;
                chkInput6_1_2_108_Wesentliche.Enabled = false;
                // Clearing the row-108 boxes here means the check just below also finds none
                // checked, which keeps the form unfinished.
                chkInput6_1_2_108_Keine.Checked = false;
                chkInput6_1_2_108_Unwesentliche.Checked = false;
                chkInput6_1_2_108_Wesentliche.Checked = false;
            }
            else
            {
                // Re-enables the row-108 boxes when all rows are answered but leaves their checked
                // state as it was, so an earlier choice stays.
                chkInput6_1_2_108_Keine.Enabled = true;
                chkInput6_1_2_108_Unwesentliche.Enabled = true;
                chkInput6_1_2_108_Wesentliche.Enabled = true;
            }

            // Even with every row answered, the form is not finished until one of the three
            // row-108 boxes is checked.
            if (chkInput6_1_2_108_Keine.Checked == false && chkInput6_1_2_108_Unwesentliche.Checked == false && chkInput6_1_2_108_Wesentliche.Checked == false)
            {
                blnFertigBearbeitet = false;
            }

            // chkInputFertigBearbeitet is usable only when both conditions above hold.
            if (blnFertigBearbeitet) 
            { 
                chkInputFertigBearbeitet.Enabled = true;
            }
            else 
            { 
                chkInputFertigBearbeitet.Enabled = false; 
                // Unchecks the finished box as soon as the form becomes incomplete again, for
                // example when an answer is removed, so a finished mark cannot outlast its
                // conditions.
                chkInputFertigBearbeitet.Checked = false; 
            }
            
            // This method only shows panel259; it has no branch that hides the panel again when
            // Wesentliche is unchecked.
            if (chkInput6_1_2_108_Wesentliche.Checked)
            {
                panel259.Visible = true;
            }            
        }

        /// <summary>
        /// Handles the Ja box of row 1: checking it clears the other two boxes of the row, and any
        /// change, including unchecking, re-runs Auswertung.
        /// </summary>
        private void chkInput6_1_2_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Returns before any work while _dialogGeladen is false, so values set
            // programmatically are neither made exclusive nor evaluated here.
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_1_Ja.Checked)
            {
                // Clearing a sibling that was checked raises that sibling's CheckedChanged, which
                // runs Auswertung too; for example, switching from Nein to Ja runs Auswertung
                // twice, once from the Nein handler and once below. A sibling that was already
                // clear raises no event.
                chkInput6_1_2_1_Nein.Checked = false;
                chkInput6_1_2_1_entfaellt.Checked = false;
            }
            // Also runs when the box is unchecked, so leaving all three boxes clear drops the row
            // from the count and disables the row-108 boxes.
            Auswertung();
        }

        /// <summary>
        /// Handles the Nein box of row 1 the same way: checking it clears Ja and entfaellt, then
        /// the form is re-evaluated.
        /// </summary>
        private void chkInput6_1_2_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_1_Nein.Checked)
            {
                chkInput6_1_2_1_Ja.Checked = false;
                chkInput6_1_2_1_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handles the entfaellt box of row 1 the same way; Auswertung treats entfaellt as an
        /// answer just like Ja or Nein.
        /// </summary>
        private void chkInput6_1_2_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_1_entfaellt.Checked)
            {
                chkInput6_1_2_1_Nein.Checked = false;
                chkInput6_1_2_1_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handles the Ja box of row 2, following the same rule as row 1: check clears siblings,
        /// then evaluate.
        /// </summary>
        private void chkInput6_1_2_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_2_Ja.Checked)
            {
                chkInput6_1_2_2_Nein.Checked = false;
                chkInput6_1_2_2_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handles the Nein box of row 2; when it is checked, the handlers of whichever sibling was
        /// checked run as well.
        /// </summary>
        private void chkInput6_1_2_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_2_Nein.Checked)
            {
                chkInput6_1_2_2_Ja.Checked = false;
                chkInput6_1_2_2_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handles the entfaellt box of row 2; checking it still counts row 2 as answered.
        /// </summary>
        private void chkInput6_1_2_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_2_entfaellt.Checked)
            {
                chkInput6_1_2_2_Nein.Checked = false;
                chkInput6_1_2_2_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handles the Ja box of row 3 in the same way as rows 1 and 2.
        /// </summary>
        private void chkInput6_1_2_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_3_Ja.Checked)
            {
                chkInput6_1_2_3_Nein.Checked = false;
                chkInput6_1_2_3_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handles the Nein box of row 3; the _dialogGeladen guard applies here as in the other
        /// handlers.
        /// </summary>
        private void chkInput6_1_2_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_3_Nein.Checked)
            {
                chkInput6_1_2_3_Ja.Checked = false;
                chkInput6_1_2_3_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handles the entfaellt box of row 3; after it runs, at most one box of row 3 stays
        /// checked when the change came from the user.
        /// </summary>
        private void chkInput6_1_2_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput6_1_2_3_entfaellt.Checked)
            {
                chkInput6_1_2_3_Nein.Checked = false;
                chkInput6_1_2_3_Ja.Checked = false;
            }
            Auswertung();
        }
    }
}
