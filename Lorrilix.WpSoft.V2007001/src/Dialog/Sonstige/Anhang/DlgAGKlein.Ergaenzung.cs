/*
 * Drives a checklist form in which each numbered question is answered with one of three check
 * boxes, Ja, Nein or entfaellt, and a closing row 77 takes the assessment Keine, Unwesentliche or
 * Wesentliche. Anzeigen reads every control value for the client and fiscal year in work from the
 * table named in _tabellenName, and Speichern writes them back and keeps the version that the save
 * returns. Both end in Auswertung, which counts the answered questions and only then enables the
 * assessment and the finished box. The CheckedChanged handlers keep each question's boxes
 * exclusive and rerun Auswertung. They do nothing while _dialogGeladen is false, which is how the
 * constructor leaves it. The two team combo boxes are filled from the audit team of the same
 * client and fiscal year.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGKlein : Form
    {
        /// <summary>
        /// Binds the "bearbeitet von" combo box to the audit team of the current client and fiscal
        /// year.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // The database-side PruefungsTeam only supplies the loader through DbGet. The rows and
            // errors are read from the application-side object that the loader returns.
            Datenbank.PruefungsTeam pruefungsTeam = new Datenbank.PruefungsTeam();

            Anwendung.PruefungsTeam Pruefungs = new Anwendung.PruefungsTeam();
            // Both ids come from the shared InArbeit state, so the list always shows the team of
            // the client and fiscal year currently in work, not one stored with the dialog.
            Pruefungs.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            Pruefungs.MandantId = Statisch.InArbeit.MandantId;
            // The call returns the object to use from here on, so the variable is replaced. The
            // ids set above are only the request, and DbDataTable and Fehler are read from the
            // returned object.
            Pruefungs = pruefungsTeam.DbGet.GetDataTablePruefungsById(Pruefungs);

            // The standard entry is added before binding, so that it appears in the list.
            Pruefungs.AddDbDataTableEintragStandard();
            // The data source is assigned before DisplayMember and ValueMember, so those column
            // names are resolved against this view. The selected value is then a
            // PruefungsTeamMitgliedId, and the standard entry added above is one of the choices.
            this.cboInputBearbeitetVon.DataSource = Pruefungs.DbDataTable.DefaultView;
            // These column names must exist in the table returned for the audit team, or binding
            // fails.
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors from loading are shown only after binding, so the combo box gets a data
            // source even when loading reported a problem.
            Pruefungs.Fehler.Show();
        }

        /// <summary>
        /// Same binding as for "bearbeitet von", but for the "genehmigt von" combo box.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            // The team is loaded again by its own call rather than reusing the table from
            // CboInputBearbeitetVonDataBind, so this combo box is bound to the view of the table
            // that this call returns.
            Datenbank.PruefungsTeam pruefungsTeam = new Datenbank.PruefungsTeam();

            Anwendung.PruefungsTeam Pruefungs = new Anwendung.PruefungsTeam();
            Pruefungs.MandantId = Statisch.InArbeit.MandantId;
            Pruefungs.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            Pruefungs = pruefungsTeam.DbGet.GetDataTablePruefungsById(Pruefungs);

            Pruefungs.AddDbDataTableEintragStandard();
            this.cboInputGenehmigtVon.DataSource = Pruefungs.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            // ValueMember makes SelectedValue the member id rather than the surname, so two team
            // members with the same surname stay distinct when the value is stored.
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors are shown once for each binding method, so a team query that fails for both
            // combo boxes can report the problem twice.
            Pruefungs.Fehler.Show();
        }

        /// <summary>
        /// The table name and print template tie this dialog to its stored data and its report.
        /// Changing either one detaches it from data that is already saved.
        /// </summary>
        public DlgAGKlein()
        {
            // InitializeComponent creates the controls, so it has to run before DesignAnpassen and
            // before panel259 is touched. Those later lines would otherwise hit fields that are
            // still null.
            InitializeComponent();
            _tabellenName = "AGKlein6_1";
            // Starting with false makes every CheckedChanged handler return at once while the
            // designer code and a later load set check boxes. As a result, no answer is cleared
            // and no evaluation runs during construction.
            _dialogGeladen = false;
            _druckVorlage = "rpt_6AGKlein.repx";
            DesignAnpassen();
            // This stays hidden until Auswertung sees "Wesentliche" checked.
            this.panel259.Visible = false;
        }

        /// <summary>
        /// Applies the shared colours to the header and the panels.
        /// </summary>
        private void DesignAnpassen()
        {
            // Darstellung supplies the shared colours. The header label and its panel get the same
            // dark colour.
            Darstellung darstellung = new Darstellung();
            Rechner Rechner = new Rechner();

            this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            // The form's BackColor is set after SetPanelsAnpassen, so FarbeHintergrundDialog is
            // the form colour that remains, whatever that call does to the form itself.
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Writes every control on the form into the table _tabellenName for the current client and
        /// fiscal year, then refreshes the finished flag in the MDI menu.
        /// </summary>
        private void Speichern()
        {
            // A fresh AGKlein6 carries the Basis (client, fiscal year, version and errors) and the
            // Controls collection for this one save.
            Anwendung.Sonstige6.AGKlein6 dateninhalt = new Anwendung.Sonstige6.AGKlein6();
            Datenbank.Controls dbControls = new Datenbank.Controls();
            MDI mdi = null;

            dateninhalt.Basis.MandantId = Statisch.InArbeit.MandantId;
            dateninhalt.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // Sending _version tells the save which version the form's values were based on. The
            // value sent is replaced by the one returned below.
            dateninhalt.Basis.Version = this._version;

            //hier werden alle Controls(Checkboxen, TextBox, Radio... die auf dem Screen vorhanden sind in die Tabelle geschrieben)
            dateninhalt.Controls.TabellenName = this._tabellenName;
            dateninhalt.Controls.AddControlsToTblControls(this);
            // The returned Controls object carries the Basis that was used for saving. Basis is
            // taken from it, so the version and errors come from the save itself.
            dateninhalt.Controls = dbControls.Set.SetDataTableControls(dateninhalt.Controls, dateninhalt.Basis);
            dateninhalt.Basis = dateninhalt.Controls.Basis;

            //aktuelle Version wieder einlesen, da in den Transaction bereits eine neue Version genommen wurde
            this._version = dateninhalt.Basis.Version;

            // The cast requires this dialog to be opened as a child of MDI. Otherwise the cast
            // fails, or MdiParent is null and the following call throws.
            mdi = (MDI)this.MdiParent;
            // The menu refresh runs after the version is taken over and before errors are shown.
            // It therefore runs even when the save reported an error through Fehler.
            mdi.FertigBearbeitetImMenueAnzeigen();
            // Errors come from the Basis returned by the save, not from the one built above,
            // because Basis was replaced by the returned one.
            dateninhalt.Basis.Fehler.Show();

            // The flag is set only after the save call, the menu refresh and the error display. If
            // any of them throws, the flag keeps its previous value.
            _dialogSchliessen = true;
            // This re-evaluates the answers after saving, so the enabled states reflect the saved
            // state.
            Auswertung();
        }

        /// <summary>
        /// Loads the saved answers for the current client and fiscal year from the table
        /// _tabellenName and writes them into the controls. The evaluation runs after the values
        /// are set so that the enabled state of the assessment and "finished" matches the loaded
        /// answers.
        /// </summary>
        public void Anzeigen()
        {
            // Loading builds the same AGKlein6 pair as Speichern but sets no version, because the
            // version is what the load hands back.
            Anwendung.Sonstige6.AGKlein6 dateninhalt = new Anwendung.Sonstige6.AGKlein6();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            dateninhalt.Basis.MandantId = Statisch.InArbeit.MandantId;
            dateninhalt.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            //hier werden die gespeicherten Daten aus der Tabelle in die Controls zurückgeschrieben
            dateninhalt.Controls.TabellenName = this._tabellenName;
            // The returned Controls object holds the stored rows and its own Basis. Both replace
            // the request objects, in the same way as in Speichern.
            dateninhalt.Controls = dbControls.Get.GetDataTableControls(dateninhalt.Controls, dateninhalt.Basis);
            dateninhalt.Basis = dateninhalt.Controls.Basis;

            // The loaded version is kept so that the next Speichern writes against it.
            this._version = dateninhalt.Basis.Version;

            // Values are written into the controls before Fehler.Show and Auswertung. A reported
            // load error therefore still leaves the returned rows on screen, and the evaluation
            // sees the loaded answers.
            dateninhalt.Controls.SetControlsValues(this);
            dateninhalt.Basis.Fehler.Show();
            Auswertung();
        }

        /// <summary>
        /// Counts a question as answered when any of its three boxes is checked. The OR makes a
        /// question count once even if more than one box is ticked. The final assessment (the 77
        /// boxes) and "finished" are enabled only when every question is answered.
        /// </summary>
        private void Auswertung()
        {
            // Risiko serves only as the counter here. AnzahlFragen starts at the value a new
            // Risiko gives it, and each answered question adds one.
            Anwendung.Hilfsklasse.Risiko risikoklasse = new Anwendung.Hilfsklasse.Risiko();

            //automatische Auswertungen
            int AnzahlNachFragen = 75;
            // FertigBearbeitet starts true and is only ever set to false below, either by an open
            // question or by a missing assessment.
            bool FertigBearbeitet = true;

            // Example: if only Nein is checked for question 1, the condition is true and the count
            // rises by one. If none of the three boxes is checked, the question stays open and
            // adds nothing.
            if (chkInput6_1_1_1_Ja.Checked || chkInput6_1_1_1_Nein.Checked || chkInput6_1_1_1_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_2_Ja.Checked || chkInput6_1_1_2_Nein.Checked || chkInput6_1_1_2_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_3_Ja.Checked || chkInput6_1_1_3_Nein.Checked || chkInput6_1_1_3_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_4_Ja.Checked || chkInput6_1_1_4_Nein.Checked || chkInput6_1_1_4_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_5_Ja.Checked || chkInput6_1_1_5_Nein.Checked || chkInput6_1_1_5_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_6_Ja.Checked || chkInput6_1_1_6_Nein.Checked || chkInput6_1_1_6_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_7_Ja.Checked || chkInput6_1_1_7_Nein.Checked || chkInput6_1_1_7_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_8_Ja.Checked || chkInput6_1_1_8_Nein.Checked || chkInput6_1_1_8_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_9_Ja.Checked || chkInput6_1_1_9_Nein.Checked || chkInput6_1_1_9_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_10_Ja.Checked || chkInput6_1_1_10_Nein.Checked || chkInput6_1_1_10_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_11_Ja.Checked || chkInput6_1_1_11_Nein.Checked || chkInput6_1_1_11_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_12_Ja.Checked || chkInput6_1_1_12_Nein.Checked || chkInput6_1_1_12_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_13_Ja.Checked || chkInput6_1_1_13_Nein.Checked || chkInput6_1_1_13_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_14_Ja.Checked || chkInput6_1_1_14_Nein.Checked || chkInput6_1_1_14_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_15_Ja.Checked || chkInput6_1_1_15_Nein.Checked || chkInput6_1_1_15_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_16_Ja.Checked || chkInput6_1_1_16_Nein.Checked || chkInput6_1_1_16_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_17_Ja.Checked || chkInput6_1_1_17_Nein.Checked || chkInput6_1_1_17_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_18_Ja.Checked || chkInput6_1_1_18_Nein.Checked || chkInput6_1_1_18_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_19_Ja.Checked || chkInput6_1_1_19_Nein.Checked || chkInput6_1_1_19_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_20_Ja.Checked || chkInput6_1_1_20_Nein.Checked || chkInput6_1_1_20_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_21_Ja.Checked || chkInput6_1_1_21_Nein.Checked || chkInput6_1_1_21_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_22_Ja.Checked || chkInput6_1_1_22_Nein.Checked || chkInput6_1_1_22_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            //23 ist weggefallen
            if (chkInput6_1_1_24_Ja.Checked || chkInput6_1_1_24_Nein.Checked || chkInput6_1_1_24_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_25_Ja.Checked || chkInput6_1_1_25_Nein.Checked || chkInput6_1_1_25_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_26_Ja.Checked || chkInput6_1_1_26_Nein.Checked || chkInput6_1_1_26_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_27_Ja.Checked || chkInput6_1_1_27_Nein.Checked || chkInput6_1_1_27_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_28_Ja.Checked || chkInput6_1_1_28_Nein.Checked || chkInput6_1_1_28_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_29_Ja.Checked || chkInput6_1_1_29_Nein.Checked || chkInput6_1_1_29_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_30_Ja.Checked || chkInput6_1_1_30_Nein.Checked || chkInput6_1_1_30_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_31_Ja.Checked || chkInput6_1_1_31_Nein.Checked || chkInput6_1_1_31_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_32_Ja.Checked || chkInput6_1_1_32_Nein.Checked || chkInput6_1_1_32_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_33_Ja.Checked || chkInput6_1_1_33_Nein.Checked || chkInput6_1_1_33_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_34_Ja.Checked || chkInput6_1_1_34_Nein.Checked || chkInput6_1_1_34_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_35_Ja.Checked || chkInput6_1_1_35_Nein.Checked || chkInput6_1_1_35_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_36_Ja.Checked || chkInput6_1_1_36_Nein.Checked || chkInput6_1_1_36_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            //37. wird im Programm nicht mehr abgefragt

            if (chkInput6_1_1_38_Ja.Checked || chkInput6_1_1_38_Nein.Checked || chkInput6_1_1_38_entfaellt.Checked)
            {
                // Numbers 23 and 37 have no test, so the total of 75 already leaves both of them
                // out.
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_39_Ja.Checked || chkInput6_1_1_39_Nein.Checked || chkInput6_1_1_39_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_40_Ja.Checked || chkInput6_1_1_40_Nein.Checked || chkInput6_1_1_40_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_41_Ja.Checked || chkInput6_1_1_41_Nein.Checked || chkInput6_1_1_41_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_42_Ja.Checked || chkInput6_1_1_42_Nein.Checked || chkInput6_1_1_42_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_43_Ja.Checked || chkInput6_1_1_43_Nein.Checked || chkInput6_1_1_43_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_44_Ja.Checked || chkInput6_1_1_44_Nein.Checked || chkInput6_1_1_44_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_45_Ja.Checked || chkInput6_1_1_45_Nein.Checked || chkInput6_1_1_45_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_46_Ja.Checked || chkInput6_1_1_46_Nein.Checked || chkInput6_1_1_46_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_47_Ja.Checked || chkInput6_1_1_47_Nein.Checked || chkInput6_1_1_47_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_48_Ja.Checked || chkInput6_1_1_48_Nein.Checked || chkInput6_1_1_48_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_49_Ja.Checked || chkInput6_1_1_49_Nein.Checked || chkInput6_1_1_49_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_50_Ja.Checked || chkInput6_1_1_50_Nein.Checked || chkInput6_1_1_50_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_51_Ja.Checked || chkInput6_1_1_51_Nein.Checked || chkInput6_1_1_51_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_52_Ja.Checked || chkInput6_1_1_52_Nein.Checked || chkInput6_1_1_52_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_53_Ja.Checked || chkInput6_1_1_53_Nein.Checked || chkInput6_1_1_53_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_54_Ja.Checked || chkInput6_1_1_54_Nein.Checked || chkInput6_1_1_54_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_55_Ja.Checked || chkInput6_1_1_55_Nein.Checked || chkInput6_1_1_55_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_56_Ja.Checked || chkInput6_1_1_56_Nein.Checked || chkInput6_1_1_56_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_57_Ja.Checked || chkInput6_1_1_57_Nein.Checked || chkInput6_1_1_57_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_58_Ja.Checked || chkInput6_1_1_58_Nein.Checked || chkInput6_1_1_58_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_59_Ja.Checked || chkInput6_1_1_59_Nein.Checked || chkInput6_1_1_59_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_60_Ja.Checked || chkInput6_1_1_60_Nein.Checked || chkInput6_1_1_60_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_61_Ja.Checked || chkInput6_1_1_61_Nein.Checked || chkInput6_1_1_61_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_62_Ja.Checked || chkInput6_1_1_62_Nein.Checked || chkInput6_1_1_62_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_63_Ja.Checked || chkInput6_1_1_63_Nein.Checked || chkInput6_1_1_63_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_64_Ja.Checked || chkInput6_1_1_64_Nein.Checked || chkInput6_1_1_64_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_65_Ja.Checked || chkInput6_1_1_65_Nein.Checked || chkInput6_1_1_65_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_66_Ja.Checked || chkInput6_1_1_66_Nein.Checked || chkInput6_1_1_66_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_67_Ja.Checked || chkInput6_1_1_67_Nein.Checked || chkInput6_1_1_67_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_68_Ja.Checked || chkInput6_1_1_68_Nein.Checked || chkInput6_1_1_68_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }
            
            // 68a is a separate question between 68 and 69 and counts as one more toward the 75.
            if (chkInput6_1_1_68a_Ja.Checked || chkInput6_1_1_68a_Nein.Checked || chkInput6_1_1_68a_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_69_Ja.Checked || chkInput6_1_1_69_Nein.Checked || chkInput6_1_1_69_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_70_Ja.Checked || chkInput6_1_1_70_Nein.Checked || chkInput6_1_1_70_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }


            if (chkInput6_1_1_71_Ja.Checked || chkInput6_1_1_71_Nein.Checked || chkInput6_1_1_71_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }


            if (chkInput6_1_1_72_Ja.Checked || chkInput6_1_1_72_Nein.Checked || chkInput6_1_1_72_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_73_Ja.Checked || chkInput6_1_1_73_Nein.Checked || chkInput6_1_1_73_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_74_Ja.Checked || chkInput6_1_1_74_Nein.Checked || chkInput6_1_1_74_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_75_Ja.Checked || chkInput6_1_1_75_Nein.Checked || chkInput6_1_1_75_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            // This is the last counted question. Since each block adds at most one, the count
            // equals AnzahlNachFragen only when every one of the 75 questions has a checked box.
            if (chkInput6_1_1_76_Ja.Checked || chkInput6_1_1_76_Nein.Checked || chkInput6_1_1_76_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            // If any question is open, the assessment boxes are disabled and also cleared. A
            // previously chosen assessment is lost as soon as one answer is removed.
            if (risikoklasse.AnzahlFragen != AnzahlNachFragen)
            {
                // Example: with 74 of 75 answered, this branch disables and unchecks all three
                // assessment boxes, and FertigBearbeitet is already false before the assessment is
                // examined.
                FertigBearbeitet = false;
                chkInput6_1_1_77_Keine.Enabled = false;
                chkInput6_1_1_77_Unwesentliche.Enabled = false;
                chkInput6_1_1_77_Wesentliche.Enabled = false;
                chkInput6_1_1_77_Keine.Checked = false;
                chkInput6_1_1_77_Unwesentliche.Checked = false;
                chkInput6_1_1_77_Wesentliche.Checked = false;
            }
            else
            {
                // This only enables the boxes. An assessment already chosen stays as it is, and if
                // none is chosen the check below still keeps finished disabled.
                chkInput6_1_1_77_Keine.Enabled = true;
                chkInput6_1_1_77_Unwesentliche.Enabled = true;
                chkInput6_1_1_77_Wesentliche.Enabled = true;
            }
            //wenn das nicht zählt ist etwas nicht in Ordnung
            if (!chkInput6_1_1_77_Keine.Checked && !chkInput6_1_1_77_Unwesentliche.Checked && !chkInput6_1_1_77_Wesentliche.Checked)
            {
                // Example: all 75 answered but no assessment chosen leaves the assessment boxes
                // enabled yet keeps finished disabled. Any one of Keine, Unwesentliche or
                // Wesentliche is enough to pass this test.
                FertigBearbeitet = false;
            }
            //Abschließend
            if (FertigBearbeitet)
            {
                // Enabling does not check the box. The user sets finished, and it is then saved
                // along with the other controls.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Clearing the check keeps "finished" from staying set after an earlier answer or
                // the assessment has been removed.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // The panel is hidden in the constructor, and this method only ever makes it visible.
            // It shows once "Wesentliche" is checked.
            if (chkInput6_1_1_77_Wesentliche.Checked)
            {
                // Nothing in this method sets the panel back to hidden, so clearing Wesentliche
                // later leaves the panel visible.
                this.panel259.Visible = true;
            }
        }

        /// <summary>
        /// Each question's three handlers keep Ja, Nein and entfaellt mutually exclusive. Clearing
        /// the other two boxes raises their own CheckedChanged. Those handlers see an unchecked
        /// box, clear nothing further, and only rerun Auswertung, so the chain ends after one
        /// level.
        /// </summary>
        private void chkInput6_1_1_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, for example while Anzeigen writes the saved values
            // into the controls, nothing is cleared or evaluated. Without this, loading could
            // uncheck stored answers. Anzeigen calls Auswertung itself once all values are set.
            if (_dialogGeladen == false)
            {
                return;
            }

            // Only a newly checked box clears the others. Unchecking Ja skips this block, and the
            // Auswertung call below then counts question 1 as open.
            if (chkInput6_1_1_1_Ja.Checked)
            {
                chkInput6_1_1_1_Nein.Checked = false;
                chkInput6_1_1_1_entfaellt.Checked = false; 
            }
            // Auswertung runs on every change, whether a box was checked or unchecked, so the
            // assessment and finished boxes follow each click immediately.
            Auswertung();
        }

        private void chkInput6_1_1_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Example: Ja is checked and the user checks Nein. This handler clears Ja, and Ja's
            // handler sees an unchecked box and runs Auswertung. Then this handler runs Auswertung
            // again, so one click evaluates twice.
            if (chkInput6_1_1_1_Nein.Checked)
            {
                chkInput6_1_1_1_Ja.Checked = false;
                // Clearing entfaellt when it is already unchecked raises no CheckedChanged,
                // because WinForms fires that event only on an actual change. No extra Auswertung
                // runs in that case.
                chkInput6_1_1_1_entfaellt.Checked = false; 
            }
            Auswertung();
        }

        private void chkInput6_1_1_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // The order in which Nein and Ja are cleared does not matter here. While the
            // exclusivity holds, at most one of them can be checked before this click.
            if (chkInput6_1_1_1_entfaellt.Checked)
            {
                chkInput6_1_1_1_Nein.Checked = false;
                chkInput6_1_1_1_Ja.Checked = false; 
            }
            Auswertung();
        }

        /// <summary>
        /// Question 2 repeats question 1's three handlers with its own boxes. A box name from
        /// another question here would tie the two questions together and upset the count for both.
        /// </summary>
        private void chkInput6_1_1_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_2_Ja.Checked)
            {
                chkInput6_1_1_2_Nein.Checked = false;
                chkInput6_1_1_2_entfaellt.Checked = false; 
            }
            // The guard above also stops this call during loading, so Auswertung never runs
            // against a half-filled form from here.
            Auswertung();
        }

        private void chkInput6_1_1_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Example: entfaellt is checked and the user checks Nein. Clearing entfaellt runs its
            // handler, which evaluates first, and then this handler evaluates again.
            if (chkInput6_1_1_2_Nein.Checked)
            {
                chkInput6_1_1_2_Ja.Checked = false;
                chkInput6_1_1_2_entfaellt.Checked = false; 
            }
            Auswertung();
        }

        private void chkInput6_1_1_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Checking entfaellt still makes the question count as answered, because Auswertung
            // treats entfaellt the same as Ja or Nein.
            if (chkInput6_1_1_2_entfaellt.Checked)
            {
                chkInput6_1_1_2_Nein.Checked = false;
                chkInput6_1_1_2_Ja.Checked = false; 
            }
            Auswertung();
        }

        /// <summary>
        /// Question 3 uses the same pattern. Each handler tests its own box and clears the other
        /// two, so all three names in each handler must belong to question 3.
        /// </summary>
        private void chkInput6_1_1_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_3_Ja.Checked)
            {
                chkInput6_1_1_3_Nein.Checked = false;
                chkInput6_1_1_3_entfaellt.Checked = false; 
            }
            // Auswertung runs after the clearing, not before, so it sees at most one checked box
            // for question 3.
            Auswertung();
        }

        private void chkInput6_1_1_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_3_Nein.Checked)
            {
                chkInput6_1_1_3_Ja.Checked = false;
                chkInput6_1_1_3_entfaellt.Checked = false; 
            }
            Auswertung();
        }

        private void chkInput6_1_1_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_3_entfaellt.Checked)
            {
                chkInput6_1_1_3_Nein.Checked = false;
                chkInput6_1_1_3_Ja.Checked = false;
            }
            // Unchecking entfaellt by hand leaves question 3 with no answer. This call then
            // disables and clears the assessment and finished boxes if they were set.
            Auswertung();
        }

        /// <summary>
        /// For question 4 the same rule holds: checking any of its three boxes leaves it as the
        /// only checked one, and unchecking it leaves all three clear.
        /// </summary>
        private void chkInput6_1_1_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_4_Ja.Checked)
            {
                chkInput6_1_1_4_Nein.Checked = false;
                chkInput6_1_1_4_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_4_Nein.Checked)
            {
                chkInput6_1_1_4_Ja.Checked = false;
                chkInput6_1_1_4_entfaellt.Checked = false;
            }
            // Each click ends in Auswertung, which reruns all 75 tests. The cost is the same for
            // every question, whichever box changed.
            Auswertung();
        }

        private void chkInput6_1_1_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_4_entfaellt.Checked)
            {
                chkInput6_1_1_4_Nein.Checked = false;
                chkInput6_1_1_4_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// For question 5, setting an already unchecked box to false raises nothing, so the
        /// clearing lines below cost no extra evaluation when the other boxes are clear.
        /// </summary>
        private void chkInput6_1_1_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_5_Ja.Checked)
            {
                chkInput6_1_1_5_Nein.Checked = false;
                chkInput6_1_1_5_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_5_Nein.Checked)
            {
                chkInput6_1_1_5_Ja.Checked = false;
                chkInput6_1_1_5_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// As with every question, entfaellt clears Nein and Ja only when it becomes checked, never
        /// when it is unchecked.
        /// </summary>
        private void chkInput6_1_1_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_5_entfaellt.Checked)
            {
                chkInput6_1_1_5_Nein.Checked = false;
                chkInput6_1_1_5_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// For question 6, if an answer is removed after the assessment was chosen, the Auswertung
        /// call here clears the assessment and the finished box together.
        /// </summary>
        private void chkInput6_1_1_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_6_Ja.Checked)
            {
                chkInput6_1_1_6_Nein.Checked = false;
                chkInput6_1_1_6_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_6_Nein.Checked)
            {
                chkInput6_1_1_6_Ja.Checked = false;
                chkInput6_1_1_6_entfaellt.Checked = false;
            }
            // This call is reached even when Nein was just unchecked, which is how removing an
            // answer reopens question 6.
            Auswertung();
        }

        private void chkInput6_1_1_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_6_entfaellt.Checked)
            {
                chkInput6_1_1_6_Nein.Checked = false;
                chkInput6_1_1_6_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 7 keeps the same exclusivity, and its boxes count toward the 75 only through
        /// the test in Auswertung for question 7.
        /// </summary>
        private void chkInput6_1_1_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_7_Ja.Checked)
            {
                chkInput6_1_1_7_Nein.Checked = false;
                chkInput6_1_1_7_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_7_Nein.Checked)
            {
                chkInput6_1_1_7_Ja.Checked = false;
                chkInput6_1_1_7_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_7_entfaellt.Checked)
            {
                chkInput6_1_1_7_Nein.Checked = false;
                chkInput6_1_1_7_Ja.Checked = false;
            }
            // Example: all 75 answered and Unwesentliche chosen. Checking entfaellt instead of Ja
            // for question 7 keeps the count at 75, so the assessment and finished stay as they
            // are.
            Auswertung();
        }

        /// <summary>
        /// Question 8 follows the same rule. The guard, the clearing and the evaluation must stay
        /// in this order, or a load could uncheck stored answers.
        /// </summary>
        private void chkInput6_1_1_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_8_Ja.Checked)
            {
                chkInput6_1_1_8_Nein.Checked = false;
                chkInput6_1_1_8_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_8_Nein.Checked)
            {
                chkInput6_1_1_8_Ja.Checked = false;
                chkInput6_1_1_8_entfaellt.Checked = false;
            }
            // Auswertung here sees question 8 answered only if Nein is still checked after the
            // clearing above.
            Auswertung();
        }

        private void chkInput6_1_1_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_8_entfaellt.Checked)
            {
                chkInput6_1_1_8_Nein.Checked = false;
                chkInput6_1_1_8_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 9 ends this group of handlers. Each one relies on _dialogGeladen being true
        /// before it clears or evaluates anything.
        /// </summary>
        private void chkInput6_1_1_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_9_Ja.Checked)
            {
                chkInput6_1_1_9_Nein.Checked = false;
                chkInput6_1_1_9_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_9_Nein.Checked)
            {
                chkInput6_1_1_9_Ja.Checked = false;
                chkInput6_1_1_9_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_1_9_entfaellt.Checked)
            {
                chkInput6_1_1_9_Nein.Checked = false;
                chkInput6_1_1_9_Ja.Checked = false;
            }
            // Example: all 75 answered, including entfaellt for question 9, and Keine chosen.
            // Unchecking entfaellt drops the count to 74, which unchecks Keine and finished.
            // Checking it again restores 75, but the assessment has to be chosen anew.
            Auswertung();
        }
    }
}
