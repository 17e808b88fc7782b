/*
 * Runs a checklist form whose questions each have a Ja, Nein and entfaellt checkbox, stored per
 * MandantId and JahresabschlussId under the table name "GmbhMittel6_1". Anzeigen loads the stored
 * control values and the record version into the form, and Speichern writes them back and keeps
 * the returned version in _version for the next save. Both end in Auswertung, which counts the
 * answered question groups and unlocks the three 108 result boxes and then
 * chkInputFertigBearbeitet step by step. Each CheckedChanged handler makes one box of its group
 * exclusive and reruns Auswertung, but only once _dialogGeladen is true. The two DataBind methods
 * fill the BearbeitetVon and GenehmigtVon combo boxes with team members of the current audit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Anwendung = Lorrilix.WpSoft.V2007001.Anwendung;
using Einstellungen = Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHMittel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lädt die Liste der Teammitglieder in die Combobox "cboInputBearbeitetVon"
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // Builds a query object holding the current MandantId and JahresabschlussId from
            // Anwendung.Statisch.InArbeit, so the list depends on whichever client and year are in
            // work when the method runs.
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam appPruefungsTeam = new Anwendung.PruefungsTeam();
            appPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            appPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The lookup returns a PruefungsTeam object that replaces the local one, so everything
            // after this, DbDataTable and Fehler, is read from the returned object.
            appPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(appPruefungsTeam);
            // Called before binding, so whatever row AddDbDataTableEintragStandard adds to
            // DbDataTable is already in the DefaultView that the combo box sees.
            appPruefungsTeam.AddDbDataTableEintragStandard();


            this.cboInputBearbeitetVon.DataSource    = appPruefungsTeam.DbDataTable.DefaultView; //Speichern der DataView, auf der Datenbindung stattfinden soll
            this.cboInputBearbeitetVon.DisplayMember = "Nachname"; //Anzeigewert in der Combobox
            // With these two members, the box shows Nachname, and SelectedValue gives the
            // PruefungsTeamMitgliedId of the chosen row.
            this.cboInputBearbeitetVon.ValueMember   = "PruefungsTeamMitgliedId"; //gespeicherter Wert

            // Fehler.Show is called on the returned object after binding, so the combo box is
            // bound even when this call reports something.
            appPruefungsTeam.Fehler.Show();
        }
        /// <summary>
        /// Lädt die Liste der Teammitglieder in die Combobox "cboInputGenehmigtVon"
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            // Repeats the load of the BearbeitetVon method with its own query and table, so each
            // combo box gets its own DataView and choosing a member in one does not move the
            // selection of the other.
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam appPruefungsTeam = new Anwendung.PruefungsTeam();
            appPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            appPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Like the BearbeitetVon load, the returned object replaces the local query object
            // before its table is used.
            appPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(appPruefungsTeam);
            appPruefungsTeam.AddDbDataTableEintragStandard();

            // Bound to this method's own table, not to the table of the BearbeitetVon method,
            // which keeps the two selections independent.
            this.cboInputGenehmigtVon.DataSource = appPruefungsTeam.DbDataTable.DefaultView; //Speichern der DataView, auf der Datenbindung stattfinden soll
            this.cboInputGenehmigtVon.DisplayMember = "Nachname"; //Anzeigewert in der Combobox
            this.cboInputGenehmigtVon.ValueMember   = "PruefungsTeamMitgliedId"; //gespeicherter Wert

            appPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// The constructor runs InitializeComponent first, because DesignAnpassen and the panel259
        /// setting below work on controls created there.
        /// </summary>
        public DlgGmbHMittel()
        {
            InitializeComponent();
            // With _dialogGeladen false, every CheckedChanged handler returns at once, so Checked
            // changes made while it stays false neither clear other boxes nor run Auswertung.
            _dialogGeladen = false;
            _dialogSchliessen = false;
            // Speichern and Anzeigen both pass this name as Controls.TabellenName, so saved and
            // loaded values meet in the same table.
            _tabellenName = "GmbhMittel6_1";
            // Keeps the name of the .repx report template in _druckVorlage.
            _druckVorlage = "rpt_6GmbHMittel.repx";
            // Runs after InitializeComponent because it recolors controls that must already exist.
            DesignAnpassen();

            this.panel259.Visible = false; // Block "Fehlerauswirkungen" wird nur sichtbar bei "Wesentlich"
        }

        /// <summary>
        /// Applies the colors from Einstellungen.Darstellung to the heading label, the heading
        /// panel, the panels handled by SetPanelsAnpassen and the form itself.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung appSettingsDarstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner appSettingsRechner = new Einstellungen.Rechner();

            // Label and heading panel get the same dark background color, so the heading reads as
            // one block.
            lblUschrift1.BackColor = appSettingsDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = appSettingsDarstellung.FarbeHintergrundLabelDunkel;

            // Passes the whole form, so SetPanelsAnpassen can reach the form's panels in one call.
            appSettingsDarstellung.SetPanelsAnpassen(this);

            this.BackColor = appSettingsDarstellung.FarbeHintergrundDialog;
        }


        /// <summary>
        /// Writes the current state of the form's controls for the current client and year, updates
        /// the version, refreshes the MDI menu and then reruns Auswertung.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Sonstige6.GmbhMittel appTblGmbHMittel = new Anwendung.Sonstige6.GmbhMittel();
            Datenbank.Controls dbControl = new Datenbank.Controls();
            MDI parentMDI = null;

            // Keys the record by the client and year in work and the version last read or written
            // by this form.
            appTblGmbHMittel.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            appTblGmbHMittel.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Passes _version from the last Anzeigen or Speichern, so the database layer can tell
            // which stored state the form was based on.
            appTblGmbHMittel.Basis.Version = _version;
            appTblGmbHMittel.Controls.TabellenName = _tabellenName;
            // Collects the form's controls into the table object; this must come before
            // SetDataTableControls, which takes that object as its input.
            appTblGmbHMittel.Controls.AddControlsToTblControls(this);

            // SetDataTableControls returns a new Controls object, and its Basis carries the stored
            // record data, including the version after the write.
            appTblGmbHMittel.Controls = dbControl.Set.SetDataTableControls(appTblGmbHMittel.Controls, appTblGmbHMittel.Basis);
            // Copies Basis back from the returned Controls, so the later Fehler.Show and the
            // _version update read the state after the write.
            appTblGmbHMittel.Basis = appTblGmbHMittel.Controls.Basis;
            // Keeps the new version for the next save; without it a second Speichern would send
            // the older version again.
            _version = appTblGmbHMittel.Basis.Version;

            // Precondition: the form must run as an MDI child whose parent is of type MDI. A
            // different parent type makes the cast throw InvalidCastException, and a null
            // MdiParent makes the next call throw NullReferenceException.
            parentMDI = (MDI)MdiParent;
            // Tells the parent window to refresh its menu display of the finished state after the
            // save.
            parentMDI.FertigBearbeitetImMenueAnzeigen();

            appTblGmbHMittel.Basis.Fehler.Show();

            // Sets _dialogSchliessen to true once saving has run.
            _dialogSchliessen = true;
            // Reevaluates the locks after saving, so the enabled state of the result boxes and of
            // chkInputFertigBearbeitet matches the saved answers.
            Auswertung();
        }

        /// <summary>
        /// Loads the stored control values for the current client and year into the form, records
        /// their version and then runs Auswertung on the loaded state.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Sonstige6.GmbhMittel appTblGmbHMittel = new Anwendung.Sonstige6.GmbhMittel();
            Datenbank.Controls dbControl = new Datenbank.Controls();

            appTblGmbHMittel.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            appTblGmbHMittel.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sets only client, year and table name; the version is not set here but read back
            // from the result below.
            appTblGmbHMittel.Controls.TabellenName = _tabellenName;

            // GetDataTableControls returns a filled Controls object whose Basis holds the stored
            // record data.
            appTblGmbHMittel.Controls = dbControl.Get.GetDataTableControls(appTblGmbHMittel.Controls, appTblGmbHMittel.Basis);
            appTblGmbHMittel.Basis = appTblGmbHMittel.Controls.Basis;
            // Keeps the loaded version, which the next Speichern passes back to the database
            // layer.
            _version = appTblGmbHMittel.Basis.Version;

            // Puts the stored values into the form's controls. Auswertung below reads their
            // Checked states, so it has to run after this call.
            appTblGmbHMittel.Controls.SetControlsValues(this);
            appTblGmbHMittel.Basis.Fehler.Show();

            // Without this call the 108 boxes and chkInputFertigBearbeitet would keep their
            // design-time enabled state instead of one that matches the loaded answers.
            Auswertung();
        }

        /// <summary>
        /// Counts the question groups with an answer and gates the form in two steps: the 108 boxes
        /// only when all 92 groups are answered, and chkInputFertigBearbeitet only when that holds
        /// and one 108 box is checked as well.
        /// </summary>
        private void Auswertung()
        {
            // Creates a new Risiko helper on each call, so AnzahlFragen is built up from the
            // current checkboxes each time and no count carries over from an earlier call.
            Anwendung.Hilfsklasse.Risiko appHilfsRisiko = new Anwendung.Hilfsklasse.Risiko();

            // The 92 groups listed below are 1 to 39 plus 38a (40), 41 and 42 (2), 50 to 52 (3),
            // 55 to 77 (23), 79 to 99 plus 99a (22) and 100 and 101 (2); adding or removing a
            // group means changing this number too, or the lock below never opens.
            int pruefAnzahlFragen = 92; //Anzahl der Fragen auf dem ganzen Dialog (ANZAHL DER ABFRAGEN HIER ANPASSEN!!!)
            bool freigeben = true; //Mit dieser Variablen wird auf der Berichtsseite das Abhaken des "fertig bearbeitet" - Buttons freigeschaltet.


            //Auf "nicht zutreffend" ist keine Reaktion, da diese nicht in AnzahlFragen gezählt wird.
            if (chkInput6_1_2_1_Ja.Checked || chkInput6_1_2_1_Nein.Checked || chkInput6_1_2_1_entfaellt.Checked) {
                // A group counts once if any of Ja, Nein or entfaellt is checked, and entfaellt
                // counts as an answer like the other two. Because of the OR, even a group with two
                // boxes checked adds only 1.
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_2_Ja.Checked || chkInput6_1_2_2_Nein.Checked || chkInput6_1_2_2_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_3_Ja.Checked || chkInput6_1_2_3_Nein.Checked || chkInput6_1_2_3_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_4_Ja.Checked || chkInput6_1_2_4_Nein.Checked || chkInput6_1_2_4_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_5_Ja.Checked || chkInput6_1_2_5_Nein.Checked || chkInput6_1_2_5_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_6_Ja.Checked || chkInput6_1_2_6_Nein.Checked || chkInput6_1_2_6_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_7_Ja.Checked || chkInput6_1_2_7_Nein.Checked || chkInput6_1_2_7_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_8_Ja.Checked || chkInput6_1_2_8_Nein.Checked || chkInput6_1_2_8_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_9_Ja.Checked || chkInput6_1_2_9_Nein.Checked || chkInput6_1_2_9_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_10_Ja.Checked || chkInput6_1_2_10_Nein.Checked || chkInput6_1_2_10_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_11_Ja.Checked || chkInput6_1_2_11_Nein.Checked || chkInput6_1_2_11_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_12_Ja.Checked || chkInput6_1_2_12_Nein.Checked || chkInput6_1_2_12_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_13_Ja.Checked || chkInput6_1_2_13_Nein.Checked || chkInput6_1_2_13_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_14_Ja.Checked || chkInput6_1_2_14_Nein.Checked || chkInput6_1_2_14_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_15_Ja.Checked || chkInput6_1_2_15_Nein.Checked || chkInput6_1_2_15_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_16_Ja.Checked || chkInput6_1_2_16_Nein.Checked || chkInput6_1_2_16_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_17_Ja.Checked || chkInput6_1_2_17_Nein.Checked || chkInput6_1_2_17_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_18_Ja.Checked || chkInput6_1_2_18_Nein.Checked || chkInput6_1_2_18_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_19_Ja.Checked || chkInput6_1_2_19_Nein.Checked || chkInput6_1_2_19_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_20_Ja.Checked || chkInput6_1_2_20_Nein.Checked || chkInput6_1_2_20_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_21_Ja.Checked || chkInput6_1_2_21_Nein.Checked || chkInput6_1_2_21_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_22_Ja.Checked || chkInput6_1_2_22_Nein.Checked || chkInput6_1_2_22_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_23_Ja.Checked || chkInput6_1_2_23_Nein.Checked || chkInput6_1_2_23_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_24_Ja.Checked || chkInput6_1_2_24_Nein.Checked || chkInput6_1_2_24_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_25_Ja.Checked || chkInput6_1_2_25_Nein.Checked || chkInput6_1_2_25_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_26_Ja.Checked || chkInput6_1_2_26_Nein.Checked || chkInput6_1_2_26_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_27_Ja.Checked || chkInput6_1_2_27_Nein.Checked || chkInput6_1_2_27_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_28_Ja.Checked || chkInput6_1_2_28_Nein.Checked || chkInput6_1_2_28_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_29_Ja.Checked || chkInput6_1_2_29_Nein.Checked || chkInput6_1_2_29_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_30_Ja.Checked || chkInput6_1_2_30_Nein.Checked || chkInput6_1_2_30_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_31_Ja.Checked || chkInput6_1_2_31_Nein.Checked || chkInput6_1_2_31_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_32_Ja.Checked || chkInput6_1_2_32_Nein.Checked || chkInput6_1_2_32_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_33_Ja.Checked || chkInput6_1_2_33_Nein.Checked || chkInput6_1_2_33_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_34_Ja.Checked || chkInput6_1_2_34_Nein.Checked || chkInput6_1_2_34_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_35_Ja.Checked || chkInput6_1_2_35_Nein.Checked || chkInput6_1_2_35_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_36_Ja.Checked || chkInput6_1_2_36_Nein.Checked || chkInput6_1_2_36_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_37_Ja.Checked || chkInput6_1_2_37_Nein.Checked || chkInput6_1_2_37_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_38_Ja.Checked || chkInput6_1_2_38_Nein.Checked || chkInput6_1_2_38_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            // Group 38a is a separate question between 38 and 39 and is counted on its own.
            if (chkInput6_1_2_38a_Ja.Checked || chkInput6_1_2_38a_Nein.Checked || chkInput6_1_2_38a_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_39_Ja.Checked || chkInput6_1_2_39_Nein.Checked || chkInput6_1_2_39_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            // The numbering jumps from 39 to 41 here, and later from 42 to 50, 52 to 55, 77 to 79
            // and 101 to the 108 result boxes; only the groups listed here take part in the count.
            if (chkInput6_1_2_41_Ja.Checked || chkInput6_1_2_41_Nein.Checked || chkInput6_1_2_41_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_42_Ja.Checked || chkInput6_1_2_42_Nein.Checked || chkInput6_1_2_42_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            // Groups 50 to 52 follow the same three-box pattern as all the others.
            if (chkInput6_1_2_50_Ja.Checked || chkInput6_1_2_50_Nein.Checked || chkInput6_1_2_50_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_51_Ja.Checked || chkInput6_1_2_51_Nein.Checked || chkInput6_1_2_51_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_52_Ja.Checked || chkInput6_1_2_52_Nein.Checked || chkInput6_1_2_52_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_55_Ja.Checked || chkInput6_1_2_55_Nein.Checked || chkInput6_1_2_55_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_56_Ja.Checked || chkInput6_1_2_56_Nein.Checked || chkInput6_1_2_56_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_57_Ja.Checked || chkInput6_1_2_57_Nein.Checked || chkInput6_1_2_57_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_58_Ja.Checked || chkInput6_1_2_58_Nein.Checked || chkInput6_1_2_58_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_59_Ja.Checked || chkInput6_1_2_59_Nein.Checked || chkInput6_1_2_59_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_60_Ja.Checked || chkInput6_1_2_60_Nein.Checked || chkInput6_1_2_60_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_61_Ja.Checked || chkInput6_1_2_61_Nein.Checked || chkInput6_1_2_61_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_62_Ja.Checked || chkInput6_1_2_62_Nein.Checked || chkInput6_1_2_62_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_63_Ja.Checked || chkInput6_1_2_63_Nein.Checked || chkInput6_1_2_63_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_64_Ja.Checked || chkInput6_1_2_64_Nein.Checked || chkInput6_1_2_64_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_65_Ja.Checked || chkInput6_1_2_65_Nein.Checked || chkInput6_1_2_65_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_66_Ja.Checked || chkInput6_1_2_66_Nein.Checked || chkInput6_1_2_66_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_67_Ja.Checked || chkInput6_1_2_67_Nein.Checked || chkInput6_1_2_67_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_68_Ja.Checked || chkInput6_1_2_68_Nein.Checked || chkInput6_1_2_68_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_69_Ja.Checked || chkInput6_1_2_69_Nein.Checked || chkInput6_1_2_69_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_70_Ja.Checked || chkInput6_1_2_70_Nein.Checked || chkInput6_1_2_70_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_71_Ja.Checked || chkInput6_1_2_71_Nein.Checked || chkInput6_1_2_71_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_72_Ja.Checked || chkInput6_1_2_72_Nein.Checked || chkInput6_1_2_72_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_73_Ja.Checked || chkInput6_1_2_73_Nein.Checked || chkInput6_1_2_73_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_74_Ja.Checked || chkInput6_1_2_74_Nein.Checked || chkInput6_1_2_74_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_75_Ja.Checked || chkInput6_1_2_75_Nein.Checked || chkInput6_1_2_75_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_76_Ja.Checked || chkInput6_1_2_76_Nein.Checked || chkInput6_1_2_76_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_77_Ja.Checked || chkInput6_1_2_77_Nein.Checked || chkInput6_1_2_77_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_79_Ja.Checked || chkInput6_1_2_79_Nein.Checked || chkInput6_1_2_79_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_80_Ja.Checked || chkInput6_1_2_80_Nein.Checked || chkInput6_1_2_80_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_81_Ja.Checked || chkInput6_1_2_81_Nein.Checked || chkInput6_1_2_81_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_82_Ja.Checked || chkInput6_1_2_82_Nein.Checked || chkInput6_1_2_82_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_83_Ja.Checked || chkInput6_1_2_83_Nein.Checked || chkInput6_1_2_83_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_84_Ja.Checked || chkInput6_1_2_84_Nein.Checked || chkInput6_1_2_84_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_85_Ja.Checked || chkInput6_1_2_85_Nein.Checked || chkInput6_1_2_85_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_86_Ja.Checked || chkInput6_1_2_86_Nein.Checked || chkInput6_1_2_86_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_87_Ja.Checked || chkInput6_1_2_87_Nein.Checked || chkInput6_1_2_87_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_88_Ja.Checked || chkInput6_1_2_88_Nein.Checked || chkInput6_1_2_88_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_89_Ja.Checked || chkInput6_1_2_89_Nein.Checked || chkInput6_1_2_89_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_90_Ja.Checked || chkInput6_1_2_90_Nein.Checked || chkInput6_1_2_90_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_91_Ja.Checked || chkInput6_1_2_91_Nein.Checked || chkInput6_1_2_91_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_92_Ja.Checked || chkInput6_1_2_92_Nein.Checked || chkInput6_1_2_92_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_93_Ja.Checked || chkInput6_1_2_93_Nein.Checked || chkInput6_1_2_93_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_94_Ja.Checked || chkInput6_1_2_94_Nein.Checked || chkInput6_1_2_94_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_95_Ja.Checked || chkInput6_1_2_95_Nein.Checked || chkInput6_1_2_95_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_96_Ja.Checked || chkInput6_1_2_96_Nein.Checked || chkInput6_1_2_96_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_97_Ja.Checked || chkInput6_1_2_97_Nein.Checked || chkInput6_1_2_97_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_98_Ja.Checked || chkInput6_1_2_98_Nein.Checked || chkInput6_1_2_98_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_99_Ja.Checked || chkInput6_1_2_99_Nein.Checked || chkInput6_1_2_99_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            // Group 99a is counted on its own, like 38a.
            if (chkInput6_1_2_99a_Ja.Checked || chkInput6_1_2_99a_Nein.Checked || chkInput6_1_2_99a_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            if (chkInput6_1_2_100_Ja.Checked || chkInput6_1_2_100_Nein.Checked || chkInput6_1_2_100_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            // This is the last counted group; the 108 boxes below are the result of the checklist
            // and are not part of the count.
            if (chkInput6_1_2_101_Ja.Checked || chkInput6_1_2_101_Nein.Checked || chkInput6_1_2_101_entfaellt.Checked)
            {
                appHilfsRisiko.AnzahlFragen += 1;
            }

            // Each of the 92 groups adds at most 1, so the count is never above 92 and any
            // difference means some question is still open. For example, 91 answered groups give a
            // count of 91, which locks the form.
            if (appHilfsRisiko.AnzahlFragen != pruefAnzahlFragen)
            {
                freigeben = false;
                // The result boxes are disabled and also cleared, so a result chosen earlier
                // cannot stay selected while a question is open again.
                chkInput6_1_2_108_Keine.Enabled = false;
                chkInput6_1_2_108_Unwesentliche.Enabled = false;
                chkInput6_1_2_108_Wesentliche.Enabled = false;
                // Clearing all three also fails the none-checked test below, so
                // chkInputFertigBearbeitet is turned off as well.
                chkInput6_1_2_108_Keine.Checked = false;
                chkInput6_1_2_108_Unwesentliche.Checked = false;
                chkInput6_1_2_108_Wesentliche.Checked = false;
            }
            else
            {
                // Only enables the result boxes; a choice left in them is kept, and none is set
                // here.
                chkInput6_1_2_108_Keine.Enabled = true;
                chkInput6_1_2_108_Unwesentliche.Enabled = true;
                chkInput6_1_2_108_Wesentliche.Enabled = true;
            }

            // freigeben is false only when the count is off, so this step enables or locks
            // chkInputFertigBearbeitet by the count alone; the next test can still lock it again.
            if (freigeben)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // The box is unchecked as well as disabled, so the finished state cannot stay set
                // while the questions are incomplete.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // Second gate: with all 92 groups answered but none of Keine, Unwesentliche or
            // Wesentliche checked, chkInputFertigBearbeitet is still disabled and cleared. With 92
            // answered and Keine checked, both gates pass and the box stays enabled.
            if (!chkInput6_1_2_108_Keine.Checked && !chkInput6_1_2_108_Unwesentliche.Checked && !chkInput6_1_2_108_Wesentliche.Checked)
            {
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // Shows panel259, which the constructor hides, when the result Wesentliche is checked.
            if (chkInput6_1_2_108_Wesentliche.Checked)
            {
                panel259.Visible = true;
            }
        }

        /// <summary>
        /// Makes Ja exclusive in group 1. Clearing a checked sibling raises that sibling's own
        /// CheckedChanged, which finds it unchecked and only calls Auswertung. For example, if Nein
        /// was checked and the user checks Ja, Auswertung runs twice: once from Nein's handler and
        /// once here.
        /// </summary>
        private void chkInput6_1_2_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Returns before clearing or evaluating while the dialog is not marked as loaded.
            if (!_dialogGeladen) return;

            // Clears the siblings only when Ja is turned on; unchecking Ja leaves the group with
            // no answer.
            if (chkInput6_1_2_1_Ja.Checked)
            {
                chkInput6_1_2_1_Nein.Checked = false;
                chkInput6_1_2_1_entfaellt.Checked = false;
            }

            // Runs whether Ja was checked or unchecked, so unchecking the last answer of a group
            // lowers the count and can lock the result boxes again.
            Auswertung();
        }

        /// <summary>
        /// Same handling for Nein in group 1: turning it on clears Ja and entfaellt, and every
        /// change reruns Auswertung.
        /// </summary>
        private void chkInput6_1_2_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_1_Nein.Checked)
            {
                chkInput6_1_2_1_Ja.Checked = false;
                chkInput6_1_2_1_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Same handling for entfaellt, which clears Ja and Nein; Auswertung counts an entfaellt
        /// group as answered.
        /// </summary>
        private void chkInput6_1_2_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_1_entfaellt.Checked)
            {
                chkInput6_1_2_1_Nein.Checked = false;
                chkInput6_1_2_1_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 2 handlers repeat the group 1 pattern with the group 2 boxes; each handler clears
        /// only boxes of its own group.
        /// </summary>
        private void chkInput6_1_2_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_2_Ja.Checked)
            {
                chkInput6_1_2_2_Nein.Checked = false;
                chkInput6_1_2_2_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_2_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_2_Nein.Checked)
            {
                chkInput6_1_2_2_Ja.Checked = false;
                chkInput6_1_2_2_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The two siblings of entfaellt are cleared before Auswertung runs, so the evaluation sees
        /// the group with only one box checked.
        /// </summary>
        private void chkInput6_1_2_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_2_entfaellt.Checked)
            {
                chkInput6_1_2_2_Nein.Checked = false;
                chkInput6_1_2_2_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 3 handlers use the same pattern. A handler that names boxes of another group would
        /// leave two boxes checked here, though the group would still count once.
        /// </summary>
        private void chkInput6_1_2_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_3_Ja.Checked)
            {
                chkInput6_1_2_3_Nein.Checked = false;
                chkInput6_1_2_3_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_2_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_3_Nein.Checked)
            {
                chkInput6_1_2_3_Ja.Checked = false;
                chkInput6_1_2_3_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_2_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_3_entfaellt.Checked)
            {
                chkInput6_1_2_3_Nein.Checked = false;
                chkInput6_1_2_3_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 4 handlers follow the same guard, clear and evaluate steps.
        /// </summary>
        private void chkInput6_1_2_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_4_Ja.Checked)
            {
                chkInput6_1_2_4_Nein.Checked = false;
                chkInput6_1_2_4_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_2_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_4_Nein.Checked)
            {
                chkInput6_1_2_4_Ja.Checked = false;
                chkInput6_1_2_4_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_2_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_4_entfaellt.Checked)
            {
                chkInput6_1_2_4_Nein.Checked = false;
                chkInput6_1_2_4_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 5 handlers follow the same pattern.
        /// </summary>
        private void chkInput6_1_2_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_5_Ja.Checked)
            {
                chkInput6_1_2_5_Nein.Checked = false;
                chkInput6_1_2_5_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_2_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_5_Nein.Checked)
            {
                chkInput6_1_2_5_Ja.Checked = false;
                chkInput6_1_2_5_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_2_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_5_entfaellt.Checked)
            {
                chkInput6_1_2_5_Nein.Checked = false;
                chkInput6_1_2_5_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Group 6 handlers follow the same pattern; like every handler, each one reruns the full
        /// count over all 92 groups on each change.
        /// </summary>
        private void chkInput6_1_2_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_6_Ja.Checked)
            {
                chkInput6_1_2_6_Nein.Checked = false;
                chkInput6_1_2_6_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Checking Nein in group 6 clears Ja and entfaellt, and Auswertung runs again for each
        /// sibling that was checked and is cleared.
        /// </summary>
        private void chkInput6_1_2_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput6_1_2_6_Nein.Checked)
            {
                chkInput6_1_2_6_Ja.Checked = false;
                chkInput6_1_2_6_entfaellt.Checked = false;
            }

            Auswertung();
        }
    }
}
