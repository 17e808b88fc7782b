/*
 * Shows and stores one audit checklist page. Three questions about the client's financial data are
 * rated there, the average of the ratings is classified, and the auditor either confirms it or
 * gives an own rating. On Load the two team lists are bound, Anzeigen fills the controls from the
 * record keyed by _tabellenName and the client and annual statement in work, then _dialoGeladen is
 * set and Auswertung runs once. Each rating or Ja/Nein change keeps its group exclusive and reruns
 * Auswertung, which also decides whether fertig bearbeitet may be set. Speichern writes every
 * control back with _version and stops the later close from asking; any other close first asks
 * whether to save. The two print actions pass the collected control values to one report template.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

using Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.InhaerentesRisiko;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Parameter = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter;
using Lorrilix.WpSoft.V2007001.Anwendung;

using Lorrilix.WpSoft.V2007001.Datenbank;

using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

using Lorrilix.WpSoft.V2007001.Einstellungen;

using System.Drawing;

using Control = System.Windows.Forms.Control;

namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Inhaerentes_Risiko
{
    /// <summary>
    /// Dialog for the inherent risk from current financial data. Three questions are each rated on
    /// four levels. Their average gives a percentage and a classification. The auditor then accepts
    /// it (Ja) or gives an own rating with reasons (Nein).
    /// </summary>
    public class DlgFinanzwirtschaftlicheDaten : Form
    {
        /// <summary>
        /// False until Load has filled the controls. While false, Auswertung and every rating
        /// handler return at once.
        /// </summary>
        public bool _dialoGeladen;
        /// <summary>
        /// Once true, FormClosing lets the form close without asking. It is never reset.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Key of the stored record for this page. Speichern and Anzeigen both pass it as
        /// Controls.TabellenName, and Navigation uses it for the window title. Changing the value
        /// set in the constructor points both load and save at another record, so values stored
        /// under the old name would no longer show.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Version of the stored record, taken from the last load or save and passed back on the
        /// next save.
        /// </summary>
        public long _version;
        /// <summary>
        /// Report template file name, used by the designer link and by the print button, each
        /// together with Rechner.PfadDruckVorlage.
        /// </summary>
        public string _druckVorlage;

        #region Methoden
        /// <summary>
        /// Fills the "bearbeitet von" list with the audit team of the client and annual statement
        /// in work. Each list loads its own table, because two combo boxes bound to one DataView
        /// would share one position and always show the same member.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // Vorbefüllen
            var pruefungsTeamDb = new Datenbank.PruefungsTeam();
            // Request object: only the two ids are set on it, and it is then replaced by the
            // object the query returns.
            var pruefungsTeam = new Anwendung.PruefungsTeam();

            // The ids come from the static InArbeit state at bind time, so the list shows the team
            // of whatever client and annual statement are in work when the dialog loads.
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // From here on only the returned object is used; its DbDataTable feeds the combo box.
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Runs before the binding, so whatever this adds to DbDataTable is part of the list
            // from the start.
            pruefungsTeam.AddDbDataTableEintragStandard();

            // ComboBox binden
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // Rows show only the Nachname column, so two members with the same surname look alike
            // in the list but keep their own ids.
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            // SelectedValue therefore yields the member id, not the name, and setting
            // SelectedValue to an id selects the row that has it.
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Fehler of the load result is shown only after the list is already bound.
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same as CboInputBearbeitetVonDataBind for "genehmigt von". It stays a separate load for
        /// the reason given there.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            // Vorbefüllen
            var pruefungsTeamDb = new Datenbank.PruefungsTeam();
            // Same request object pattern as in CboInputBearbeitetVonDataBind; the order of the
            // two id assignments makes no difference.
            var pruefungsTeam = new Anwendung.PruefungsTeam();

            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // A second query rather than a reuse of the first result, so this combo box gets its
            // own DataView.
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();

            // ComboBox binden
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            pruefungsTeam.Fehler.Show();
        }
        #endregion
        #region Konstruktor
        /// <summary>
        /// Initializes a new instance of the DlgFinanzwirtschaftlicheDaten class.
        /// </summary>
        public DlgFinanzwirtschaftlicheDaten()
        {
            // Must run first: DesignAnpassen, the panel visibility and the title below all touch
            // controls created here. It also wires the CheckedChanged handlers, but since it sets
            // no Checked value none of them fire now.
            InitializeComponent();
            // Both flags start false. Load later sets _dialoGeladen, and Speichern or a close
            // without saving sets _dialogSchliessen.
            _dialoGeladen = false;
            _dialogSchliessen = false;
            // 0 stands only until Anzeigen replaces it with the stored version during Load.
            _version = 0;

            _tabellenName = "FinanzwirtschaftlicheDaten4_1";

            _druckVorlage = "rpt_FinanzwirtschaftlicheDaten.repx";

            // Design anpassen
            DesignAnpassen();

            // Default
            panel50.Visible = false;
            // Both result panels start hidden. Only the Ja/Nein handlers show them.
            panel42.Visible = false;

            // Dialogname in die TaskBar schreiben
            var navi = new Navigation();
            // The same title call runs again at the end of Load.
            Text = navi.GetNavigation(_tabellenName, 1);
        }
        #endregion
        #region Daten speichern
        /// <summary>
        /// Writes all control values under _tabellenName for the client and annual statement in
        /// work, then recalculates.
        /// </summary>
        private void Speichern()
        {
            // Carries Basis (ids and version) and Controls (table name and the collected control
            // values) through the save.
            var linksystem = new FinanzwirtschaftlicheDaten4();
            // Database side of the save; its Set.SetDataTableControls does the write.
            var control = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            MDI mdi = null;
            var mandant = Anwendung.Statisch.InArbeit.MandantId;
            var jahresabschluss = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // Anwendung füllen
            linksystem.Basis.MandantId = mandant;
            // The version read by Anzeigen, or returned by the previous save, goes along with this
            // save.
            linksystem.Basis.JahresabschlussId = jahresabschluss;
            linksystem.Basis.Version = _version;
            linksystem.Controls.TabellenName = _tabellenName;
            // Collects the values of this form's controls into the table used by the write, as
            // they stand at this moment.
            linksystem.Controls.AddControlsToTblControls(this);

            // Datenbank füllen
            linksystem.Controls = control.Set.SetDataTableControls(linksystem.Controls, linksystem.Basis);
            // The returned Controls carries the Basis after the write, including its new version
            // and its Fehler.
            linksystem.Basis = linksystem.Controls.Basis;
            // The version returned by the save replaces the old one, so the next save passes the
            // current version.
            _version = linksystem.Basis.Version; // Version aktuallisieren

            // Primären Mdi holen
            mdi = (MDI)MdiParent;
            // The cast assumes the dialog was opened as a child of an MDI form. With no MdiParent,
            // mdi is null and this call throws after the write but before the flag below is set.
            mdi.FertigBearbeitetImMenueAnzeigen();

            // Errors gathered during the write are shown after the menu update.
            linksystem.Basis.Fehler.Show();

            // Dialog schließen
            _dialogSchliessen = true;

            // Runs after the write, so any box Auswertung changes here reaches the database only
            // with a later save. Since _dialogSchliessen stays true, closing after further edits
            // no longer asks whether to save.
            Auswertung();
        }
        #endregion
        #region Daten anzeigen
        /// <summary>
        /// Loads the stored values into the controls and keeps the stored version for the next
        /// save.
        /// </summary>
        public void Anzeigen()
        {
            // Mirrors Speichern with the same ids and table name, but reads instead of writing and
            // passes no version.
            var linksystem = new FinanzwirtschaftlicheDaten4();
            var control = new Datenbank.Controls();
            var mandant = Anwendung.Statisch.InArbeit.MandantId;
            var jahresabschluss = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // Anwendung füllen
            linksystem.Basis.MandantId = mandant;
            linksystem.Basis.JahresabschlussId = jahresabschluss;
            // Must match the name used by Speichern, so the values saved there are the ones read
            // back here.
            linksystem.Controls.TabellenName = _tabellenName;

            // Datenbank füllen
            linksystem.Controls = control.Get.GetDataTableControls(linksystem.Controls, linksystem.Basis);
            // The version of the read record comes back on the Basis of the returned Controls.
            linksystem.Basis = linksystem.Controls.Basis;
            _version = linksystem.Basis.Version; // Version aktuallisieren

            // Controls füllen
            linksystem.Controls.SetControlsValues(this);

            // Errors of the read are shown after whatever was read has been put into the controls.
            linksystem.Basis.Fehler.Show();
        }
        #endregion
        #region Auswertung

        /// <summary>
        /// Recomputes everything from the current check boxes on each call, so repeated calls give
        /// the same result. It updates the percentage, the classification and the hidden result
        /// field, and whether "fertig bearbeitet" may be set.
        /// </summary>
        private void Auswertung()
        {
            // Erst ausführen, wenn das Dialog geladen wurde
            if (!_dialoGeladen) return;

            // A fresh Risiko on each call; the three question blocks below add to its AnzahlFragen
            // and RisikoGesamt.
            var risiko = new Risiko();

            // Ergebnis für Prüfer
            bool checklistenErgebnis = false;
            decimal checklistenAnzahl = 0;

            // --------------------------------------------------
            // Ergebnis 
            // --------------------------------------------------
            // Wenn "unbedeutend" ausgewählt
            if (chkInput4_1_2_1_unbedeutend.Checked)
            {
                // The else-if chain counts at most one rating per question. If two boxes of one
                // question were checked, only the first in the order unbedeutend, gering, hoch,
                // sehr hoch would count.
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Unbedeutend;
            }

            // Wenn "gering" ausgewählt
            else if (chkInput4_1_2_1_gering.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Gering;
            }

            // Wenn "hoch" ausgewählt
            else if (chkInput4_1_2_1_hoch.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Hoch;
            }

            // Wenn "sehr hoch" ausgewählt
            else if (chkInput4_1_2_1_sehrhoch.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_1_2_2_unbedeutend.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_1_2_2_gering.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Gering;
            }
            else if (chkInput4_1_2_2_hoch.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Hoch;
            }
            else if (chkInput4_1_2_2_sehrhoch.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_1_2_3_unbedeutend.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_1_2_3_gering.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Gering;
            }
            else if (chkInput4_1_2_3_hoch.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.Hoch;
            }
            else if (chkInput4_1_2_3_sehrhoch.Checked)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt +=
                    Parameter.Risiko.SehrHoch;
            }

            // The result needs all three questions rated. With one or two ratings the else branch
            // below clears the result.
            if (risiko.AnzahlFragen == 3)
            {

                // ergebnis prüfer

                if (chkInput4_1_2_5_Ja.Checked)
                {
                    // Ja enables the box but does not check it; the user checks it.
                    chkInputFertigBearbeitet.Enabled = true;
                }
                else // kein Haken bei Ja
                {
                    // 4.1.2.6 Wenn "unbedeutend" ausgewählt
                    if (chkInput4_1_2_6_unbedeutend.Checked)
                    {
                        // Any of the four own-rating boxes sets the flag; which one is checked
                        // only matters further down, where its value is taken.
                        checklistenErgebnis = true;
                    }

                    // 4.1.2.6 Wenn "gering" ausgewählt
                    else if (chkInput4_1_2_6_gering.Checked)
                    {
                        checklistenErgebnis = true;
                    }

                    // 4.1.2.6 Wenn "hoch" ausgewählt
                    else if (chkInput4_1_2_6_hoch.Checked)
                    {
                        checklistenErgebnis = true;
                    }

                    // 4.1.2.6 Wenn "sehr hoch" ausgewählt
                    else if (chkInput4_1_2_6_sehrhoch.Checked)
                    {
                        checklistenErgebnis = true;
                    }

                    // This branch is reached under Nein and also when neither Ja nor Nein is
                    // checked; the second case is settled again after the result block.
                    if (!checklistenErgebnis)
                    {
                        chkInputFertigBearbeitet.Enabled = false;
                        chkInputFertigBearbeitet.Checked = false;
                    }
                    else
                    {
                        // Enabling here can still be undone by the two checks at the end of the
                        // method.
                        chkInputFertigBearbeitet.Enabled = true;
                    }
                }

                // Average of the three Parameter.Risiko values of the chosen ratings.
                risiko.RisikoErgebnis =
                    risiko.MathDurchschnittBerechnen(risiko.AnzahlFragen, risiko.RisikoGesamt);

                // Two decimals in the current culture, e.g. 12.5 is shown as "12.50 %" or "12,50
                // %".
                lblOutput4_1_7_a.Text = risiko.RisikoErgebnis.ToString("0.00") + " %";

                // setze Ergebnis Prüfer
                if (checklistenErgebnis)
                {
                    // Wenn "unbedeutend" ausgewählt
                    if (chkInput4_1_2_6_unbedeutend.Checked)
                    {
                        // checklistenAnzahl starts at 0 and only one branch can run, so the sum is
                        // just the value of the checked own rating.
                        checklistenAnzahl +=
                            Parameter.Risiko.Unbedeutend;
                    }

                    // Wenn "gering" ausgewählt
                    else if (chkInput4_1_2_6_gering.Checked)
                    {
                        checklistenAnzahl +=
                            Parameter.Risiko.Gering;
                    }

                    // Wenn "hoch" ausgewählt
                    else if (chkInput4_1_2_6_hoch.Checked)
                    {
                        checklistenAnzahl +=
                            Parameter.Risiko.Hoch;
                    }

                    // Wenn "sehr hoch" ausgewählt
                    else if (chkInput4_1_2_6_sehrhoch.Checked)
                    {
                        checklistenAnzahl +=
                            Parameter.Risiko.SehrHoch;
                    }

                    // With an own rating, its Parameter.Risiko value replaces the computed average
                    // in the hidden field.
                    txtInputChecklistenErgebnis.Text = checklistenAnzahl.ToString();
                }
                else
                {
                    // Without an own rating the average is written with default formatting, not
                    // the two fixed decimals of the label.
                    txtInputChecklistenErgebnis.Text = risiko.RisikoErgebnis.ToString();
                }

                // --------------------------------------------------
                // Prüfungsrisiko prüffeldebene
                // --------------------------------------------------
                if (risiko.RisikoErgebnis <= 5)
                {
                    // The classification always uses the computed average, even when an own rating
                    // under Nein is checked. Worked bounds: 5.00 is gering, 5.01 and 59.99 are
                    // mittel, 60.00 is hoch.
                    chkInput4_1_2_4_gering.Checked = true;
                    chkInput4_1_2_4_mittel.Checked = false;
                    chkInput4_1_2_4_hoch.Checked = false;
                }

                else if (risiko.RisikoErgebnis > 5 &&
                    risiko.RisikoErgebnis < 60)
                {
                    // Both bounds are exclusive here; the inclusive ends belong to the branches
                    // before and after.
                    chkInput4_1_2_4_gering.Checked = false;
                    chkInput4_1_2_4_mittel.Checked = true;
                    chkInput4_1_2_4_hoch.Checked = false;
                }

                else if (risiko.RisikoErgebnis >= 60)
                {
                    // The three conditions cover every decimal value, so when all three questions
                    // are rated exactly one classification box ends up checked.
                    chkInput4_1_2_4_gering.Checked = false;
                    chkInput4_1_2_4_mittel.Checked = false;
                    chkInput4_1_2_4_hoch.Checked = true;
                }
            }

            // Alle Fragen wurde nicht gewählt
            else
            {
                // Fewer than three ratings: finishing is blocked and every result field is reset.
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;

                // Placeholder shown instead of a percentage.
                lblOutput4_1_7_a.Text = "--,-- %";

                // All three classification boxes are cleared, so no class shows for a partial
                // rating.
                chkInput4_1_2_4_gering.Checked = false;
                chkInput4_1_2_4_mittel.Checked = false;
                chkInput4_1_2_4_hoch.Checked = false;

                // 0 as text here; with a full rating the field gets the average or the own rating
                // value instead.
                txtInputChecklistenErgebnis.Text = "0";
            }

            // Wenn Ja oder Nein nicht gewählt wurde 
            if (!chkInput4_1_2_5_Ja.Checked &&
                !chkInput4_1_2_5_Nein.Checked)
            {
                // Runs after the result block and overrides any enabling above when neither answer
                // is given, for example after Nein is unchecked while an own rating is still
                // checked.
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }

            // Nein also requires an own rating under 4.1.2.6.
            if (chkInput4_1_2_5_Nein.Checked)
            {
                // Checked on every call, whether or not all three questions are rated; with fewer
                // than three the box is already off.
                if (!chkInput4_1_2_6_unbedeutend.Checked &&
                    !chkInput4_1_2_6_gering.Checked &&
                    !chkInput4_1_2_6_hoch.Checked &&
                    !chkInput4_1_2_6_sehrhoch.Checked)
                {
                    chkInputFertigBearbeitet.Checked = false;
                    chkInputFertigBearbeitet.Enabled = false;
                }
            }
        }

        #endregion
        #region Design anpassen
        /// <summary>
        /// Colours come from Darstellung. The two headings and their panel get the dark label
        /// colour, and SetPanelsAnpassen receives the whole form.
        /// </summary>
        private void DesignAnpassen()
        {
            var design = new Darstellung();
            var rechner = new Rechner();

            lblUschrift1.BackColor = design.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = design.FarbeHintergrundLabelDunkel;

            panUschrift.BackColor = design.FarbeHintergrundLabelDunkel;

            design.SetPanelsAnpassen(this);

            BackColor = design.FarbeHintergrundDialog;
        }
        #endregion
        #region Risiko Fragen 4.1.2.1
        /// <summary>
        /// The four boxes of a question act like radio buttons. Unchecking a sibling raises that
        /// sibling's handler too, so Auswertung runs once per changed box. Unchecking the checked
        /// box leaves the question unrated.
        /// </summary>
        private void chkInput4_1_2_1_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_1_unbedeutend.Checked)
            {
                // Trace: with gering checked, checking unbedeutend sets gering to false, which
                // raises gering's handler. That handler clears nothing, since gering is now
                // unchecked, and runs Auswertung. The two boxes that were already false raise no
                // event, and Auswertung then runs a second time below.
                chkInput4_1_2_1_gering.Checked = false;
                chkInput4_1_2_1_hoch.Checked = false;
                chkInput4_1_2_1_sehrhoch.Checked = false;
            }

            // Runs also when the box was unchecked, so removing the only rating of this question
            // drops the count below three and resets the result.
            Auswertung();
        }

        /// <summary>
        /// Same as the unbedeutend handler, clearing the other three boxes of 4.1.2.1.
        /// </summary>
        private void chkInput4_1_2_1_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_1_gering.Checked)
            {
                chkInput4_1_2_1_unbedeutend.Checked = false;
                chkInput4_1_2_1_hoch.Checked = false;
                chkInput4_1_2_1_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Same as the unbedeutend handler, clearing the other three boxes of 4.1.2.1.
        /// </summary>
        private void chkInput4_1_2_1_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_1_hoch.Checked)
            {
                chkInput4_1_2_1_gering.Checked = false;
                chkInput4_1_2_1_unbedeutend.Checked = false;
                chkInput4_1_2_1_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Same as the unbedeutend handler, clearing the other three boxes of 4.1.2.1.
        /// </summary>
        private void chkInput4_1_2_1_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;


            if (chkInput4_1_2_1_sehrhoch.Checked)
            {
                chkInput4_1_2_1_gering.Checked = false;
                chkInput4_1_2_1_hoch.Checked = false;
                chkInput4_1_2_1_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region Risiko Fragen 4.1.2.2
        /// <summary>
        /// Same exclusive behaviour as for question 4.1.2.1.
        /// </summary>
        private void chkInput4_1_2_2_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_2_unbedeutend.Checked)
            {
                chkInput4_1_2_2_gering.Checked = false;
                chkInput4_1_2_2_hoch.Checked = false;
                chkInput4_1_2_2_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Same pattern as the unbedeutend handler of 4.1.2.2.
        /// </summary>
        private void chkInput4_1_2_2_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_2_gering.Checked)
            {
                chkInput4_1_2_2_unbedeutend.Checked = false;
                chkInput4_1_2_2_hoch.Checked = false;
                chkInput4_1_2_2_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_1_2_2_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_2_hoch.Checked)
            {
                chkInput4_1_2_2_gering.Checked = false;
                chkInput4_1_2_2_unbedeutend.Checked = false;
                chkInput4_1_2_2_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_1_2_2_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_2_sehrhoch.Checked)
            {
                chkInput4_1_2_2_gering.Checked = false;
                chkInput4_1_2_2_hoch.Checked = false;
                chkInput4_1_2_2_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region Risiko Fragen 4.1.2.3
        /// <summary>
        /// Same exclusive behaviour as for question 4.1.2.1.
        /// </summary>
        private void chkInput4_1_2_3_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_3_unbedeutend.Checked)
            {
                chkInput4_1_2_3_gering.Checked = false;
                chkInput4_1_2_3_hoch.Checked = false;
                chkInput4_1_2_3_sehrhoch.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Same pattern as the unbedeutend handler of 4.1.2.3.
        /// </summary>
        private void chkInput4_1_2_3_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_3_gering.Checked)
            {
                chkInput4_1_2_3_unbedeutend.Checked = false;
                chkInput4_1_2_3_hoch.Checked = false;
                chkInput4_1_2_3_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_1_2_3_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_3_hoch.Checked)
            {
                chkInput4_1_2_3_gering.Checked = false;
                chkInput4_1_2_3_unbedeutend.Checked = false;
                chkInput4_1_2_3_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_1_2_3_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_3_sehrhoch.Checked)
            {
                chkInput4_1_2_3_gering.Checked = false;
                chkInput4_1_2_3_hoch.Checked = false;
                chkInput4_1_2_3_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region Ja und Nein Antwort
        /// <summary>
        /// No load guard here, so loading a stored answer also sets the panel visibility.
        /// </summary>
        private void chkInput4_1_2_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput4_1_2_5_Ja.Checked)
            {
                // Nein must be cleared before panel42 is shown. Clearing Nein runs its handler,
                // which hides panel42 and panel50. Showing it first would leave it hidden.
                chkInput4_1_2_5_Nein.Checked = false;
                // Only panel42 is shown under Ja; panel50 with the own rating stays hidden, since
                // only the Nein handler shows it.
                panel42.Visible = true;
            }
            else
            {
                // Unchecking Ja clears the own rating. Under Ja, a rating left over from Nein
                // stays checked but Auswertung ignores it.
                panel42.Visible = false;

                // Each box that was checked raises its own handler here, which runs Auswertung
                // again once the dialog is loaded.
                chkInput4_1_2_6_unbedeutend.Checked = false;
                chkInput4_1_2_6_gering.Checked = false;
                chkInput4_1_2_6_hoch.Checked = false;
                chkInput4_1_2_6_sehrhoch.Checked = false;
            }

            // Auswertung returns at once until Load is done, so during loading this handler only
            // changes panels and boxes.
            Auswertung();
        }

        private void chkInput4_1_2_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput4_1_2_5_Nein.Checked)
            {
                // Ja must be cleared first, since its handler hides panel42 and clears the own
                // rating. The two panels are shown afterwards.
                chkInput4_1_2_5_Ja.Checked = false;
                // If Ja was checked, its handler has just cleared the own rating, so switching
                // from Ja to Nein always starts with no own rating.
                panel50.Visible = true;
                panel42.Visible = true;
            }
            else
            {
                // Unchecking Nein hides both panels but, unlike unchecking Ja, leaves the own
                // rating checked.
                panel42.Visible = false;
                panel50.Visible = false;
            }

            Auswertung();
        }
        #endregion
        #region Risiko Frage 4.1.2.6
        /// <summary>
        /// Own rating under Nein. Same exclusive behaviour as for question 4.1.2.1.
        /// </summary>
        private void chkInput4_1_2_6_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_6_unbedeutend.Checked)
            {
                chkInput4_1_2_6_gering.Checked = false;
                chkInput4_1_2_6_hoch.Checked = false;
                chkInput4_1_2_6_sehrhoch.Checked = false;
            }

            // Changes here feed the own-rating branch of Auswertung and, under Nein, whether
            // fertig bearbeitet may be set.
            Auswertung();
        }

        private void chkInput4_1_2_6_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_6_gering.Checked)
            {
                chkInput4_1_2_6_unbedeutend.Checked = false;
                chkInput4_1_2_6_hoch.Checked = false;
                chkInput4_1_2_6_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_1_2_6_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_6_hoch.Checked)
            {
                chkInput4_1_2_6_unbedeutend.Checked = false;
                chkInput4_1_2_6_gering.Checked = false;
                chkInput4_1_2_6_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_1_2_6_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialoGeladen) return;

            if (chkInput4_1_2_6_sehrhoch.Checked)
            {
                chkInput4_1_2_6_gering.Checked = false;
                chkInput4_1_2_6_hoch.Checked = false;
                chkInput4_1_2_6_unbedeutend.Checked = false;
            }

            Auswertung();
        }
        #endregion
        #region Textbox Doppelklick
        /// <summary>
        /// Opens the text in a larger modal editor. The text is copied back only on OK, so Cancel
        /// keeps the original.
        /// </summary>
        private void txtInput4_1_2_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A new editor on each double-click. It is shown modally, so the code after ShowDialog
            // runs only once the editor has closed.
            var texteditor = new DlgTexteditor();

            texteditor.txtText1.Text = txtInput4_1_2_1_Stellungnahme.Text;

            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput4_1_2_1_Stellungnahme.Text = texteditor.txtText1.Text;
            }
        }
        private void txtInput4_1_2_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();

            texteditor.txtText1.Text = txtInput4_1_2_2_Stellungnahme.Text;

            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput4_1_2_2_Stellungnahme.Text = texteditor.txtText1.Text;
            }
        }
        private void txtInput4_1_2_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();


            texteditor.txtText1.Text = txtInput4_1_2_3_Stellungnahme.Text;

            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput4_1_2_3_Stellungnahme.Text = texteditor.txtText1.Text;
            }
        }
        #endregion
        #region Link Kalender
        /// <summary>
        /// Opens a calendar preset with the date in the field, if that date can be read.
        /// </summary>
        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A new calendar on each click; its SelectionStart is preset only when the field holds
            // a readable date.
            var kalender = new DlgKalender();
            var fehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // The mask shows its separators even when nothing was typed. Removing the dots and
                // blanks tells an empty field apart.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text the mask accepts
                    // can still name a day or month out of range, or be only partly filled; both
                    // raise the FormatException caught below.
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);

                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            // If the field was empty or unreadable, the calendar opens at its own default date.
            kalender.ShowDialog();

            // The chosen date is written back in the short date format of the current culture.
            if (kalender.DialogResult == DialogResult.OK)
            {
                //Selektieres Datum holen
                txtInputDatumBearbeitetAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same as linkKalenderBearbeitetAm_LinkClicked for "genehmigt am".
        /// </summary>
        private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var kalender = new DlgKalender();
            var fehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Same check as for bearbeitet am: after removing dots and blanks, anything left
                // is treated as a date to parse.
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);

                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }


            // Shown even after a parse failure, then starting from its default date.
            kalender.ShowDialog();

            if (kalender.DialogResult == DialogResult.OK)
            {
                //Selektieres Datum holen
                txtInputDatumGenehmigAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion
        #region Button einbindung

        #region Speichern (click)
        /// <summary>
        /// Saves without closing. Since Speichern sets _dialogSchliessen, a later close no longer
        /// asks.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }
        #endregion
        #region Schliessen (click)
        /// <summary>
        /// Asks before closing, with the same question and the same answer check as FormClosing.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            var frage = new Anwendung.Hilfsklasse.Fehler();

            frage.Frage = "Möchten Sie die Änderungen speichern?";
            frage.Ueberschrift = "Änderungen speichern";
            frage.IstFrage = true;
            // The answer is read from Rueckmeldung after ShowFrage returns.
            frage.ShowFrage();

            // Any answer other than "yes" closes without saving.
            if (frage.Rueckmeldung == "yes")
            {
                // Speichern sets _dialogSchliessen, so this Close passes FormClosing without a
                // second question.
                Speichern();
                Close();
            }
            else
            {
                // The flag must be set before Close. Close raises FormClosing, which would
                // otherwise ask a second time.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// The order matters. The lists are bound before Anzeigen fills the controls, so a stored
        /// member id has entries to select from. The flag is set only after loading, so loaded
        /// values are not changed by the rating handlers.
        /// </summary>
        private void DlgFinanzwirtschaftlicheDaten_Load(object sender, EventArgs e)
        {
            // Only the four multiline text boxes forward the wheel to the form.
            txtInput4_1_2_1_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_1_2_2_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_1_2_3_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_1_2_6_Begruendung.MouseWheel += txt_MouseWheel;

            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();

            Anzeigen();
            _dialoGeladen = true;

            // A single evaluation of the loaded state.
            Auswertung();

            // Dialogname in die TaskBar schreiben
            var navi = new Navigation();
            // The title is set again after loading, from the same _tabellenName as in the
            // constructor.
            Text = navi.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Asks whether to save unless the close was already decided by the Schließen button or an
        /// earlier save. The close is never cancelled.
        /// </summary>
        private void DlgFinanzwirtschaftlicheDaten_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is set by Speichern, by the Schließen button and by the else branch below.
            if (_dialogSchliessen) return;

            var frage = new Anwendung.Hilfsklasse.Fehler();

            frage.Frage = "Möchten Sie die Änderungen speichern?";
            frage.Ueberschrift = "Änderungen speichern";
            frage.IstFrage = true;
            frage.ShowFrage();

            // Only the exact string yes counts; the string comparison is ordinal and
            // case-sensitive.
            if (frage.Rueckmeldung == "yes")
            {
                // Speichern runs inside FormClosing, so the save and the flag it sets happen
                // before the form goes away.
                Speichern();
                Close();
            }
            else
            {
                // Set before Close, so the nested FormClosing returns at once.
                _dialogSchliessen = true;
                Close();
            }
        }
        #endregion

        #region TextControls Mousewheel
        /// <summary>
        /// Passes the wheel on to the scrollable form, so the page also scrolls while the pointer
        /// is over a multiline text box.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only wheel turns with no mouse button held are forwarded. The same MouseEventArgs is
            // passed on, so its coordinates stay relative to the text box.
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }
        #endregion
        #region Drucken
        /// <summary>
        /// Opens the print template in the designer with the current control values, without client
        /// name or reporting date.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same template and path as btnDrucken, but it opens the designer instead of printing.
            var ugabe = new Ugabe();
            var druckausgabe = new Editor();
            var rechner = new Rechner();
            var conts = new Anwendung.Hilfsklasse.Controls();

            // AddControlsToPrint collects the current values of this form, unsaved edits included.
            conts.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = conts.TblControls;

            druckausgabe.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints with the same template and control values, plus client name and reporting date.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var druckausgabe = new Editor();
            var ugabe = new Ugabe();
            var hilfsklasseControls = new Anwendung.Hilfsklasse.Controls();
            var rechner = new Rechner();

            // Client name and reporting date come from the static InArbeit state at click time.
            var mandant = Anwendung.Statisch.InArbeit.MandantName;
            var jahresabschluss = Anwendung.Statisch.InArbeit.Stichtag;

            hilfsklasseControls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = hilfsklasseControls.TblControls;
            ugabe.MandantName = mandant;
            ugabe.JahresAbschluss = jahresabschluss;

            druckausgabe.Print(ugabe);
        }

        #endregion
        #endregion

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped and the base
            // call does the disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: tblLayout1 has three fixed columns of 350, 200 and 350 pixels for
        /// question, rating boxes and statement. Row 0 holds the heading, row 1 the column
        /// headings, rows 2 to 4 the three questions, then come result, Ja/Nein, own rating,
        /// consequences, sign-off and the buttons down to row 10. CheckedChanged is wired for the
        /// sixteen rating boxes and for Ja and Nein; the three classification boxes and fertig
        /// bearbeitet get no handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgFinanzwirtschaftlicheDaten));
            this.tblLayout1 = new TableLayoutPanel();
            this.panel43 = new Panel();
            this.linkKalenderGenehmigtAm = new LinkLabel();
            this.linkKalenderBearbeitetAm = new LinkLabel();
            this.txtInputReviewedVon2 = new TextBox();
            this.txtInputReviewedVon = new TextBox();
            this.label138 = new Label();
            this.txtInputDatumGenehmigAm = new MaskedTextBox();
            this.cboInputGenehmigtVon = new ComboBox();
            this.label139 = new Label();
            this.txtInputDatumBearbeitetAm = new MaskedTextBox();
            this.cboInputBearbeitetVon = new ComboBox();
            this.label140 = new Label();
            this.txtInputApVerweis = new TextBox();
            this.label141 = new Label();
            this.chkInputFertigBearbeitet = new CheckBox();
            this.label142 = new Label();
            this.panel42 = new Panel();
            this.label132 = new Label();
            this.label133 = new Label();
            this.label134 = new Label();
            this.label135 = new Label();
            this.label136 = new Label();
            this.label137 = new Label();
            this.panel50 = new Panel();
            this.label126 = new Label();
            this.chkInput4_1_2_6_sehrhoch = new CheckBox();
            this.label127 = new Label();
            this.chkInput4_1_2_6_hoch = new CheckBox();
            this.chkInput4_1_2_6_gering = new CheckBox();
            this.label128 = new Label();
            this.label129 = new Label();
            this.chkInput4_1_2_6_unbedeutend = new CheckBox();
            this.label130 = new Label();
            this.label131 = new Label();
            this.txtInput4_1_2_6_Begruendung = new TextBox();
            this.panel41 = new Panel();
            this.txtInputChecklistenErgebnis = new TextBox();
            this.label121 = new Label();
            this.chkInput4_1_2_5_Nein = new CheckBox();
            this.chkInput4_1_2_5_Ja = new CheckBox();
            this.label122 = new Label();
            this.label123 = new Label();
            this.label124 = new Label();
            this.label125 = new Label();
            this.panel40 = new Panel();
            this.lblOutput4_1_7_a = new Label();
            this.label115 = new Label();
            this.chkInput4_1_2_4_hoch = new CheckBox();
            this.chkInput4_1_2_4_mittel = new CheckBox();
            this.label116 = new Label();
            this.label117 = new Label();
            this.chkInput4_1_2_4_gering = new CheckBox();
            this.label118 = new Label();
            this.label119 = new Label();
            this.label120 = new Label();
            this.panel10 = new Panel();
            this.txtInput4_1_2_3_Stellungnahme = new TextBox();
            this.panel9 = new Panel();
            this.chkInput4_1_2_3_sehrhoch = new CheckBox();
            this.label25 = new Label();
            this.chkInput4_1_2_3_hoch = new CheckBox();
            this.label26 = new Label();
            this.chkInput4_1_2_3_gering = new CheckBox();
            this.label27 = new Label();
            this.chkInput4_1_2_3_unbedeutend = new CheckBox();
            this.label28 = new Label();
            this.panel8 = new Panel();
            this.label24 = new Label();
            this.panel6 = new Panel();
            this.txtInput4_1_2_2_Stellungnahme = new TextBox();
            this.panel4 = new Panel();
            this.chkInput4_1_2_2_sehrhoch = new CheckBox();
            this.label11 = new Label();
            this.chkInput4_1_2_2_hoch = new CheckBox();
            this.label14 = new Label();
            this.chkInput4_1_2_2_gering = new CheckBox();
            this.label20 = new Label();
            this.chkInput4_1_2_2_unbedeutend = new CheckBox();
            this.label21 = new Label();
            this.panel1 = new Panel();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label73 = new Label();
            this.label12 = new Label();
            this.label15 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.panel7 = new Panel();
            this.txtInput4_1_2_1_Stellungnahme = new TextBox();
            this.panel12 = new Panel();
            this.chkInput4_1_2_1_sehrhoch = new CheckBox();
            this.label13 = new Label();
            this.chkInput4_1_2_1_hoch = new CheckBox();
            this.label6 = new Label();
            this.chkInput4_1_2_1_gering = new CheckBox();
            this.label16 = new Label();
            this.chkInput4_1_2_1_unbedeutend = new CheckBox();
            this.label17 = new Label();
            this.panel5 = new Panel();
            this.label5 = new Label();
            this.label7 = new Label();
            this.lbl4_1_5 = new Label();
            this.panel3 = new Panel();
            this.label3 = new Label();
            this.label4 = new Label();
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.label2 = new Label();
            this.panUschrift = new Panel();
            this.lblUschrift2 = new Label();
            this.lblUschrift1 = new Label();
            this.panel4_1_3_a = new Panel();
            this.label88 = new Label();
            this.lbl4_1_3_a = new Label();
            this.panel44 = new Panel();
            this.linkDruckAnpassen = new LinkLabel();
            this.btnSchliessen = new Button();
            this.btnDrucken = new Button();
            this.btnSpeichern = new Button();
            this.tblLayout1.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel4_1_3_a.SuspendLayout();
            this.panel44.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 3;
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 350F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 350F));
            this.tblLayout1.Controls.Add(this.panel43, 0, 9);
            this.tblLayout1.Controls.Add(this.panel42, 0, 8);
            this.tblLayout1.Controls.Add(this.panel50, 0, 7);
            this.tblLayout1.Controls.Add(this.panel41, 0, 6);
            this.tblLayout1.Controls.Add(this.panel40, 0, 5);
            this.tblLayout1.Controls.Add(this.panel10, 2, 4);
            this.tblLayout1.Controls.Add(this.panel9, 1, 4);
            this.tblLayout1.Controls.Add(this.panel8, 0, 4);
            this.tblLayout1.Controls.Add(this.panel6, 2, 3);
            this.tblLayout1.Controls.Add(this.panel4, 1, 3);
            this.tblLayout1.Controls.Add(this.panel1, 0, 3);
            this.tblLayout1.Controls.Add(this.panel7, 2, 2);
            this.tblLayout1.Controls.Add(this.panel12, 1, 2);
            this.tblLayout1.Controls.Add(this.panel5, 0, 2);
            this.tblLayout1.Controls.Add(this.panel3, 2, 1);
            this.tblLayout1.Controls.Add(this.panel2, 1, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel4_1_3_a, 0, 1);
            this.tblLayout1.Controls.Add(this.panel44, 0, 10);
            this.tblLayout1.Location = new Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 11;
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tblLayout1.Size = new Size(900, 1889);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel43
            // 
            this.tblLayout1.SetColumnSpan(this.panel43, 3);
            this.panel43.Controls.Add(this.linkKalenderGenehmigtAm);
            this.panel43.Controls.Add(this.linkKalenderBearbeitetAm);
            this.panel43.Controls.Add(this.txtInputReviewedVon2);
            this.panel43.Controls.Add(this.txtInputReviewedVon);
            this.panel43.Controls.Add(this.label138);
            this.panel43.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel43.Controls.Add(this.cboInputGenehmigtVon);
            this.panel43.Controls.Add(this.label139);
            this.panel43.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel43.Controls.Add(this.cboInputBearbeitetVon);
            this.panel43.Controls.Add(this.label140);
            this.panel43.Controls.Add(this.txtInputApVerweis);
            this.panel43.Controls.Add(this.label141);
            this.panel43.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel43.Controls.Add(this.label142);
            this.panel43.Location = new Point(3, 1405);
            this.panel43.Margin = new Padding(3, 25, 3, 25);
            this.panel43.Name = "panel43";
            this.panel43.Size = new Size(894, 169);
            this.panel43.TabIndex = 50;
            // 
            // linkKalenderGenehmigtAm
            // 
            this.linkKalenderGenehmigtAm.AutoSize = true;
            this.linkKalenderGenehmigtAm.Location = new Point(520, 105);
            this.linkKalenderGenehmigtAm.Name = "linkKalenderGenehmigtAm";
            this.linkKalenderGenehmigtAm.Size = new Size(49, 13);
            this.linkKalenderGenehmigtAm.TabIndex = 25;
            this.linkKalenderGenehmigtAm.TabStop = true;
            this.linkKalenderGenehmigtAm.Text = "Kalender";
            this.linkKalenderGenehmigtAm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);
            // 
            // linkKalenderBearbeitetAm
            // 
            this.linkKalenderBearbeitetAm.AutoSize = true;
            this.linkKalenderBearbeitetAm.Location = new Point(520, 75);
            this.linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
            this.linkKalenderBearbeitetAm.Size = new Size(49, 13);
            this.linkKalenderBearbeitetAm.TabIndex = 24;
            this.linkKalenderBearbeitetAm.TabStop = true;
            this.linkKalenderBearbeitetAm.Text = "Kalender";
            this.linkKalenderBearbeitetAm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
            // 
            // txtInputReviewedVon2
            // 
            this.txtInputReviewedVon2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInputReviewedVon2.Location = new Point(430, 130);
            this.txtInputReviewedVon2.MaxLength = 3999;
            this.txtInputReviewedVon2.Name = "txtInputReviewedVon2";
            this.txtInputReviewedVon2.Size = new Size(250, 20);
            this.txtInputReviewedVon2.TabIndex = 23;
            // 
            // txtInputReviewedVon
            // 
            this.txtInputReviewedVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInputReviewedVon.Location = new Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            // 
            // label138
            // 
            this.label138.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label138.Location = new Point(10, 130);
            this.label138.Name = "label138";
            this.label138.Size = new Size(102, 16);
            this.label138.TabIndex = 21;
            this.label138.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigAm
            // 
            this.txtInputDatumGenehmigAm.Location = new Point(430, 100);
            this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
            this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            this.txtInputDatumGenehmigAm.Size = new Size(66, 20);
            this.txtInputDatumGenehmigAm.TabIndex = 20;
            this.txtInputDatumGenehmigAm.ValidatingType = typeof(DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            this.cboInputGenehmigtVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label139
            // 
            this.label139.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label139.Location = new Point(10, 100);
            this.label139.Name = "label139";
            this.label139.Size = new Size(102, 16);
            this.label139.TabIndex = 18;
            this.label139.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetAm
            // 
            this.txtInputDatumBearbeitetAm.Location = new Point(430, 70);
            this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            this.txtInputDatumBearbeitetAm.Size = new Size(66, 20);
            this.txtInputDatumBearbeitetAm.TabIndex = 17;
            this.txtInputDatumBearbeitetAm.ValidatingType = typeof(DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            this.cboInputBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label140
            // 
            this.label140.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label140.Location = new Point(10, 70);
            this.label140.Name = "label140";
            this.label140.Size = new Size(102, 16);
            this.label140.TabIndex = 15;
            this.label140.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            this.txtInputApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInputApVerweis.Location = new Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            // 
            // label141
            // 
            this.label141.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label141.Location = new Point(10, 40);
            this.label141.Name = "label141";
            this.label141.Size = new Size(102, 16);
            this.label141.TabIndex = 13;
            this.label141.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label142
            // 
            this.label142.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label142.Location = new Point(10, 10);
            this.label142.Name = "label142";
            this.label142.Size = new Size(102, 16);
            this.label142.TabIndex = 11;
            this.label142.Text = "fertig bearbeitet";
            // 
            // panel42
            // 
            this.tblLayout1.SetColumnSpan(this.panel42, 3);
            this.panel42.Controls.Add(this.label132);
            this.panel42.Controls.Add(this.label133);
            this.panel42.Controls.Add(this.label134);
            this.panel42.Controls.Add(this.label135);
            this.panel42.Controls.Add(this.label136);
            this.panel42.Controls.Add(this.label137);
            this.panel42.Location = new Point(3, 1275);
            this.panel42.Margin = new Padding(3, 7, 3, 3);
            this.panel42.Name = "panel42";
            this.panel42.Size = new Size(894, 102);
            this.panel42.TabIndex = 49;
            // 
            // label132
            // 
            this.label132.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label132.Location = new Point(14, 72);
            this.label132.Name = "label132";
            this.label132.Size = new Size(10, 22);
            this.label132.TabIndex = 35;
            this.label132.Text = "■";
            this.label132.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label133.Location = new Point(13, 50);
            this.label133.Name = "label133";
            this.label133.Size = new Size(10, 22);
            this.label133.TabIndex = 34;
            this.label133.Text = "■";
            this.label133.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label134.Location = new Point(11, 32);
            this.label134.Name = "label134";
            this.label134.Size = new Size(850, 18);
            this.label134.TabIndex = 28;
            this.label134.Text = "Die Auswirkung dieses Ergebnisses zeigen sich";
            // 
            // label135
            // 
            this.label135.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label135.Location = new Point(30, 76);
            this.label135.Name = "label135";
            this.label135.Size = new Size(850, 18);
            this.label135.TabIndex = 27;
            this.label135.Text = "in der Höhe des festzulegenden Prüfungsrisikos auf der Prüffeldebene.";
            // 
            // label136
            // 
            this.label136.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label136.Location = new Point(30, 54);
            this.label136.Name = "label136";
            this.label136.Size = new Size(850, 18);
            this.label136.TabIndex = 2;
            this.label136.Text = "in der Höhe des Fehlerrisikos auf der Gesamtunternehmensebene und daraus resultierend ";
            // 
            // label137
            // 
            this.label137.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label137.Location = new Point(10, 10);
            this.label137.Name = "label137";
            this.label137.Size = new Size(86, 22);
            this.label137.TabIndex = 1;
            this.label137.Text = "Folge:";
            // 
            // panel50
            // 
            this.tblLayout1.SetColumnSpan(this.panel50, 3);
            this.panel50.Controls.Add(this.label126);
            this.panel50.Controls.Add(this.chkInput4_1_2_6_sehrhoch);
            this.panel50.Controls.Add(this.label127);
            this.panel50.Controls.Add(this.chkInput4_1_2_6_hoch);
            this.panel50.Controls.Add(this.chkInput4_1_2_6_gering);
            this.panel50.Controls.Add(this.label128);
            this.panel50.Controls.Add(this.label129);
            this.panel50.Controls.Add(this.chkInput4_1_2_6_unbedeutend);
            this.panel50.Controls.Add(this.label130);
            this.panel50.Controls.Add(this.label131);
            this.panel50.Controls.Add(this.txtInput4_1_2_6_Begruendung);
            this.panel50.Location = new Point(3, 939);
            this.panel50.Margin = new Padding(3, 0, 3, 3);
            this.panel50.Name = "panel50";
            this.panel50.Size = new Size(894, 326);
            this.panel50.TabIndex = 48;
            // 
            // label126
            // 
            this.label126.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label126.Location = new Point(9, 12);
            this.label126.Name = "label126";
            this.label126.Size = new Size(116, 22);
            this.label126.TabIndex = 8;
            this.label126.Text = "Begründung:";
            // 
            // chkInput4_1_2_6_sehrhoch
            // 
            this.chkInput4_1_2_6_sehrhoch.AutoSize = true;
            this.chkInput4_1_2_6_sehrhoch.Location = new Point(541, 296);
            this.chkInput4_1_2_6_sehrhoch.Name = "chkInput4_1_2_6_sehrhoch";
            this.chkInput4_1_2_6_sehrhoch.Size = new Size(15, 14);
            this.chkInput4_1_2_6_sehrhoch.TabIndex = 7;
            this.chkInput4_1_2_6_sehrhoch.TabStop = false;
            this.chkInput4_1_2_6_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_6_sehrhoch.CheckedChanged += new EventHandler(this.chkInput4_1_2_6_sehrhoch_CheckedChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label127.Location = new Point(371, 296);
            this.label127.Name = "label127";
            this.label127.Size = new Size(70, 16);
            this.label127.TabIndex = 0;
            this.label127.Text = "sehr hoch";
            // 
            // chkInput4_1_2_6_hoch
            // 
            this.chkInput4_1_2_6_hoch.AutoSize = true;
            this.chkInput4_1_2_6_hoch.Location = new Point(541, 266);
            this.chkInput4_1_2_6_hoch.Name = "chkInput4_1_2_6_hoch";
            this.chkInput4_1_2_6_hoch.Size = new Size(15, 14);
            this.chkInput4_1_2_6_hoch.TabIndex = 5;
            this.chkInput4_1_2_6_hoch.TabStop = false;
            this.chkInput4_1_2_6_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_6_hoch.CheckedChanged += new EventHandler(this.chkInput4_1_2_6_hoch_CheckedChanged);
            // 
            // chkInput4_1_2_6_gering
            // 
            this.chkInput4_1_2_6_gering.AutoSize = true;
            this.chkInput4_1_2_6_gering.Location = new Point(541, 236);
            this.chkInput4_1_2_6_gering.Name = "chkInput4_1_2_6_gering";
            this.chkInput4_1_2_6_gering.Size = new Size(15, 14);
            this.chkInput4_1_2_6_gering.TabIndex = 6;
            this.chkInput4_1_2_6_gering.TabStop = false;
            this.chkInput4_1_2_6_gering.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_6_gering.CheckedChanged += new EventHandler(this.chkInput4_1_2_6_gering_CheckedChanged);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label128.Location = new Point(371, 266);
            this.label128.Name = "label128";
            this.label128.Size = new Size(39, 16);
            this.label128.TabIndex = 0;
            this.label128.Text = "hoch";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label129.Location = new Point(371, 236);
            this.label129.Name = "label129";
            this.label129.Size = new Size(49, 16);
            this.label129.TabIndex = 0;
            this.label129.Text = "gering";
            // 
            // chkInput4_1_2_6_unbedeutend
            // 
            this.chkInput4_1_2_6_unbedeutend.AutoSize = true;
            this.chkInput4_1_2_6_unbedeutend.Location = new Point(541, 206);
            this.chkInput4_1_2_6_unbedeutend.Name = "chkInput4_1_2_6_unbedeutend";
            this.chkInput4_1_2_6_unbedeutend.Size = new Size(15, 14);
            this.chkInput4_1_2_6_unbedeutend.TabIndex = 3;
            this.chkInput4_1_2_6_unbedeutend.TabStop = false;
            this.chkInput4_1_2_6_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_6_unbedeutend.CheckedChanged += new EventHandler(this.chkInput4_1_2_6_unbedeutend_CheckedChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label130.Location = new Point(371, 206);
            this.label130.Name = "label130";
            this.label130.Size = new Size(92, 16);
            this.label130.TabIndex = 0;
            this.label130.Text = "unbedeutend";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label131.Location = new Point(11, 176);
            this.label131.Name = "label131";
            this.label131.Size = new Size(213, 16);
            this.label131.TabIndex = 1;
            this.label131.Text = "Somit liegt folgendes Risiko vor:";
            // 
            // txtInput4_1_2_6_Begruendung
            // 
            this.txtInput4_1_2_6_Begruendung.Location = new Point(10, 37);
            this.txtInput4_1_2_6_Begruendung.MaxLength = 3999;
            this.txtInput4_1_2_6_Begruendung.Multiline = true;
            this.txtInput4_1_2_6_Begruendung.Name = "txtInput4_1_2_6_Begruendung";
            this.txtInput4_1_2_6_Begruendung.Size = new Size(870, 120);
            this.txtInput4_1_2_6_Begruendung.TabIndex = 0;
            // 
            // panel41
            // 
            this.tblLayout1.SetColumnSpan(this.panel41, 3);
            this.panel41.Controls.Add(this.txtInputChecklistenErgebnis);
            this.panel41.Controls.Add(this.label121);
            this.panel41.Controls.Add(this.chkInput4_1_2_5_Nein);
            this.panel41.Controls.Add(this.chkInput4_1_2_5_Ja);
            this.panel41.Controls.Add(this.label122);
            this.panel41.Controls.Add(this.label123);
            this.panel41.Controls.Add(this.label124);
            this.panel41.Controls.Add(this.label125);
            this.panel41.Location = new Point(3, 776);
            this.panel41.Margin = new Padding(3, 7, 3, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new Size(894, 163);
            this.panel41.TabIndex = 47;
            // 
            // txtInputChecklistenErgebnis
            // 
            this.txtInputChecklistenErgebnis.Enabled = false;
            this.txtInputChecklistenErgebnis.Location = new Point(656, 83);
            this.txtInputChecklistenErgebnis.Name = "txtInputChecklistenErgebnis";
            this.txtInputChecklistenErgebnis.ReadOnly = true;
            this.txtInputChecklistenErgebnis.Size = new Size(100, 20);
            this.txtInputChecklistenErgebnis.TabIndex = 0;
            this.txtInputChecklistenErgebnis.TabStop = false;
            this.txtInputChecklistenErgebnis.Visible = false;
            // 
            // label121
            // 
            this.label121.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label121.Location = new Point(10, 120);
            this.label121.Name = "label121";
            this.label121.Size = new Size(870, 34);
            this.label121.TabIndex = 7;
            this.label121.Text = resources.GetString("label121.Text");
            // 
            // chkInput4_1_2_5_Nein
            // 
            this.chkInput4_1_2_5_Nein.AutoSize = true;
            this.chkInput4_1_2_5_Nein.Location = new Point(560, 90);
            this.chkInput4_1_2_5_Nein.Name = "chkInput4_1_2_5_Nein";
            this.chkInput4_1_2_5_Nein.Size = new Size(15, 14);
            this.chkInput4_1_2_5_Nein.TabIndex = 6;
            this.chkInput4_1_2_5_Nein.TabStop = false;
            this.chkInput4_1_2_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_5_Nein.CheckedChanged += new EventHandler(this.chkInput4_1_2_5_Nein_CheckedChanged);
            // 
            // chkInput4_1_2_5_Ja
            // 
            this.chkInput4_1_2_5_Ja.AutoSize = true;
            this.chkInput4_1_2_5_Ja.Location = new Point(560, 60);
            this.chkInput4_1_2_5_Ja.Name = "chkInput4_1_2_5_Ja";
            this.chkInput4_1_2_5_Ja.Size = new Size(15, 14);
            this.chkInput4_1_2_5_Ja.TabIndex = 5;
            this.chkInput4_1_2_5_Ja.TabStop = false;
            this.chkInput4_1_2_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_5_Ja.CheckedChanged += new EventHandler(this.chkInput4_1_2_5_Ja_CheckedChanged);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label122.Location = new Point(370, 90);
            this.label122.Name = "label122";
            this.label122.Size = new Size(37, 16);
            this.label122.TabIndex = 0;
            this.label122.Text = "Nein";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label123.Location = new Point(370, 60);
            this.label123.Name = "label123";
            this.label123.Size = new Size(27, 16);
            this.label123.TabIndex = 0;
            this.label123.Text = "Ja ";
            // 
            // label124
            // 
            this.label124.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label124.Location = new Point(10, 30);
            this.label124.Name = "label124";
            this.label124.Size = new Size(870, 18);
            this.label124.TabIndex = 0;
            this.label124.Text = "Das mathematisch ermittelte Ergebnis stimmt mit der Gesamtbeurteilung des Abschlussprüfers überein ";
            // 
            // label125
            // 
            this.label125.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label125.Location = new Point(10, 10);
            this.label125.Name = "label125";
            this.label125.Size = new Size(116, 22);
            this.label125.TabIndex = 0;
            this.label125.Text = "Ergebnis Prüfer:";
            // 
            // panel40
            // 
            this.tblLayout1.SetColumnSpan(this.panel40, 3);
            this.panel40.Controls.Add(this.lblOutput4_1_7_a);
            this.panel40.Controls.Add(this.label115);
            this.panel40.Controls.Add(this.chkInput4_1_2_4_hoch);
            this.panel40.Controls.Add(this.chkInput4_1_2_4_mittel);
            this.panel40.Controls.Add(this.label116);
            this.panel40.Controls.Add(this.label117);
            this.panel40.Controls.Add(this.chkInput4_1_2_4_gering);
            this.panel40.Controls.Add(this.label118);
            this.panel40.Controls.Add(this.label119);
            this.panel40.Controls.Add(this.label120);
            this.panel40.Location = new Point(3, 533);
            this.panel40.Margin = new Padding(3, 25, 3, 3);
            this.panel40.Name = "panel40";
            this.panel40.Size = new Size(894, 233);
            this.panel40.TabIndex = 46;
            // 
            // lblOutput4_1_7_a
            // 
            this.lblOutput4_1_7_a.AutoSize = true;
            this.lblOutput4_1_7_a.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblOutput4_1_7_a.Location = new Point(537, 85);
            this.lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            this.lblOutput4_1_7_a.Size = new Size(63, 16);
            this.lblOutput4_1_7_a.TabIndex = 0;
            this.lblOutput4_1_7_a.Text = "Ergebnis";
            this.lblOutput4_1_7_a.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label115.Location = new Point(370, 85);
            this.label115.Name = "label115";
            this.label115.Size = new Size(123, 16);
            this.label115.TabIndex = 0;
            this.label115.Text = "Risikoprozentsatz:";
            // 
            // chkInput4_1_2_4_hoch
            // 
            this.chkInput4_1_2_4_hoch.AutoCheck = false;
            this.chkInput4_1_2_4_hoch.AutoSize = true;
            this.chkInput4_1_2_4_hoch.Location = new Point(560, 190);
            this.chkInput4_1_2_4_hoch.Name = "chkInput4_1_2_4_hoch";
            this.chkInput4_1_2_4_hoch.Size = new Size(15, 14);
            this.chkInput4_1_2_4_hoch.TabIndex = 0;
            this.chkInput4_1_2_4_hoch.TabStop = false;
            this.chkInput4_1_2_4_hoch.UseVisualStyleBackColor = true;
            // 
            // chkInput4_1_2_4_mittel
            // 
            this.chkInput4_1_2_4_mittel.AutoCheck = false;
            this.chkInput4_1_2_4_mittel.AutoSize = true;
            this.chkInput4_1_2_4_mittel.Location = new Point(560, 160);
            this.chkInput4_1_2_4_mittel.Name = "chkInput4_1_2_4_mittel";
            this.chkInput4_1_2_4_mittel.Size = new Size(15, 14);
            this.chkInput4_1_2_4_mittel.TabIndex = 0;
            this.chkInput4_1_2_4_mittel.TabStop = false;
            this.chkInput4_1_2_4_mittel.UseVisualStyleBackColor = true;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label116.Location = new Point(370, 190);
            this.label116.Name = "label116";
            this.label116.Size = new Size(138, 16);
            this.label116.TabIndex = 0;
            this.label116.Text = "Das Risiko ist    hoch";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label117.Location = new Point(370, 160);
            this.label117.Name = "label117";
            this.label117.Size = new Size(143, 16);
            this.label117.TabIndex = 0;
            this.label117.Text = "Das Risiko ist    mittel";
            // 
            // chkInput4_1_2_4_gering
            // 
            this.chkInput4_1_2_4_gering.AutoCheck = false;
            this.chkInput4_1_2_4_gering.AutoSize = true;
            this.chkInput4_1_2_4_gering.Location = new Point(560, 130);
            this.chkInput4_1_2_4_gering.Name = "chkInput4_1_2_4_gering";
            this.chkInput4_1_2_4_gering.Size = new Size(15, 14);
            this.chkInput4_1_2_4_gering.TabIndex = 0;
            this.chkInput4_1_2_4_gering.TabStop = false;
            this.chkInput4_1_2_4_gering.UseVisualStyleBackColor = true;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label118.Location = new Point(370, 130);
            this.label118.Name = "label118";
            this.label118.Size = new Size(148, 16);
            this.label118.TabIndex = 0;
            this.label118.Text = "Das Risiko ist    gering";
            // 
            // label119
            // 
            this.label119.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label119.Location = new Point(10, 30);
            this.label119.Name = "label119";
            this.label119.Size = new Size(870, 34);
            this.label119.TabIndex = 0;
            this.label119.Text = resources.GetString("label119.Text");
            // 
            // label120
            // 
            this.label120.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label120.Location = new Point(10, 10);
            this.label120.Name = "label120";
            this.label120.Size = new Size(86, 22);
            this.label120.TabIndex = 0;
            this.label120.Text = "Ergebnis:";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtInput4_1_2_3_Stellungnahme);
            this.panel10.Location = new Point(553, 405);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(344, 100);
            this.panel10.TabIndex = 36;
            // 
            // txtInput4_1_2_3_Stellungnahme
            // 
            this.txtInput4_1_2_3_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInput4_1_2_3_Stellungnahme.Location = new Point(10, 10);
            this.txtInput4_1_2_3_Stellungnahme.MaxLength = 3999;
            this.txtInput4_1_2_3_Stellungnahme.Multiline = true;
            this.txtInput4_1_2_3_Stellungnahme.Name = "txtInput4_1_2_3_Stellungnahme";
            this.txtInput4_1_2_3_Stellungnahme.Size = new Size(320, 80);
            this.txtInput4_1_2_3_Stellungnahme.TabIndex = 1;
            this.txtInput4_1_2_3_Stellungnahme.DoubleClick += new EventHandler(this.txtInput4_1_2_3_Stellungnahme_DoubleClick);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.chkInput4_1_2_3_sehrhoch);
            this.panel9.Controls.Add(this.label25);
            this.panel9.Controls.Add(this.chkInput4_1_2_3_hoch);
            this.panel9.Controls.Add(this.label26);
            this.panel9.Controls.Add(this.chkInput4_1_2_3_gering);
            this.panel9.Controls.Add(this.label27);
            this.panel9.Controls.Add(this.chkInput4_1_2_3_unbedeutend);
            this.panel9.Controls.Add(this.label28);
            this.panel9.Location = new Point(353, 405);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(194, 100);
            this.panel9.TabIndex = 39;
            // 
            // chkInput4_1_2_3_sehrhoch
            // 
            this.chkInput4_1_2_3_sehrhoch.AutoSize = true;
            this.chkInput4_1_2_3_sehrhoch.Location = new Point(125, 70);
            this.chkInput4_1_2_3_sehrhoch.Name = "chkInput4_1_2_3_sehrhoch";
            this.chkInput4_1_2_3_sehrhoch.Size = new Size(15, 14);
            this.chkInput4_1_2_3_sehrhoch.TabIndex = 17;
            this.chkInput4_1_2_3_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_3_sehrhoch.CheckedChanged += new EventHandler(this.chkInput4_1_2_3_sehrhoch_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label25.Location = new Point(10, 70);
            this.label25.Name = "label25";
            this.label25.Size = new Size(56, 14);
            this.label25.TabIndex = 16;
            this.label25.Text = "sehr hoch";
            // 
            // chkInput4_1_2_3_hoch
            // 
            this.chkInput4_1_2_3_hoch.AutoSize = true;
            this.chkInput4_1_2_3_hoch.Location = new Point(125, 50);
            this.chkInput4_1_2_3_hoch.Name = "chkInput4_1_2_3_hoch";
            this.chkInput4_1_2_3_hoch.Size = new Size(15, 14);
            this.chkInput4_1_2_3_hoch.TabIndex = 15;
            this.chkInput4_1_2_3_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_3_hoch.CheckedChanged += new EventHandler(this.chkInput4_1_2_3_hoch_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label26.Location = new Point(10, 50);
            this.label26.Name = "label26";
            this.label26.Size = new Size(31, 14);
            this.label26.TabIndex = 14;
            this.label26.Text = "hoch";
            // 
            // chkInput4_1_2_3_gering
            // 
            this.chkInput4_1_2_3_gering.AutoSize = true;
            this.chkInput4_1_2_3_gering.Location = new Point(125, 30);
            this.chkInput4_1_2_3_gering.Name = "chkInput4_1_2_3_gering";
            this.chkInput4_1_2_3_gering.Size = new Size(15, 14);
            this.chkInput4_1_2_3_gering.TabIndex = 13;
            this.chkInput4_1_2_3_gering.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_3_gering.CheckedChanged += new EventHandler(this.chkInput4_1_2_3_gering_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label27.Location = new Point(10, 30);
            this.label27.Name = "label27";
            this.label27.Size = new Size(37, 14);
            this.label27.TabIndex = 10;
            this.label27.Text = "gering";
            // 
            // chkInput4_1_2_3_unbedeutend
            // 
            this.chkInput4_1_2_3_unbedeutend.AutoSize = true;
            this.chkInput4_1_2_3_unbedeutend.Location = new Point(125, 10);
            this.chkInput4_1_2_3_unbedeutend.Name = "chkInput4_1_2_3_unbedeutend";
            this.chkInput4_1_2_3_unbedeutend.Size = new Size(15, 14);
            this.chkInput4_1_2_3_unbedeutend.TabIndex = 9;
            this.chkInput4_1_2_3_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_3_unbedeutend.CheckedChanged += new EventHandler(this.chkInput4_1_2_3_unbedeutend_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label28.Location = new Point(10, 10);
            this.label28.Name = "label28";
            this.label28.Size = new Size(70, 14);
            this.label28.TabIndex = 8;
            this.label28.Text = "unbedeutend";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label24);
            this.panel8.Location = new Point(3, 405);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(344, 100);
            this.panel8.TabIndex = 34;
            // 
            // label24
            // 
            this.label24.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label24.Location = new Point(10, 10);
            this.label24.Name = "label24";
            this.label24.Size = new Size(330, 34);
            this.label24.TabIndex = 1;
            this.label24.Text = "Ergeben sich Risiken aus der analytischen Durchsicht der Finanz- und Liquiditätsplanung?";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtInput4_1_2_2_Stellungnahme);
            this.panel6.Location = new Point(553, 264);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(344, 135);
            this.panel6.TabIndex = 36;
            // 
            // txtInput4_1_2_2_Stellungnahme
            // 
            this.txtInput4_1_2_2_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInput4_1_2_2_Stellungnahme.Location = new Point(10, 10);
            this.txtInput4_1_2_2_Stellungnahme.MaxLength = 3999;
            this.txtInput4_1_2_2_Stellungnahme.Multiline = true;
            this.txtInput4_1_2_2_Stellungnahme.Name = "txtInput4_1_2_2_Stellungnahme";
            this.txtInput4_1_2_2_Stellungnahme.Size = new Size(320, 80);
            this.txtInput4_1_2_2_Stellungnahme.TabIndex = 1;
            this.txtInput4_1_2_2_Stellungnahme.DoubleClick += new EventHandler(this.txtInput4_1_2_2_Stellungnahme_DoubleClick);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chkInput4_1_2_2_sehrhoch);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.chkInput4_1_2_2_hoch);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.chkInput4_1_2_2_gering);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.chkInput4_1_2_2_unbedeutend);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Location = new Point(353, 264);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(194, 135);
            this.panel4.TabIndex = 39;
            // 
            // chkInput4_1_2_2_sehrhoch
            // 
            this.chkInput4_1_2_2_sehrhoch.AutoSize = true;
            this.chkInput4_1_2_2_sehrhoch.Location = new Point(125, 70);
            this.chkInput4_1_2_2_sehrhoch.Name = "chkInput4_1_2_2_sehrhoch";
            this.chkInput4_1_2_2_sehrhoch.Size = new Size(15, 14);
            this.chkInput4_1_2_2_sehrhoch.TabIndex = 17;
            this.chkInput4_1_2_2_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_2_sehrhoch.CheckedChanged += new EventHandler(this.chkInput4_1_2_2_sehrhoch_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.Location = new Point(10, 70);
            this.label11.Name = "label11";
            this.label11.Size = new Size(56, 14);
            this.label11.TabIndex = 16;
            this.label11.Text = "sehr hoch";
            // 
            // chkInput4_1_2_2_hoch
            // 
            this.chkInput4_1_2_2_hoch.AutoSize = true;
            this.chkInput4_1_2_2_hoch.Location = new Point(125, 50);
            this.chkInput4_1_2_2_hoch.Name = "chkInput4_1_2_2_hoch";
            this.chkInput4_1_2_2_hoch.Size = new Size(15, 14);
            this.chkInput4_1_2_2_hoch.TabIndex = 15;
            this.chkInput4_1_2_2_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_2_hoch.CheckedChanged += new EventHandler(this.chkInput4_1_2_2_hoch_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label14.Location = new Point(10, 50);
            this.label14.Name = "label14";
            this.label14.Size = new Size(31, 14);
            this.label14.TabIndex = 14;
            this.label14.Text = "hoch";
            // 
            // chkInput4_1_2_2_gering
            // 
            this.chkInput4_1_2_2_gering.AutoSize = true;
            this.chkInput4_1_2_2_gering.Location = new Point(125, 30);
            this.chkInput4_1_2_2_gering.Name = "chkInput4_1_2_2_gering";
            this.chkInput4_1_2_2_gering.Size = new Size(15, 14);
            this.chkInput4_1_2_2_gering.TabIndex = 13;
            this.chkInput4_1_2_2_gering.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_2_gering.CheckedChanged += new EventHandler(this.chkInput4_1_2_2_gering_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label20.Location = new Point(10, 30);
            this.label20.Name = "label20";
            this.label20.Size = new Size(37, 14);
            this.label20.TabIndex = 10;
            this.label20.Text = "gering";
            // 
            // chkInput4_1_2_2_unbedeutend
            // 
            this.chkInput4_1_2_2_unbedeutend.AutoSize = true;
            this.chkInput4_1_2_2_unbedeutend.Location = new Point(125, 10);
            this.chkInput4_1_2_2_unbedeutend.Name = "chkInput4_1_2_2_unbedeutend";
            this.chkInput4_1_2_2_unbedeutend.Size = new Size(15, 14);
            this.chkInput4_1_2_2_unbedeutend.TabIndex = 9;
            this.chkInput4_1_2_2_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_2_unbedeutend.CheckedChanged += new EventHandler(this.chkInput4_1_2_2_unbedeutend_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label21.Location = new Point(10, 10);
            this.label21.Name = "label21";
            this.label21.Size = new Size(70, 14);
            this.label21.TabIndex = 8;
            this.label21.Text = "unbedeutend";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label73);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Location = new Point(3, 264);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(344, 135);
            this.panel1.TabIndex = 33;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(10, 44);
            this.label8.Name = "label8";
            this.label8.Size = new Size(26, 14);
            this.label8.TabIndex = 18;
            this.label8.Text = "z.B.";
            // 
            // label9
            // 
            this.label9.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(11, 99);
            this.label9.Name = "label9";
            this.label9.Size = new Size(10, 22);
            this.label9.TabIndex = 13;
            this.label9.Text = "■";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label10.Location = new Point(11, 70);
            this.label10.Name = "label10";
            this.label10.Size = new Size(10, 22);
            this.label10.TabIndex = 12;
            this.label10.Text = "■";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label73.Location = new Point(11, 55);
            this.label73.Name = "label73";
            this.label73.Size = new Size(10, 22);
            this.label73.TabIndex = 11;
            this.label73.Text = "■";
            this.label73.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.Location = new Point(24, 104);
            this.label12.Name = "label12";
            this.label12.Size = new Size(310, 28);
            this.label12.TabIndex = 8;
            this.label12.Text = "Anstieg des Forderungsausfalls oder Verschiebung der Zahlungsziele.";
            // 
            // label15
            // 
            this.label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label15.Location = new Point(24, 75);
            this.label15.Name = "label15";
            this.label15.Size = new Size(310, 30);
            this.label15.TabIndex = 6;
            this.label15.Text = "drohender Entzug von Fremdkapital ohne eine realistische Möglichkeit, neue  Kredite aufnehmen zu können,";
            // 
            // label18
            // 
            this.label18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label18.Location = new Point(24, 60);
            this.label18.Name = "label18";
            this.label18.Size = new Size(310, 16);
            this.label18.TabIndex = 3;
            this.label18.Text = "Probleme mit Außenstehenden, z. B. Banken, Lieferanten,";
            // 
            // label19
            // 
            this.label19.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label19.Location = new Point(10, 10);
            this.label19.Name = "label19";
            this.label19.Size = new Size(330, 34);
            this.label19.TabIndex = 1;
            this.label19.Text = "Ergeben sich Risiken aus der Beurteilung der finanziellen Lage des Unternehmens?";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtInput4_1_2_1_Stellungnahme);
            this.panel7.Location = new Point(553, 158);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(344, 100);
            this.panel7.TabIndex = 35;
            // 
            // txtInput4_1_2_1_Stellungnahme
            // 
            this.txtInput4_1_2_1_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInput4_1_2_1_Stellungnahme.Location = new Point(10, 10);
            this.txtInput4_1_2_1_Stellungnahme.MaxLength = 3999;
            this.txtInput4_1_2_1_Stellungnahme.Multiline = true;
            this.txtInput4_1_2_1_Stellungnahme.Name = "txtInput4_1_2_1_Stellungnahme";
            this.txtInput4_1_2_1_Stellungnahme.Size = new Size(320, 80);
            this.txtInput4_1_2_1_Stellungnahme.TabIndex = 1;
            this.txtInput4_1_2_1_Stellungnahme.DoubleClick += new EventHandler(this.txtInput4_1_2_1_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkInput4_1_2_1_sehrhoch);
            this.panel12.Controls.Add(this.label13);
            this.panel12.Controls.Add(this.chkInput4_1_2_1_hoch);
            this.panel12.Controls.Add(this.label6);
            this.panel12.Controls.Add(this.chkInput4_1_2_1_gering);
            this.panel12.Controls.Add(this.label16);
            this.panel12.Controls.Add(this.chkInput4_1_2_1_unbedeutend);
            this.panel12.Controls.Add(this.label17);
            this.panel12.Location = new Point(353, 158);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(194, 100);
            this.panel12.TabIndex = 38;
            // 
            // chkInput4_1_2_1_sehrhoch
            // 
            this.chkInput4_1_2_1_sehrhoch.AutoSize = true;
            this.chkInput4_1_2_1_sehrhoch.Location = new Point(125, 70);
            this.chkInput4_1_2_1_sehrhoch.Name = "chkInput4_1_2_1_sehrhoch";
            this.chkInput4_1_2_1_sehrhoch.Size = new Size(15, 14);
            this.chkInput4_1_2_1_sehrhoch.TabIndex = 17;
            this.chkInput4_1_2_1_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_1_sehrhoch.CheckedChanged += new EventHandler(this.chkInput4_1_2_1_sehrhoch_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label13.Location = new Point(10, 70);
            this.label13.Name = "label13";
            this.label13.Size = new Size(56, 14);
            this.label13.TabIndex = 16;
            this.label13.Text = "sehr hoch";
            // 
            // chkInput4_1_2_1_hoch
            // 
            this.chkInput4_1_2_1_hoch.AutoSize = true;
            this.chkInput4_1_2_1_hoch.Location = new Point(125, 50);
            this.chkInput4_1_2_1_hoch.Name = "chkInput4_1_2_1_hoch";
            this.chkInput4_1_2_1_hoch.Size = new Size(15, 14);
            this.chkInput4_1_2_1_hoch.TabIndex = 15;
            this.chkInput4_1_2_1_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_1_hoch.CheckedChanged += new EventHandler(this.chkInput4_1_2_1_hoch_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(10, 50);
            this.label6.Name = "label6";
            this.label6.Size = new Size(31, 14);
            this.label6.TabIndex = 14;
            this.label6.Text = "hoch";
            // 
            // chkInput4_1_2_1_gering
            // 
            this.chkInput4_1_2_1_gering.AutoSize = true;
            this.chkInput4_1_2_1_gering.Location = new Point(125, 30);
            this.chkInput4_1_2_1_gering.Name = "chkInput4_1_2_1_gering";
            this.chkInput4_1_2_1_gering.Size = new Size(15, 14);
            this.chkInput4_1_2_1_gering.TabIndex = 13;
            this.chkInput4_1_2_1_gering.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_1_gering.CheckedChanged += new EventHandler(this.chkInput4_1_2_1_gering_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label16.Location = new Point(10, 30);
            this.label16.Name = "label16";
            this.label16.Size = new Size(37, 14);
            this.label16.TabIndex = 10;
            this.label16.Text = "gering";
            // 
            // chkInput4_1_2_1_unbedeutend
            // 
            this.chkInput4_1_2_1_unbedeutend.AutoSize = true;
            this.chkInput4_1_2_1_unbedeutend.Location = new Point(125, 10);
            this.chkInput4_1_2_1_unbedeutend.Name = "chkInput4_1_2_1_unbedeutend";
            this.chkInput4_1_2_1_unbedeutend.Size = new Size(15, 14);
            this.chkInput4_1_2_1_unbedeutend.TabIndex = 9;
            this.chkInput4_1_2_1_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_1_2_1_unbedeutend.CheckedChanged += new EventHandler(this.chkInput4_1_2_1_unbedeutend_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.Location = new Point(10, 10);
            this.label17.Name = "label17";
            this.label17.Size = new Size(70, 14);
            this.label17.TabIndex = 8;
            this.label17.Text = "unbedeutend";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.lbl4_1_5);
            this.panel5.Location = new Point(3, 158);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(344, 100);
            this.panel5.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(10, 42);
            this.label5.Name = "label5";
            this.label5.Size = new Size(26, 14);
            this.label5.TabIndex = 18;
            this.label5.Text = "z.B.";
            // 
            // label7
            // 
            this.label7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(10, 58);
            this.label7.Name = "label7";
            this.label7.Size = new Size(310, 32);
            this.label7.TabIndex = 3;
            this.label7.Text = "signifikante Abweichungen bei bestimmten Positionen, deren Ursache nicht unmittelbar erkennbar ist.";
            // 
            // lbl4_1_5
            // 
            this.lbl4_1_5.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl4_1_5.Location = new Point(10, 10);
            this.lbl4_1_5.Name = "lbl4_1_5";
            this.lbl4_1_5.Size = new Size(330, 34);
            this.lbl4_1_5.TabIndex = 1;
            this.lbl4_1_5.Text = "Ergeben sich Risiken aus dem Vergleich des Jahresabschlusses mit dem des Vorjahres?";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Location = new Point(553, 91);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(344, 61);
            this.panel3.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(1, 3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(340, 45);
            this.label3.TabIndex = 0;
            this.label3.Text = "Stellungnahme und AP-Verweis";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(3, 322);
            this.label4.Name = "label4";
            this.label4.Size = new Size(340, 45);
            this.label4.TabIndex = 0;
            this.label4.Text = "Beurteilungsgegenstand";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new Point(353, 91);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(194, 61);
            this.panel2.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(1, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(190, 45);
            this.label1.TabIndex = 0;
            this.label1.Text = "Risikoeinschätzung";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(3, 322);
            this.label2.Name = "label2";
            this.label2.Size = new Size(340, 45);
            this.label2.TabIndex = 0;
            this.label2.Text = "Beurteilungsgegenstand";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new Point(3, 3);
            this.panUschrift.Margin = new Padding(3, 3, 3, 25);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new Size(894, 60);
            this.panUschrift.TabIndex = 24;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblUschrift2.Location = new Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "aus der Analyse aktueller finanzwirtschaftlicher Daten";
            this.lblUschrift2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblUschrift1.Location = new Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Inhärente Risiken";
            this.lblUschrift1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel4_1_3_a
            // 
            this.panel4_1_3_a.Controls.Add(this.label88);
            this.panel4_1_3_a.Controls.Add(this.lbl4_1_3_a);
            this.panel4_1_3_a.Location = new Point(3, 91);
            this.panel4_1_3_a.Name = "panel4_1_3_a";
            this.panel4_1_3_a.Size = new Size(344, 61);
            this.panel4_1_3_a.TabIndex = 25;
            // 
            // label88
            // 
            this.label88.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label88.Location = new Point(1, 3);
            this.label88.Name = "label88";
            this.label88.Size = new Size(340, 45);
            this.label88.TabIndex = 0;
            this.label88.Text = "Beurteilungsgegenstand";
            this.label88.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl4_1_3_a
            // 
            this.lbl4_1_3_a.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl4_1_3_a.Location = new Point(3, 322);
            this.lbl4_1_3_a.Name = "lbl4_1_3_a";
            this.lbl4_1_3_a.Size = new Size(340, 45);
            this.lbl4_1_3_a.TabIndex = 0;
            this.lbl4_1_3_a.Text = "Beurteilungsgegenstand";
            this.lbl4_1_3_a.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel44
            // 
            this.tblLayout1.SetColumnSpan(this.panel44, 3);
            this.panel44.Controls.Add(this.linkDruckAnpassen);
            this.panel44.Controls.Add(this.btnSchliessen);
            this.panel44.Controls.Add(this.btnDrucken);
            this.panel44.Controls.Add(this.btnSpeichern);
            this.panel44.Location = new Point(3, 1602);
            this.panel44.Margin = new Padding(3, 3, 3, 170);
            this.panel44.Name = "panel44";
            this.panel44.Size = new Size(894, 117);
            this.panel44.TabIndex = 51;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 3;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = FlatStyle.System;
            this.btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSchliessen.Location = new Point(780, 70);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new Size(75, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new EventHandler(this.btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.FlatStyle = FlatStyle.System;
            this.btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnDrucken.Location = new Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new Size(75, 23);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new EventHandler(this.btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.FlatStyle = FlatStyle.System;
            this.btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSpeichern.Location = new Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new EventHandler(this.btnSpeichern_Click);
            // 
            // DlgFinanzwirtschaftlicheDaten
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(1026, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Name = "DlgFinanzwirtschaftlicheDaten";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FinanzwirtschaftlicheDaten";
            this.FormClosing += new FormClosingEventHandler(this.DlgFinanzwirtschaftlicheDaten_FormClosing);
            this.Load += new EventHandler(this.DlgFinanzwirtschaftlicheDaten_Load);
            this.tblLayout1.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.panel4_1_3_a.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel4_1_3_a;
        private Label label88;
        private Label lbl4_1_3_a;
        private Panel panel2;
        private Label label1;
        private Label label2;
        private Panel panel3;
        private Label label3;
        private Label label4;
        private Panel panel5;
        private Label label5;
        private Label label7;
        private Label lbl4_1_5;
        private Panel panel12;
        private CheckBox chkInput4_1_2_1_sehrhoch;
        private Label label13;
        private CheckBox chkInput4_1_2_1_hoch;
        private Label label6;
        private CheckBox chkInput4_1_2_1_gering;
        private Label label16;
        private CheckBox chkInput4_1_2_1_unbedeutend;
        private Label label17;
        private Panel panel7;
        private TextBox txtInput4_1_2_1_Stellungnahme;
        private Panel panel1;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label73;
        private Label label12;
        private Label label15;
        private Label label18;
        private Label label19;
        private Panel panel10;
        private TextBox txtInput4_1_2_3_Stellungnahme;
        private Panel panel9;
        private CheckBox chkInput4_1_2_3_sehrhoch;
        private Label label25;
        private CheckBox chkInput4_1_2_3_hoch;
        private Label label26;
        private CheckBox chkInput4_1_2_3_gering;
        private Label label27;
        private CheckBox chkInput4_1_2_3_unbedeutend;
        private Label label28;
        private Panel panel8;
        private Label label24;
        private Panel panel6;
        private TextBox txtInput4_1_2_2_Stellungnahme;
        private Panel panel4;
        private CheckBox chkInput4_1_2_2_sehrhoch;
        private Label label11;
        private CheckBox chkInput4_1_2_2_hoch;
        private Label label14;
        private CheckBox chkInput4_1_2_2_gering;
        private Label label20;
        private CheckBox chkInput4_1_2_2_unbedeutend;
        private Label label21;
        private Panel panel40;
        /// <summary>
        /// Starts with the designer text Ergebnis; Auswertung replaces it on Load with a percentage
        /// or the placeholder.
        /// </summary>
        private Label lblOutput4_1_7_a;
        private Label label115;
        /// <summary>
        /// AutoCheck is off on all three classification boxes, so only Auswertung sets them.
        /// </summary>
        private CheckBox chkInput4_1_2_4_hoch;
        private CheckBox chkInput4_1_2_4_mittel;
        private Label label116;
        private Label label117;
        private CheckBox chkInput4_1_2_4_gering;
        private Label label118;
        private Label label119;
        private Label label120;
        private Panel panel41;
        private Label label121;
        /// <summary>
        /// Ja and Nein are kept exclusive by their handlers, but both may be unchecked at once.
        /// </summary>
        private CheckBox chkInput4_1_2_5_Nein;
        private CheckBox chkInput4_1_2_5_Ja;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        /// <summary>
        /// Own rating and its reasons; hidden from the constructor on and shown only while Nein is
        /// checked.
        /// </summary>
        private Panel panel50;
        private Label label126;
        private CheckBox chkInput4_1_2_6_sehrhoch;
        private Label label127;
        private CheckBox chkInput4_1_2_6_hoch;
        private CheckBox chkInput4_1_2_6_gering;
        private Label label128;
        private Label label129;
        private CheckBox chkInput4_1_2_6_unbedeutend;
        private Label label130;
        private Label label131;
        private TextBox txtInput4_1_2_6_Begruendung;
        /// <summary>
        /// Consequences text; shown while Ja or Nein is checked.
        /// </summary>
        private Panel panel42;
        private Label label132;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        private Panel panel43;
        private LinkLabel linkKalenderGenehmigtAm;
        private LinkLabel linkKalenderBearbeitetAm;
        /// <summary>
        /// reviewed von takes free text, unlike the two team lists above it.
        /// </summary>
        private TextBox txtInputReviewedVon2;
        private TextBox txtInputReviewedVon;
        private Label label138;
        /// <summary>
        /// Mask 00/00/0000 with DateTime as ValidatingType; the calendar link reads and writes its
        /// Text.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigAm;
        /// <summary>
        /// DropDownList style, so only members from the bound list can be chosen and no free text
        /// is typed.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label139;
        private MaskedTextBox txtInputDatumBearbeitetAm;
        /// <summary>
        /// Bound in Load from its own query; see CboInputBearbeitetVonDataBind.
        /// </summary>
        private ComboBox cboInputBearbeitetVon;
        private Label label140;
        /// <summary>
        /// Folder reference as free text, limited to 3999 characters like the other text boxes on
        /// this page.
        /// </summary>
        private TextBox txtInputApVerweis;
        private Label label141;
        private Label label142;
        private Panel panel44;
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        /// <summary>
        /// Hidden, disabled and read-only, so users never see or edit it. Auswertung writes the
        /// average or the own rating value here as text, or 0 when the rating is incomplete.
        /// </summary>
        private TextBox txtInputChecklistenErgebnis;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Auswertung enables this box only when all three questions are rated and either Ja is
        /// checked, or Nein with an own rating. Whenever it disables the box, it also unchecks it.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        #endregion
    }
}
