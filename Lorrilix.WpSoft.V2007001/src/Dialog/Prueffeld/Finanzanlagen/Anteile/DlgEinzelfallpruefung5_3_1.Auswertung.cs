/*
 * Holds the loading, saving and evaluation logic of a partial Windows Forms dialog. Its control
 * values are stored as rows of the controls table named by _tabellenName, keyed by the client and
 * annual-accounts ids in Statisch.InArbeit. Anzeigen reads those rows, plus one text value from
 * the Auftragsplanung3_1 table, into the form and then calls Auswertung. Speichern collects the
 * form's controls and writes them back, and both methods keep _version in step with the Basis the
 * database layer returns. Auswertung derives four risk flags from stored checkbox rows of the
 * error-risk and inherent-risk tables, shows or hides panel groups from them, and enables
 * chkInputFertigBearbeitet only when the answered visible questions match an expected count. Each
 * Ja/Nein CheckedChanged handler unticks its partner box and reruns Auswertung, but does nothing
 * while _dialogGeladen is false.
 */
using System;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace  Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
    public partial class DlgEinzelfallpruefung5_3_1 : System.Windows.Forms.Form
    {
        #region - Form-Events -
        #endregion

        #region === Eigene Methoden ===
        /// <summary>
        /// Fills cboInputGenehmigtVon with the audit team of the current client and annual
        /// accounts, showing each member's Nachname and using PruefungsTeamMitgliedId as the
        /// selected value.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungenteam = new Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dataBank = new Datenbank.PruefungsTeam();

            // The team lookup is keyed by these two ids from Statisch.InArbeit, so the current
            // engagement must be set before the dialog binds its combo boxes.
            pruefungenteam.MandantId = Statisch.InArbeit.MandantId;
            pruefungenteam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The database call returns the object used from here on; the instance created above
            // only carries the two ids into the query.
            pruefungenteam = dataBank.DbGet.GetDataTablePruefungsById(pruefungenteam);
            // Called before binding, so whatever it adds to DbDataTable is part of the list the
            // user can pick from.
            pruefungenteam.AddDbDataTableEintragStandard();

            // Because the DefaultView is bound rather than the table itself, any RowFilter or sort
            // later placed on that view also changes the items shown.
            cboInputGenehmigtVon.DataSource = pruefungenteam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors gathered by the lookup are reported only after the binding has been set up.
            pruefungenteam.Fehler.Show();
        }

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, but for cboInputBearbeitetVon; it runs its own
        /// query rather than reusing the other method's result.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungenteam = new Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dataBank = new Datenbank.PruefungsTeam();

            pruefungenteam.MandantId = Statisch.InArbeit.MandantId;
            pruefungenteam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            pruefungenteam = dataBank.DbGet.GetDataTablePruefungsById(pruefungenteam);
            pruefungenteam.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = pruefungenteam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            pruefungenteam.Fehler.Show();
        }

        /// <summary>
        /// Sets the per-section table names, the print template and an empty starting state, then
        /// styles the designer controls. _dialogGeladen starts false so that CheckedChanged events
        /// raised while values are filled in do not trigger Auswertung.
        /// </summary>
        public DlgEinzelfallpruefung5_3_1()
        {
            this.InitializeComponent();

            // _dialogGeladen gates every CheckedChanged handler below; _dialogSchliessen is set by
            // Speichern after a save without errors.
            _dialogGeladen = false;
            _dialogSchliessen = false;

            // _tabellenName holds this dialog's own answers, while Auswertung reads the two risk
            // tables to decide which question groups apply.
            _tabellenName = "einzelfallpruefung5_3_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_3_1";

            // File name of the report template used to print this check.
            _druckVorlage = "rpt_Einzelfallpruefungen5_3_1.repx";

            // Both ids start empty and _version starts at zero. Anzeigen and Speichern pass
            // _version to the database layer and replace it with the version it returns.
            _einzelfallpruefungId = "";
            _bereich = "";

            _version = 0;

            // panel142 is hidden from the start, and Auswertung never changes its visibility.
            panel142.Visible = false;
            
            // Styling runs after InitializeComponent because it sets colors on controls that the
            // designer creates.
            DesignAnpassen();
        }
        /// <summary>
        /// Applies colors from the Darstellung settings: the heading labels and their panel get the
        /// dark label background, SetPanelsAnpassen is given the whole form, and the form itself
        /// gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung design = new Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner try_ = new Rechner();
            this.lblUschrift1.BackColor = design.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = design.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = design.FarbeHintergrundLabelDunkel;
            design.SetPanelsAnpassen(this);

            this.BackColor = design.FarbeHintergrundDialog;
        }
        /// <summary>
        /// Writes the form's current control values to the _tabellenName table for the current
        /// client, annual accounts and _version. It then refreshes the MDI menu and, if no error
        /// occurred, marks the dialog for closing.
        /// </summary>
        private void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 speicher = new Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dataBank = new Datenbank.Controls();

            // The table name must be set before the controls are collected, because it identifies
            // where the rows belong.
            speicher.Controls.TabellenName = _tabellenName;

            speicher.Basis.MandantId = Statisch.InArbeit.MandantId;
            speicher.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The version read at load time is sent along with the write.
            speicher.Basis.Version = _version;
            // Gathers the values of this form's controls into the Controls table; the write below
            // happens only if Basis.Fehler reports no error afterwards.
            speicher.Controls.AddControlsToTblControls(this);
            if (speicher.Basis.Fehler.Frei == true)
            {
                // The set call returns a new Controls object whose Basis carries the outcome,
                // including the version. Both are taken over, so _version is current for the next
                // save or load.
                speicher.Controls = dataBank.Set.SetDataTableControls(speicher.Controls, speicher.Basis);
                speicher.Basis = speicher.Controls.Basis;
                _version = speicher.Basis.Version;
            }

            // The cast assumes the dialog is an MDI child of the MDI main form. The menu refresh
            // runs whether or not the save succeeded.
            Lorrilix.WpSoft.MDI MDIparent = (Lorrilix.WpSoft.MDI)this.MdiParent;
            MDIparent.FertigBearbeitetImMenueAnzeigen();

            // _dialogSchliessen is set only on success, so a failed save keeps the dialog open
            // while the error is shown on the next line.
            if (speicher.Basis.Fehler.Frei == true) { _dialogSchliessen = true; }
            speicher.Basis.Fehler.Show();
        }

        /// <summary>
        /// Loads the saved values of the _tabellenName table into the form and shows one value from
        /// the Auftragsplanung3_1 table in a label. It finishes by running Auswertung, so panel
        /// visibility and the finished checkbox match the loaded answers.
        /// </summary>
        private void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 anzeigen = new Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dataBank = new Datenbank.Controls();
            anzeigen.Basis.MandantId = Statisch.InArbeit.MandantId;
            anzeigen.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            anzeigen.Controls.TabellenName = _tabellenName;
            anzeigen.Basis.Version = _version;
            // The get call returns the Controls object to use along with its Basis. The version it
            // carries replaces _version, so a later Speichern writes against the loaded version.
            anzeigen.Controls = dataBank.Get.GetDataTableControls(anzeigen.Controls, anzeigen.Basis);
            anzeigen.Basis = anzeigen.Controls.Basis;
            _version = anzeigen.Basis.Version;
            // Writing the loaded values sets checkbox states, which raises their CheckedChanged
            // events. Those handlers return early while _dialogGeladen is false, and Auswertung is
            // called once at the end instead.
            anzeigen.Controls.SetControlsValues(this);
            Anwendung.Hilfsklasse.Controls holeC = new Anwendung.Hilfsklasse.Controls();

            // Reads the single textbox value named txtInput_3_1_37_g from the Auftragsplanung3_1
            // table of the same client and annual accounts, so the label shows text entered in
            // that other table's dialog.
            holeC.TabellenName = "Auftragsplanung3_1";
            holeC.FilterControlName = "txtInput_3_1_37_g";
            holeC.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            holeC.Basis.MandantId = Statisch.InArbeit.MandantId;

            // The filtered lookup returns the object that holds the result in ControlValueText.
            holeC = dataBank.Get.GetControlValueTextboxByFilter(holeC);
            this.label_txtInput_3_1_37_g.Text = holeC.ControlValueText;
            // The two lookups report their errors separately: first the label lookup, then the
            // main load.
            holeC.Basis.Fehler.Show();

            anzeigen.Basis.Fehler.Show();
            // Auswertung comes last because it reads the checkbox states that SetControlsValues
            // has just written.
            Auswertung();
        }
        /// <summary>
        /// Decides from stored risk assessments which question groups apply, shows or hides their
        /// panels, and counts the answered applicable questions. It enables
        /// chkInputFertigBearbeitet only if that count equals the expected total and one of the
        /// three 5_25 findings is ticked. The risk tables are read from the database again on every
        /// call, and every CheckedChanged handler below calls this method.
        /// </summary>
        private void Auswertung()
        {
            Anwendung.Hilfsklasse.Risiko risiko = new Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls databank = new Datenbank.Controls();
            Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Fehlerrisiko5 fehlerrisiko = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Fehlerrisiko5();
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5 inhaerentesRisiko = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5();
            // Risiko1hoch to Risiko4hoch are the four risk flags: each is set by either of two
            // stored checkboxes, and all four are forced on by RisikoEinverstanden. ShowVerlauf is
            // only a scratch value for the checkbox being read. alleRisikoSichtbar starts true and
            // is cleared by either completion test.
            Boolean Risiko1hoch = false,
                Risiko2hoch = false,
                Risiko3hoch = false,
                Risiko4hoch = false,
                RisikoGruppe1Sichtbar = false,
                RisikoGruppe2Sichtbar = false,
                RisikoGruppe3Sichtbar = false,
                RisikoGruppe4Sichtbar = false,
                RisikoGruppe5Sichtbar = false,
                RisikoGruppe6Sichtbar = false,
                RisikoGruppe7Sichtbar = false,
                RisikoGruppe8Sichtbar = false,
                RisikoGruppe9Sichtbar = false,
                RisikoGruppe10Sichtbar = false,
                RisikoGruppe11Sichtbar = false,
                RisikoGruppe12Sichtbar = false,
                RisikoEinverstanden = false,
                ShowVerlauf = false,
                alleRisikoSichtbar = true;
            // Expected number of answered questions, compared with risiko.AnzahlFragen near the
            // end.
            int AnzahlRisiko = 0;

            // The error-risk table of this section is loaded once and then queried eight times by
            // changing the RowFilter of its DefaultView.
            fehlerrisiko.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            fehlerrisiko.Basis.MandantId = Statisch.InArbeit.MandantId;
            fehlerrisiko.Controls.TabellenName = this._tabellenNameFehlerrisiko;
            fehlerrisiko.Controls = databank.Get.GetDataTableControls(
                fehlerrisiko.Controls, fehlerrisiko.Basis);

            // Each RowFilter replaces the previous one, so every block below sees only rows whose
            // ControlName equals the quoted name.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
            ShowVerlauf = false;

            // A flag is read only if exactly one row matches; with no matching row, or several,
            // the flag keeps its previous value. A true ControlValueCheckBox for Bestand sets
            // Risiko2hoch.
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) { Risiko2hoch = true; }
            }
            // Ausweis sets Risiko1hoch.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
            ShowVerlauf = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) { Risiko1hoch = true; }
            }
            // Vollstaendigkeit sets Risiko3hoch.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
            ShowVerlauf = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) { Risiko3hoch = true; }
            }
            // Bewertung sets Risiko4hoch.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
            ShowVerlauf = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) { Risiko4hoch = true; }
            }

            // A second set of stored checkboxes feeds the same flags: 5_10_Ja sets Risiko1hoch,
            // 5_19_Ja sets Risiko2hoch, 5_28_Ja sets Risiko3hoch and 5_37_Ja sets Risiko4hoch.
            // Flags are only set to true here, so each flag ends up true if either of its two
            // sources is ticked.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
            ShowVerlauf = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) { Risiko1hoch = true; }
            }
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
            ShowVerlauf = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) { Risiko2hoch = true; }
            }
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
            ShowVerlauf = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) { Risiko3hoch = true; }
            }
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
            ShowVerlauf = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) { Risiko4hoch = true; }
            }

            // The inherent-risk table is loaded the same way and queried for a single checkbox.
            inhaerentesRisiko.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            inhaerentesRisiko.Basis.MandantId = Statisch.InArbeit.MandantId;
            inhaerentesRisiko.Controls.TabellenName = this._tabellenNameInhaerentesRisiko;
            inhaerentesRisiko.Controls = databank.Get.GetDataTableControls(
                inhaerentesRisiko.Controls, inhaerentesRisiko.Basis);

            // This row comes from the stored inherent-risk table, not from the form's own
            // chkInput5_18_Ja control.
            inhaerentesRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";

            // ShowVerlauf is not reset before this block, but it is assigned inside the block
            // before it is used, so RisikoEinverstanden depends only on this row.
            if (inhaerentesRisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                ShowVerlauf = System.Convert.ToBoolean(
                    inhaerentesRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (ShowVerlauf == true) 
                { RisikoEinverstanden = true; }
            }
            // When the stored 5_18_Ja is ticked, all four flags are forced on, so every group
            // becomes visible and the expected count below becomes 15.
            if (RisikoEinverstanden == true)
            {
                Risiko1hoch = true;
                Risiko2hoch = true;
                Risiko4hoch = true;
                Risiko3hoch = true;
            }

            // The expected count is 4 for the unconditional questions 5_4 to 5_7, plus 6 if
            // Risiko4hoch, plus one amount chosen by the combination of the first three flags. The
            // conditions below are mutually exclusive, so at most one of them adds. With all flags
            // false the count stays 4. Example: only Risiko4hoch gives 4 + 6 = 10, matching the
            // six groups 6 to 11 it makes visible.
            if (RisikoEinverstanden == false)
            {
                AnzahlRisiko = AnzahlRisiko + 4;
                // Risiko4hoch makes groups 6 to 11 visible, which brings the six questions 5_14 to
                // 5_19 into the count below, hence 6.
                if (Risiko4hoch == true) { AnzahlRisiko = AnzahlRisiko + 6; }
                // Only Risiko3hoch: groups 3, 4 and 5 become visible, so 4 + 3 = 7.
                if (Risiko1hoch == false && Risiko2hoch == false)
                {
                    if (Risiko3hoch == true) { AnzahlRisiko = AnzahlRisiko + 3; }
                }
                // Risiko2hoch without Risiko1hoch or Risiko3hoch: groups 2 to 5 are visible, so 4
                // + 4 = 8.
                if (Risiko1hoch == false)
                {
                    if (Risiko2hoch == true && Risiko3hoch == false)
                    { AnzahlRisiko = AnzahlRisiko + 4; }
                }
                // Adding Risiko3hoch to Risiko2hoch shows no further group, because groups 3 to 5
                // already depend on either flag, so the amount stays 4.
                if (Risiko1hoch == false)
                {
                    if (Risiko2hoch == true)
                    {
                        if (Risiko3hoch == true) { AnzahlRisiko = AnzahlRisiko + 4; }
                    }
                }
                // Only Risiko1hoch: groups 1 and 2 are visible, so 4 + 2 = 6.
                if (Risiko1hoch == true && Risiko2hoch == false && Risiko3hoch == false)
                { AnzahlRisiko = AnzahlRisiko + 2; }
                // Risiko1hoch with Risiko3hoch: groups 1 to 5 are visible, so 4 + 5 = 9.
                if (Risiko1hoch == true && Risiko2hoch == false)
                {
                    if (Risiko3hoch == true) { AnzahlRisiko = AnzahlRisiko + 5; }
                }
                // All three flags: groups 1 to 5 again, so 5 is added. With Risiko4hoch as well,
                // the total is 4 + 6 + 5 = 15.
                if (Risiko1hoch == true)
                {
                    if (Risiko2hoch == true)
                    {
                        if (Risiko3hoch == true) { AnzahlRisiko = AnzahlRisiko + 5; }
                    }
                }
                // Risiko1hoch with Risiko2hoch: groups 1 to 5 are visible, so 4 + 5 = 9.
                if (Risiko1hoch == true)
                {
                    if (Risiko2hoch == true && Risiko3hoch == false)
                    { AnzahlRisiko = AnzahlRisiko + 5; }
                }
            }
            else
            {
                // The override sets all four flags, and 15 is the same 4 + 6 + 5 that the branch
                // above would produce for that state.
                AnzahlRisiko = 15;
            }

            // Group 1 needs Risiko1hoch, group 2 needs Risiko1hoch or Risiko2hoch, groups 3 to 5
            // need Risiko2hoch or Risiko3hoch, and groups 6 to 12 need Risiko4hoch.
            if (Risiko1hoch == true) { RisikoGruppe1Sichtbar = true; }
            if (Risiko1hoch == true) { RisikoGruppe2Sichtbar = true; }
            if (Risiko2hoch == true) { RisikoGruppe2Sichtbar = true; }
            if (Risiko2hoch == true || Risiko3hoch == true) { RisikoGruppe3Sichtbar = true; }
            if (Risiko2hoch == true || Risiko3hoch == true) { RisikoGruppe4Sichtbar = true; }
            if (Risiko2hoch == true) { RisikoGruppe5Sichtbar = true; }
            if (Risiko3hoch == true) { RisikoGruppe5Sichtbar = true; }
            if (Risiko4hoch == true) { RisikoGruppe6Sichtbar = true; }
            if (Risiko4hoch == true) { RisikoGruppe7Sichtbar = true; }
            if (Risiko4hoch == true) { RisikoGruppe8Sichtbar = true; }
            if (Risiko4hoch == true) { RisikoGruppe9Sichtbar = true; }
            if (Risiko4hoch == true) { RisikoGruppe10Sichtbar = true; }
            if (Risiko4hoch == true) { RisikoGruppe11Sichtbar = true; }
            if (Risiko4hoch == true) { RisikoGruppe12Sichtbar = true; }

            // Each group shows or hides its seven panels together. The question of group N is
            // 5_(N+8), for example 5_9 for group 1 and 5_19 for group 11, and it is counted below
            // only while its group is visible.
            if (RisikoGruppe1Sichtbar == true)
            {
                panel29.Visible = true;
                panel30.Visible = true;
                panel31.Visible = true;
                panel32.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel33.Visible = true;
            }
            else
            {
                panel29.Visible = false;
                panel30.Visible = false;
                panel31.Visible = false;
                panel32.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel33.Visible = false;
            }
            if (RisikoGruppe2Sichtbar == true)
            {
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;
                panel36.Visible = true;
                panel40.Visible = true;
                panel41.Visible = true;
                panel42.Visible = true;
            }
            else
            {
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;
                panel36.Visible = false;
                panel40.Visible = false;
                panel41.Visible = false;
                panel42.Visible = false;
            }
            if (RisikoGruppe3Sichtbar == true)
            {
                panel43.Visible = true;
                panel44.Visible = true;
                panel45.Visible = true;
                panel46.Visible = true;
                panel47.Visible = true;
                panel48.Visible = true;
                panel49.Visible = true;
            }
            else
            {
                panel43.Visible = false;
                panel44.Visible = false;
                panel45.Visible = false;
                panel46.Visible = false;
                panel47.Visible = false;
                panel48.Visible = false;
                panel49.Visible = false;
            }
            if (RisikoGruppe4Sichtbar == true)
            {
                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel53.Visible = true;
                panel54.Visible = true;
                panel55.Visible = true;
                panel56.Visible = true;

            }
            else
            {
                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel53.Visible = false;
                panel54.Visible = false;
                panel55.Visible = false;
                panel56.Visible = false;
            }
            if (RisikoGruppe5Sichtbar == true)
            {
                panel57.Visible = true;
                panel58.Visible = true;
                panel59.Visible = true;
                panel60.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
            }
            else
            {
                panel57.Visible = false;
                panel58.Visible = false;
                panel59.Visible = false;
                panel60.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
            }
            if (RisikoGruppe6Sichtbar == true)
            {
                panel64.Visible = true;
                panel65.Visible = true;
                panel66.Visible = true;
                panel67.Visible = true;
                panel68.Visible = true;
                panel69.Visible = true;
                panel70.Visible = true;
            }
            else
            {
                panel64.Visible = false;
                panel65.Visible = false;
                panel66.Visible = false;
                panel67.Visible = false;
                panel68.Visible = false;
                panel69.Visible = false;
                panel70.Visible = false;
            }
            if (RisikoGruppe7Sichtbar == true)
            {
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                panel74.Visible = true;
                panel75.Visible = true;
                panel76.Visible = true;
                panel77.Visible = true;
            }
            else
            {
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                panel74.Visible = false;
                panel75.Visible = false;
                panel76.Visible = false;
                panel77.Visible = false;
            }
            if (RisikoGruppe8Sichtbar == true)
            {
                panel78.Visible = true;
                panel79.Visible = true;
                panel80.Visible = true;
                panel81.Visible = true;
                panel82.Visible = true;
                panel83.Visible = true;
                panel84.Visible = true;
            }
            else
            {
                panel78.Visible = false;
                panel79.Visible = false;
                panel80.Visible = false;
                panel81.Visible = false;
                panel82.Visible = false;
                panel83.Visible = false;
                panel84.Visible = false;
            }

            if (RisikoGruppe9Sichtbar == true)
            {
                panel85.Visible = true;
                panel86.Visible = true;
                panel87.Visible = true;
                panel88.Visible = true;
                panel89.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;
            }
            else
            {
                panel85.Visible = false;
                panel86.Visible = false;
                panel87.Visible = false;
                panel88.Visible = false;
                panel89.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
            }
            if (RisikoGruppe10Sichtbar == true)
            {
                panel92.Visible = true;
                panel93.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;
                panel96.Visible = true;
                panel97.Visible = true;
                panel98.Visible = true;
            }
            else
            {
                panel92.Visible = false;
                panel93.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
                panel96.Visible = false;
                panel97.Visible = false;
                panel98.Visible = false;
            }
            if (RisikoGruppe11Sichtbar == true)
            {
                panel99.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
                panel104.Visible = true;
                panel105.Visible = true;
            }
            else
            {
                panel99.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
                panel104.Visible = false;
                panel105.Visible = false;
            }

            // These panels are shown as soon as any of the four flags is true, and hidden only
            // when none is.
            if (Risiko1hoch == false && Risiko2hoch == false && Risiko4hoch == false && Risiko3hoch == false)
            {
                panel113.Visible = false;
                panel114.Visible = false;
                panel115.Visible = false;
                panel116.Visible = false;
                panel117.Visible = false;
                panel119.Visible = false;
                panel118.Visible = false;
                panel120.Visible = false;
                panel121.Visible = false;
                panel122.Visible = false;
                panel123.Visible = false;
                panel124.Visible = false;
                panel125.Visible = false;
                panel126.Visible = false;
                panel127.Visible = false;
                panel128.Visible = false;
                panel129.Visible = false;
                panel130.Visible = false;
                panel131.Visible = false;
                panel132.Visible = false;
                panel133.Visible = false;
                panel134.Visible = false;
                panel135.Visible = false;
                panel136.Visible = false;
                panel137.Visible = false;
                panel138.Visible = false;
                panel139.Visible = false;
                panel140.Visible = false;
                panel22.Visible = false;
                panel23.Visible = false;
                panel24.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
                panel28.Visible = false;
                panel25.Visible = false;
            }
            else
            {
                panel113.Visible = true;
                panel114.Visible = true;
                panel115.Visible = true;
                panel116.Visible = true;
                panel117.Visible = true;
                panel119.Visible = true;
                panel118.Visible = true;
                panel120.Visible = true;
                panel121.Visible = true;
                panel122.Visible = true;
                panel123.Visible = true;
                panel124.Visible = true;
                panel125.Visible = true;
                panel126.Visible = true;
                panel127.Visible = true;
                panel128.Visible = true;
                panel129.Visible = true;
                panel130.Visible = true;
                panel131.Visible = true;
                panel132.Visible = true;
                panel133.Visible = true;
                panel134.Visible = true;
                panel135.Visible = true;
                panel136.Visible = true;
                panel137.Visible = true;
                panel138.Visible = true;
                panel139.Visible = true;
                panel140.Visible = true;
                panel22.Visible = true;
                panel23.Visible = true;
                panel24.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel28.Visible = true;
                panel25.Visible = true;
            }

            // A question counts once if either its Ja or its Nein box is ticked. 5_4 to 5_7 are
            // counted regardless of the flags, matching the fixed 4 in the expected total.
            if (chkInput5_4_Ja.Checked == true || chkInput5_4_Nein.Checked == true)
            { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            if (chkInput5_5_Ja.Checked == true || chkInput5_5_Nein.Checked == true)
            { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            if (chkInput5_6_Ja.Checked == true || chkInput5_6_Nein.Checked == true)
            { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            if (chkInput5_7_Ja.Checked == true || chkInput5_7_Nein.Checked == true)
            { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            // Questions in hidden groups are not counted even if they were answered earlier, so
            // the answer count and the expected total cover the same questions.
            if (RisikoGruppe1Sichtbar == true)
            {
                if (chkInput5_9_Ja.Checked == true || chkInput5_9_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe2Sichtbar == true)
            {
                if (chkInput5_10_Ja.Checked == true || chkInput5_10_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe3Sichtbar == true)
            {
                if (chkInput5_11_Ja.Checked == true || chkInput5_11_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe4Sichtbar == true)
            {
                if (chkInput5_12_Ja.Checked == true || chkInput5_12_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe5Sichtbar == true)
            {
                if (chkInput5_13_Ja.Checked == true || chkInput5_13_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe6Sichtbar == true)
            {
                if (chkInput5_14_Ja.Checked == true || chkInput5_14_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe7Sichtbar == true)
            {
                if (chkInput5_15_Ja.Checked == true || chkInput5_15_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe8Sichtbar == true)
            {
                if (chkInput5_16_Ja.Checked == true || chkInput5_16_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe9Sichtbar == true)
            {
                if (chkInput5_17_Ja.Checked == true || chkInput5_17_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe10Sichtbar == true)
            {
                if (chkInput5_18_Ja.Checked == true || chkInput5_18_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            if (RisikoGruppe11Sichtbar == true)
            {
                if (chkInput5_19_Ja.Checked == true || chkInput5_19_Nein.Checked == true)
                { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
            }
            // Any difference blocks completion. Example: with only Risiko1hoch, 6 answers are
            // expected; answering 5_4 to 5_7 and 5_9 gives 5, so the finished checkbox stays
            // disabled until 5_10 is answered as well.
            if (AnzahlRisiko != risiko.AnzahlFragen)
            {
                alleRisikoSichtbar = false;
            }
            // In addition, at least one of the three 5_25 findings must be ticked.
            if (chkInput5_25_KeineFeststellung.Checked == false && chkInput5_25_UnwesentlicheFeststellung.Checked == false && chkInput5_25_WesentlicheFeststellung.Checked == false)
            {
                alleRisikoSichtbar = false;
            }
            if (alleRisikoSichtbar == true)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Unticking before disabling means a dialog that no longer meets the conditions
                // cannot stay marked as finished.
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }
        }
        #endregion
        #region === Fragen ===
        #region _Haupt_CheckChanged_
        #endregion
        #region _unterfragen_CheckChanged_
        #endregion
        #region === RadioButton ===
        #endregion
        #region === Risiken beurteilen ===
        /// <summary>
        /// Every handler below follows the same pattern: ignore events while loading, untick the
        /// partner box when this one becomes ticked, then rerun Auswertung.
        /// </summary>
        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Returns early while values are written by code, as in Anzeigen, so Auswertung does
            // not run for each single change.
            if (_dialogGeladen == false) { return; }
            // Unticking the partner raises its own CheckedChanged. That handler sees its box
            // unticked, leaves this one alone and calls Auswertung, so one click can run
            // Auswertung twice. Unticking a box by hand leaves neither box ticked, and the
            // question then counts as unanswered.
            if (chkInput5_4_Ja.Checked == true) { chkInput5_4_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_4_Nein.Checked == true) { chkInput5_4_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_5_Ja.Checked == true) { chkInput5_5_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_5_Nein.Checked == true) { chkInput5_5_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_6_Ja.Checked == true) { chkInput5_6_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_6_Nein.Checked == true) { chkInput5_6_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_7_Ja.Checked == true) { chkInput5_7_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_7_Nein.Checked == true) { chkInput5_7_Ja.Checked = false; }
            Auswertung();
        }

        /// <summary>
        /// Question 5_8 is not among the questions Auswertung counts, so this pair affects only its
        /// own boxes and the rerun evaluation.
        /// </summary>
        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_8_Ja.Checked == true) { chkInput5_8_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_8_Nein.Checked == true) { chkInput5_8_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_9_Ja.Checked == true) { chkInput5_9_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_9_Nein.Checked == true) { chkInput5_9_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_10_Ja.Checked == true) { chkInput5_10_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_10_Nein.Checked == true) { chkInput5_10_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_11_Ja.Checked == true) { chkInput5_11_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_11_Nein.Checked == true) { chkInput5_11_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_12_Ja.Checked == true) { chkInput5_12_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_12_Nein.Checked == true) { chkInput5_12_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_13_Ja.Checked == true) { chkInput5_13_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_13_Nein.Checked == true) { chkInput5_13_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_14_Ja.Checked == true) { chkInput5_14_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_14_Nein.Checked == true) { chkInput5_14_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_15_Ja.Checked == true) { chkInput5_15_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_15_Nein.Checked == true) { chkInput5_15_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_16_Ja.Checked == true) { chkInput5_16_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_16_Nein.Checked == true) { chkInput5_16_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput5_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_17_Ja.Checked == true) { chkInput5_17_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_17_Nein.Checked == true) { chkInput5_17_Ja.Checked = false; }
            Auswertung();
        }

        /// <summary>
        /// The form's 5_18 pair is counted under group 10. The RisikoEinverstanden override instead
        /// reads a checkbox of that name from the inherent-risk table.
        /// </summary>
        private void chkInput5_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_18_Ja.Checked == true) { chkInput5_18_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_18_Nein.Checked == true) { chkInput5_18_Ja.Checked = false; }
            Auswertung();
        }

        /// <summary>
        /// The 5_19 pair is counted under group 11, which is visible only with Risiko4hoch.
        /// </summary>
        private void chkInput5_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_19_Ja.Checked == true) { chkInput5_19_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput5_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_19_Nein.Checked == true) { chkInput5_19_Ja.Checked = false; }
            Auswertung();
        }

        /// <summary>
        /// Only the Ja box of 5_21 has a handler here. It still unticks chkInput5_21_Nein and
        /// reruns Auswertung, though 5_21 is not among the counted questions.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput5_21_Ja.Checked == true) { chkInput5_21_Nein.Checked = false; }
            Auswertung();
        }
        #endregion
        #endregion
    }
}
