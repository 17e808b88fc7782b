/*
 * Drives a checklist dialog for the client and year held in InArbeit. Each question 6.2.1 to
 * 6.2.33 has three answer boxes, and the dialog also has an overall finding 6.2.34, a completion
 * box and a follow-up panel. Anzeigen reads the stored control values under the table name fixed
 * in the constructor and writes them into the form. Speichern collects every control value, stores
 * it with the last known version and refreshes the main window menu. Both end in Auswertung, which
 * recounts answered questions and enables, clears or shows the dependent controls. While
 * _dialogGeladen is false, Auswertung and the answer handlers return at once, so restored values
 * stay as loaded.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige
{
    public partial class DlgLagebericht : Form
    {
        #region Variablen

        #region Private

        /// <summary>
        /// Fills the "processed by" list with the audit team of the current client and year. The
        /// names are shown, and the team member id is stored as the value.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // Two team classes share this name but come from different namespaces. The application
            // object carries the keys in, and the database object's DbGet returns a filled
            // application object that replaces it on the assignment below.
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam clsDatensatzDatenbank = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam clsDatensatzAnwendung = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();

            // The keys come from the static InArbeit state at the time of the call, so the list
            // matches whichever client and year are open then; the list is bound once and does not
            // follow later changes.
            clsDatensatzAnwendung.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            clsDatensatzAnwendung.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // Only the returned instance is used from here on, including its DbDataTable and
            // Fehler, so the keys set above matter only as input to the query.
            clsDatensatzAnwendung = clsDatensatzDatenbank.DbGet.GetDataTablePruefungsById(clsDatensatzAnwendung);
            // Adds the standard entry before binding, so it is already part of the list that is
            // bound.
            clsDatensatzAnwendung.AddDbDataTableEintragStandard();
            // Binding to DefaultView means a sort or filter later set on that view changes what
            // the list offers without rebinding.
            cboInputBearbeitetVon.DataSource = clsDatensatzAnwendung.DbDataTable.DefaultView;
            // Both column names must exist in the returned table; the surname is displayed while
            // SelectedValue yields the team member id.
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Shows any errors collected while reading the team, after the list is bound.
            clsDatensatzAnwendung.Fehler.Show();
        }

        /// <summary>
        /// Same source and binding as the "processed by" list, for the "approved by" choice. The
        /// two lists are bound to separate tables, so choosing in one does not move the other.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam clsDatensatzDatenbank = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam clsDatensatzAnwendung = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();

            clsDatensatzAnwendung.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsDatensatzAnwendung.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            clsDatensatzAnwendung = clsDatensatzDatenbank.DbGet.GetDataTablePruefungsById(clsDatensatzAnwendung);
            // As in the other list, the standard entry goes in after the query and before
            // DataSource is set, so this list offers it as well.
            clsDatensatzAnwendung.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = clsDatensatzAnwendung.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Each list shows its own errors, so when both lists are filled and the team read
            // fails, a message can appear once per list.
            clsDatensatzAnwendung.Fehler.Show();
        }


        #endregion

        #endregion

        /// <summary>
        /// Both flags start false, so Auswertung and all answer handlers stay inactive until the
        /// dialog is marked as loaded.
        /// </summary>
        public DlgLagebericht()
        {
            // Assigned before InitializeComponent, so any CheckedChanged raised while the designer
            // code sets initial values already meets the closed guard.
            _dialogGeladen = false;
            // In this file only Speichern sets this to true, after a save that reports no errors.
            _dialogSchliessen = false;

            // The table name is the key under which this dialog's control values are stored and
            // loaded. It has to stay the same, or earlier answers will no longer be found.
            _tabellenName = "Lagebericht6_1";
            // The print template name is set per dialog next to the table name and is not changed
            // afterwards in this file.
            _druckVorlage = "rpt_6Lagebericht.repx";

            // Must come before DesignAnpassen and the panel109 line, since both touch controls
            // that InitializeComponent creates.
            InitializeComponent();
            DesignAnpassen();

            // The follow-up section 6.3 starts hidden. Only Auswertung shows it, and only for a
            // material finding.
            panel109.Visible = false;
        }

        /// <summary>
        /// Applies the shared colours. SetPanelsAnpassen runs before the dialog background is set.
        /// </summary>
        private void DesignAnpassen()
        {
            // A new Darstellung per call supplies the colour values used below.
            Darstellung clsDarstellung = new Darstellung();
            Rechner clsLokaleRechnerEinstellungen = new Rechner();

            // Überschriften Label
            lblUschrift1.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;

            // Überschriften Panels
            panUschrift.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;

            //System
            clsDarstellung.SetPanelsAnpassen(this);
            // As the last assignment, this colour wins over any form background that
            // SetPanelsAnpassen may have set.
            this.BackColor = clsDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Writes every control value of this form to the table named by _tabellenName, for the
        /// current client and year. The version returned by the store replaces _version, so the
        /// next save works from the stored state.
        /// </summary>
        private void Speichern()
        {
// Built fresh for every save; only _version and _tabellenName carry state over from earlier loads
// or saves.
Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.Lagebericht clsDatensatzAnwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.Lagebericht();

            // The database-side Controls object offers Set for writing, while Anzeigen uses Get on
            // the same type.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls clsControlsDatenbank = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            MDI FrmBasis = null;

            // The keys travel in Basis, which is passed to SetDataTableControls together with the
            // collected controls.
            clsDatensatzAnwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsDatensatzAnwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version that was last loaded or saved, so the store can tell which record
            // state this save is based on.
            clsDatensatzAnwendung.Basis.Version = _version;

            // The same name Anzeigen reads from, so the values saved here are the ones the next
            // load restores.
            clsDatensatzAnwendung.Controls.TabellenName = _tabellenName;
            // Collects the values from the form's controls. This has to happen before
            // SetDataTableControls, which writes what was collected.
            clsDatensatzAnwendung.Controls.AddControlsToTblControls(this);
            clsDatensatzAnwendung.Controls = clsControlsDatenbank.Set.SetDataTableControls(clsDatensatzAnwendung.Controls, clsDatensatzAnwendung.Basis);
            // The store returns its own Basis, with the new version and any errors. It replaces
            // the local one so that the following reads see the stored result.
            clsDatensatzAnwendung.Basis = clsDatensatzAnwendung.Controls.Basis;
            // Keeping the returned version matters when the dialog stays open, because the next
            // Speichern sends it. For example, if the load returned version 4, this save sends 4,
            // and whatever version comes back is sent by the following save.
            _version = clsDatensatzAnwendung.Basis.Version;

            // The dialog has to be opened as a child of the MDI main form; this cast and the call
            // below rely on that parent.
            FrmBasis = (MDI)MdiParent;
            // Refreshes the completion marker in the main window's menu after the save, so the
            // menu shows this section's current state.
            FrmBasis.FertigBearbeitetImMenueAnzeigen();

            // Errors are shown before the close flag is decided, so they appear even when the save
            // failed.
            clsDatensatzAnwendung.Basis.Fehler.Show();

            // Marks the dialog as closing after a save without errors.
            if (clsDatensatzAnwendung.Basis.Fehler.Frei)
            {
                // Only the flag changes; the form stays open in this method and Auswertung still
                // runs below.
                _dialogSchliessen = true;
            }

            // Runs after the values were written, so anything it clears or unchecks now is not
            // part of this save and only reaches the store on the next one.
            Auswertung();
        }

        /// <summary>
        /// Loads the stored control values for the current client and year into the form and
        /// remembers the stored version for the next save.
        /// </summary>
        public void Anzeigen()
        {
            // Mirrors Speichern with Get instead of Set; no version is sent here, because the read
            // supplies it.
            Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.Lagebericht clsDatensatzAnwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.Lagebericht();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls clsControlsDatenbank = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            clsDatensatzAnwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsDatensatzAnwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            clsDatensatzAnwendung.Controls.TabellenName = _tabellenName;
            // Reads by table name plus the client and year keys in Basis, the same three values
            // Speichern writes with.
            clsDatensatzAnwendung.Controls = clsControlsDatenbank.Get.GetDataTableControls(clsDatensatzAnwendung.Controls, clsDatensatzAnwendung.Basis);
            clsDatensatzAnwendung.Basis = clsDatensatzAnwendung.Controls.Basis;
            // The version is kept even when the read reports errors, since no check comes before
            // it; a later save sends whatever the store returned.
            _version = clsDatensatzAnwendung.Basis.Version;
            // Setting the values fires the CheckedChanged handlers. They do nothing until
            // _dialogGeladen is true, so the restored values are not altered while loading.
            clsDatensatzAnwendung.Controls.SetControlsValues(this);

            // Errors are shown after the values are applied, so the form already holds whatever
            // could be read.
            clsDatensatzAnwendung.Basis.Fehler.Show();

            // Returns early unless the dialog already counts as loaded, so the dependent state is
            // set by a later Auswertung call.
            Auswertung();
        }

        /// <summary>
        /// Derives the dialog state from the answers: whether the overall finding 6.2.34 may be
        /// chosen, whether the section may be marked complete, and whether the follow-up panel 6.3
        /// is shown. Every answer handler runs it after each change, so the state always follows
        /// the current boxes.
        /// </summary>
        private void Auswertung()
        {
            // While the dialog is still loading, SetControlsValues fires CheckedChanged on every
            // restored box. This guard keeps those events from clearing stored findings against a
            // half-filled form.
            if (!_dialogGeladen)
            {
                return;
            }

            // Each run counts on a new Risiko, so no count carries over between runs and the total
            // reflects only the boxes as they are now.
            Risiko clsRisiko = new Risiko();

            #region fertig bearbeitet

            // Must equal the number of question blocks counted below, 6.2.1 to 6.2.33. If a
            // question is added without raising this, the finding can never be enabled; if one is
            // removed without lowering it, the same happens.
            int iAnzahlFragenMussGesamtSein = 33;
            // Starts true and can only be turned false by the two checks below, so completion
            // needs both to pass.
            bool bFertigBearbeitet = true;

            // 6.2.1
            if (chkInput6_2_1_Ja.Checked || chkInput6_2_1_Nein.Checked || chkInput6_2_1_entfaellt.Checked)
            {
                // A question counts once when any of its three boxes is checked. The handlers keep
                // the boxes exclusive, so the sum stays at or below 33. For example, 32 answered
                // questions give 32, not 33, so the finding stays locked.
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.2
            if (chkInput6_2_2_Ja.Checked || chkInput6_2_2_Nein.Checked || chkInput6_2_2_entfaellt.Checked)
            {
                // Only whether some box is checked matters, not which one, so Ja, Nein and
                // entfaellt count alike; a Nein answer does not steer the finding toward
                // Wesentliche.
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.3
            if (chkInput6_2_3_Ja.Checked || chkInput6_2_3_Nein.Checked || chkInput6_2_3_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.4
            if (chkInput6_2_4_Ja.Checked || chkInput6_2_4_Nein.Checked || chkInput6_2_4_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.5
            if (chkInput6_2_5_Ja.Checked || chkInput6_2_5_Nein.Checked || chkInput6_2_5_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.6
            if (chkInput6_2_6_Ja.Checked || chkInput6_2_6_Nein.Checked || chkInput6_2_6_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.7
            if (chkInput6_2_7_Ja.Checked || chkInput6_2_7_Nein.Checked || chkInput6_2_7_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.8
            if (chkInput6_2_8_Ja.Checked || chkInput6_2_8_Nein.Checked || chkInput6_2_8_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.9
            if (chkInput6_2_9_Ja.Checked || chkInput6_2_9_Nein.Checked || chkInput6_2_9_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.10
            if (chkInput6_2_10_Ja.Checked || chkInput6_2_10_Nein.Checked || chkInput6_2_10_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.11
            if (chkInput6_2_11_Ja.Checked || chkInput6_2_11_Nein.Checked || chkInput6_2_11_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.12
            if (chkInput6_2_12_Ja.Checked || chkInput6_2_12_Nein.Checked || chkInput6_2_12_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.13
            if (chkInput6_2_13_Ja.Checked || chkInput6_2_13_Nein.Checked || chkInput6_2_13_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.14
            if (chkInput6_2_14_Ja.Checked || chkInput6_2_14_Nein.Checked || chkInput6_2_14_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.15
            if (chkInput6_2_15_Ja.Checked || chkInput6_2_15_Nein.Checked || chkInput6_2_15_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.16
            if (chkInput6_2_16_Ja.Checked || chkInput6_2_16_Nein.Checked || chkInput6_2_16_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.17
            if (chkInput6_2_17_Ja.Checked || chkInput6_2_17_Nein.Checked || chkInput6_2_17_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.18
            if (chkInput6_2_18_Ja.Checked || chkInput6_2_18_Nein.Checked || chkInput6_2_18_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.19
            if (chkInput6_2_19_Ja.Checked || chkInput6_2_19_Nein.Checked || chkInput6_2_19_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.20
            if (chkInput6_2_20_Ja.Checked || chkInput6_2_20_Nein.Checked || chkInput6_2_20_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.21
            if (chkInput6_2_21_Ja.Checked || chkInput6_2_21_Nein.Checked || chkInput6_2_21_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.22
            if (chkInput6_2_22_Ja.Checked || chkInput6_2_22_Nein.Checked || chkInput6_2_22_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.23
            if (chkInput6_2_23_Ja.Checked || chkInput6_2_23_Nein.Checked || chkInput6_2_23_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.24
            if (chkInput6_2_24_Ja.Checked || chkInput6_2_24_Nein.Checked || chkInput6_2_24_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.25
            if (chkInput6_2_25_Ja.Checked || chkInput6_2_25_Nein.Checked || chkInput6_2_25_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.26
            if (chkInput6_2_26_Ja.Checked || chkInput6_2_26_Nein.Checked || chkInput6_2_26_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.27
            if (chkInput6_2_27_Ja.Checked || chkInput6_2_27_Nein.Checked || chkInput6_2_27_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.28
            if (chkInput6_2_28_Ja.Checked || chkInput6_2_28_Nein.Checked || chkInput6_2_28_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.29
            if (chkInput6_2_29_Ja.Checked || chkInput6_2_29_Nein.Checked || chkInput6_2_29_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.30
            if (chkInput6_2_30_Ja.Checked || chkInput6_2_30_Nein.Checked || chkInput6_2_30_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.31
            if (chkInput6_2_31_Ja.Checked || chkInput6_2_31_Nein.Checked || chkInput6_2_31_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.32
            if (chkInput6_2_32_Ja.Checked || chkInput6_2_32_Nein.Checked || chkInput6_2_32_entfaellt.Checked)
            {
                clsRisiko.AnzahlFragen += 1;
            }

            // 6.2.33
            if (chkInput6_2_33_Ja.Checked || chkInput6_2_33_Nein.Checked || chkInput6_2_33_entfaellt.Checked)
            {
                // After this last block the count lies between 0 and 33, one per question block
                // above.
                clsRisiko.AnzahlFragen += 1;
            }

            // If even one question is unanswered, the finding boxes are disabled and cleared. Any
            // finding chosen earlier is therefore lost, and it has to be picked again once all 33
            // questions are answered.
            if (clsRisiko.AnzahlFragen != iAnzahlFragenMussGesamtSein)
            {
                bFertigBearbeitet = false;
                // Disabling keeps the user from choosing a finding while any answer is missing.
                chkInput6_2_34_Keine.Enabled = false;
                chkInput6_2_34_Unwesentliche.Enabled = false;
                chkInput6_2_34_Wesentliche.Enabled = false;

                // Clearing the finding also removes the basis for the material case, so the 6.3
                // panel below is hidden in the same pass.
                chkInput6_2_34_Keine.Checked = false;
                chkInput6_2_34_Unwesentliche.Checked = false;
                chkInput6_2_34_Wesentliche.Checked = false;
            }
            else
            {
                // The boxes are re-enabled on every full count but stay unchecked; a finding
                // cleared in an earlier run is not brought back.
                chkInput6_2_34_Keine.Enabled = true;
                chkInput6_2_34_Unwesentliche.Enabled = true;
                chkInput6_2_34_Wesentliche.Enabled = true;
            }

            // Answering all questions is not enough to finish. One of the three findings must also
            // be checked before the completion box is enabled.
            if (!chkInput6_2_34_Keine.Checked && !chkInput6_2_34_Unwesentliche.Checked && !chkInput6_2_34_Wesentliche.Checked)
            {
                bFertigBearbeitet = false;
            }

            if (bFertigBearbeitet)
            {
                // Enabling does not tick the box; the user still marks completion by hand.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // The completion box is also unchecked here, so a section saved as complete goes
                // back to incomplete as soon as any answer or the finding is removed.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            #endregion

            #region ist bei 6.2.34 wesentliche geprüft, muss 6.3 erscheinen

            // Panel 6.3 depends only on the material finding. Because that box is cleared whenever
            // the questions are incomplete, the panel can only be visible when all 33 questions
            // are answered.
            if (chkInput6_2_34_Wesentliche.Checked)
            {
                panel109.Visible = true;
            }
            else
            {
                // The else branch hides a panel shown in an earlier run, for example after the
                // finding moves from Wesentliche to Keine.
                panel109.Visible = false;
            }

            #endregion
        }

        /// <summary>
        /// Each answer box clears its two siblings so a question holds at most one answer. Clearing
        /// a sibling fires that sibling's handler, which runs Auswertung again but does not
        /// cascade, because the sibling is now unchecked. Unchecking the box itself leaves the
        /// question unanswered, and it drops out of the count.
        /// </summary>
        private void chkInput6_2_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as in Auswertung. Returning here also skips the sibling clearing, so
            // during loading the boxes of a question are restored exactly as stored.
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a check clears the siblings; an uncheck falls straight through to Auswertung.
            if (chkInput6_2_1_Ja.Checked)
            {
                chkInput6_2_1_Nein.Checked = false;
                chkInput6_2_1_entfaellt.Checked = false;
            }

            // Runs whether the box became checked or unchecked, so withdrawing an answer lowers
            // the count at once.
            Auswertung();
        }

        private void chkInput6_2_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_1_Nein.Checked)
            {
                // Suppose Ja is checked and the user ticks Nein: Ja is unchecked here, and Ja's
                // handler then runs Auswertung with Nein already checked. This handler runs it
                // once more below, so one click runs Auswertung twice.
                chkInput6_2_1_Ja.Checked = false;
                chkInput6_2_1_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The entfaellt box counts as an answer just like Ja or Nein.
        /// </summary>
        private void chkInput6_2_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_1_entfaellt.Checked)
            {
                // Clears Nein before Ja, the reverse of the other two handlers. When at most one
                // sibling is checked, only one CheckedChanged fires, so the order makes no
                // difference.
                chkInput6_2_1_Nein.Checked = false;
                chkInput6_2_1_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The handler reads its boxes by field name, not through sender, so a copied handler must
        /// have all three names changed, or it clears another question's boxes.
        /// </summary>
        private void chkInput6_2_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_2_Ja.Checked)
            {
                chkInput6_2_2_Nein.Checked = false;
                chkInput6_2_2_entfaellt.Checked = false;
            }

            // With only 6.2.1 and 6.2.2 answered, Auswertung counts 2, which is not 33, so the
            // finding boxes are disabled and cleared.
            Auswertung();
        }

        private void chkInput6_2_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_2_Nein.Checked)
            {
                chkInput6_2_2_Ja.Checked = false;
                chkInput6_2_2_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_2_entfaellt.Checked)
            {
                chkInput6_2_2_Nein.Checked = false;
                chkInput6_2_2_Ja.Checked = false;
            }

            // This call and the one in a cleared sibling's handler both recount all question
            // blocks; when no other box changes between them, both give the same state.
            Auswertung();
        }

        private void chkInput6_2_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // A second click on a checked box unchecks it, so Checked is false here, this block is
            // skipped and 6.2.3 becomes unanswered.
            if (chkInput6_2_3_Ja.Checked)
            {
                chkInput6_2_3_Nein.Checked = false;
                chkInput6_2_3_entfaellt.Checked = false;
            }

            // If all 33 were answered and a finding was chosen, unchecking 6.2.3 drops the count
            // to 32, and this call clears the finding and the completion box in one pass.
            Auswertung();
        }

        private void chkInput6_2_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_3_Nein.Checked)
            {
                chkInput6_2_3_Ja.Checked = false;
                chkInput6_2_3_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_3_entfaellt.Checked)
            {
                chkInput6_2_3_Nein.Checked = false;
                chkInput6_2_3_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While the guard is still closed, a change stays on screen but no recount happens, so
            // the count only catches up at the next Auswertung run after loading.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_4_Ja.Checked)
            {
                chkInput6_2_4_Nein.Checked = false;
                chkInput6_2_4_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_4_Nein.Checked)
            {
                chkInput6_2_4_Ja.Checked = false;
                chkInput6_2_4_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_4_entfaellt.Checked)
            {
                chkInput6_2_4_Nein.Checked = false;
                chkInput6_2_4_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_5_Ja.Checked)
            {
                chkInput6_2_5_Nein.Checked = false;
                chkInput6_2_5_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_5_Nein.Checked)
            {
                chkInput6_2_5_Ja.Checked = false;
                chkInput6_2_5_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_5_entfaellt.Checked)
            {
                // When the answer changes from Nein to entfaellt, clearing Nein here fires its
                // handler. That handler runs Auswertung with entfaellt already checked, so 6.2.5
                // still counts once and the total never dips.
                chkInput6_2_5_Nein.Checked = false;
                chkInput6_2_5_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Assignments to Checked raise CheckedChanged only when the value changes, so clearing
            // an already clear sibling fires nothing.
            if (chkInput6_2_6_Ja.Checked)
            {
                chkInput6_2_6_Nein.Checked = false;
                chkInput6_2_6_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_6_Nein.Checked)
            {
                chkInput6_2_6_Ja.Checked = false;
                chkInput6_2_6_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_6_entfaellt.Checked)
            {
                chkInput6_2_6_Nein.Checked = false;
                chkInput6_2_6_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_7_Ja.Checked)
            {
                chkInput6_2_7_Nein.Checked = false;
                chkInput6_2_7_entfaellt.Checked = false;
            }

            // If 6.2.7 was the only open question, this call brings the count to 33 and enables
            // the three finding boxes. They stay unchecked, so completion stays disabled until a
            // finding is picked.
            Auswertung();
        }

        private void chkInput6_2_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_7_Nein.Checked)
            {
                chkInput6_2_7_Ja.Checked = false;
                chkInput6_2_7_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_7_entfaellt.Checked)
            {
                chkInput6_2_7_Nein.Checked = false;
                chkInput6_2_7_Ja.Checked = false;
            }

            // Unchecking entfaellt for 6.2.7 with no sibling checked leaves the question
            // unanswered, and this call lowers the count by one.
            Auswertung();
        }

        private void chkInput6_2_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_8_Ja.Checked)
            {
                chkInput6_2_8_Nein.Checked = false;
                chkInput6_2_8_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_8_Nein.Checked)
            {
                chkInput6_2_8_Ja.Checked = false;
                chkInput6_2_8_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_8_entfaellt.Checked)
            {
                chkInput6_2_8_Nein.Checked = false;
                chkInput6_2_8_Ja.Checked = false;
            }

            // Nothing is stored by this handler; the changed answer reaches the table only when
            // Speichern runs.
            Auswertung();
        }

        private void chkInput6_2_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_9_Ja.Checked)
            {
                chkInput6_2_9_Nein.Checked = false;
                chkInput6_2_9_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_9_Nein.Checked)
            {
                chkInput6_2_9_Ja.Checked = false;
                chkInput6_2_9_entfaellt.Checked = false;
            }

            // When panel 6.3 is showing and Nein for 6.2.9 is unchecked, the count falls to 32,
            // the material finding is cleared and this call hides the panel again.
            Auswertung();
        }

        private void chkInput6_2_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_9_entfaellt.Checked)
            {
                chkInput6_2_9_Nein.Checked = false;
                chkInput6_2_9_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_10_Ja.Checked)
            {
                chkInput6_2_10_Nein.Checked = false;
                chkInput6_2_10_entfaellt.Checked = false;
            }

            // A section stored as complete has its completion box unchecked by Auswertung once an
            // answer such as this one is withdrawn, and the next save stores it as incomplete.
            Auswertung();
        }

        private void chkInput6_2_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_10_Nein.Checked)
            {
                chkInput6_2_10_Ja.Checked = false;
                chkInput6_2_10_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_10_entfaellt.Checked)
            {
                chkInput6_2_10_Nein.Checked = false;
                chkInput6_2_10_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_11_Ja.Checked)
            {
                chkInput6_2_11_Nein.Checked = false;
                chkInput6_2_11_entfaellt.Checked = false;
            }

            // Because the count ignores which box is checked, switching 6.2.11 between Ja and Nein
            // leaves the finding and the completion state unchanged.
            Auswertung();
        }

        private void chkInput6_2_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_11_Nein.Checked)
            {
                chkInput6_2_11_Ja.Checked = false;
                chkInput6_2_11_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_11_entfaellt.Checked)
            {
                chkInput6_2_11_Nein.Checked = false;
                chkInput6_2_11_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_12_Ja.Checked)
            {
                chkInput6_2_12_Nein.Checked = false;
                chkInput6_2_12_entfaellt.Checked = false;
            }

            // Each of the three handlers for 6.2.12 calls Auswertung itself, since unchecking a
            // box whose siblings are clear fires no other handler.
            Auswertung();
        }

        private void chkInput6_2_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_12_Nein.Checked)
            {
                chkInput6_2_12_Ja.Checked = false;
                chkInput6_2_12_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_12_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_12_entfaellt.Checked)
            {
                chkInput6_2_12_Nein.Checked = false;
                chkInput6_2_12_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_13_Ja.Checked)
            {
                chkInput6_2_13_Nein.Checked = false;
                chkInput6_2_13_entfaellt.Checked = false;
            }

            // The Nein and entfaellt assignments above run before this call, so Auswertung sees
            // the final state of all three 6.2.13 boxes.
            Auswertung();
        }

        private void chkInput6_2_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_13_Nein.Checked)
            {
                chkInput6_2_13_Ja.Checked = false;
                chkInput6_2_13_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_13_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_13_entfaellt.Checked)
            {
                chkInput6_2_13_Nein.Checked = false;
                chkInput6_2_13_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Without this guard, restoring a stored Ja for 6.2.14 would clear a stored Nein or
            // entfaellt of the same question, if both were stored checked.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_14_Ja.Checked)
            {
                chkInput6_2_14_Nein.Checked = false;
                chkInput6_2_14_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_14_Nein.Checked)
            {
                chkInput6_2_14_Ja.Checked = false;
                chkInput6_2_14_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_14_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_14_entfaellt.Checked)
            {
                chkInput6_2_14_Nein.Checked = false;
                chkInput6_2_14_Ja.Checked = false;
            }

            // Like the other answer handlers in this file, this one ends in Auswertung even after
            // clearing siblings, so the last recount follows the box that was clicked.
            Auswertung();
        }

        private void chkInput6_2_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_15_Ja.Checked)
            {
                chkInput6_2_15_Nein.Checked = false;
                chkInput6_2_15_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_15_Nein.Checked)
            {
                chkInput6_2_15_Ja.Checked = false;
                chkInput6_2_15_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_15_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_15_entfaellt.Checked)
            {
                chkInput6_2_15_Nein.Checked = false;
                chkInput6_2_15_Ja.Checked = false;
            }

            // Unchecking entfaellt for 6.2.15 after a finding was chosen takes the count below 33
            // and clears the finding; ticking the box again restores the count but not the
            // finding.
            Auswertung();
        }

        private void chkInput6_2_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_16_Ja.Checked)
            {
                chkInput6_2_16_Nein.Checked = false;
                chkInput6_2_16_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_16_Nein.Checked)
            {
                chkInput6_2_16_Ja.Checked = false;
                chkInput6_2_16_entfaellt.Checked = false;
            }

            // With Nein for 6.2.16 checked, this recount adds 6.2.16 to the total; if Nein was
            // just unchecked and no sibling is checked, 6.2.16 is left out.
            Auswertung();
        }

        private void chkInput6_2_16_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_16_entfaellt.Checked)
            {
                chkInput6_2_16_Nein.Checked = false;
                chkInput6_2_16_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_17_Ja.Checked)
            {
                chkInput6_2_17_Nein.Checked = false;
                chkInput6_2_17_entfaellt.Checked = false;
            }

            // A click on Ja for 6.2.17 while both siblings are clear changes only this box, so
            // this call is the only Auswertung run for that click.
            Auswertung();
        }

        private void chkInput6_2_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_17_Nein.Checked)
            {
                chkInput6_2_17_Ja.Checked = false;
                chkInput6_2_17_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_17_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_17_entfaellt.Checked)
            {
                chkInput6_2_17_Nein.Checked = false;
                chkInput6_2_17_Ja.Checked = false;
            }

            // Switching 6.2.17 from Ja to entfaellt runs Auswertung twice, once from the cleared
            // Ja handler and once here, with the same count both times.
            Auswertung();
        }

        private void chkInput6_2_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_18_Ja.Checked)
            {
                chkInput6_2_18_Nein.Checked = false;
                chkInput6_2_18_entfaellt.Checked = false;
            }

            // The answer for 6.2.18 has no direct effect on panel 6.3; the panel only changes
            // through this call if the recount clears the material finding.
            Auswertung();
        }

        private void chkInput6_2_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_18_Nein.Checked)
            {
                chkInput6_2_18_Ja.Checked = false;
                chkInput6_2_18_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_2_18_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_2_18_entfaellt.Checked)
            {
                chkInput6_2_18_Nein.Checked = false;
                chkInput6_2_18_Ja.Checked = false;
            }

            // After this recount the clicked question holds at most one answer, the findings stay
            // locked until all 33 questions are answered, and panel 6.3 follows the material
            // finding.
            Auswertung();
        }
    }
}
