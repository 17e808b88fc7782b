/*
 * A dialog form that rates control risks for four audit assertions (Ausweis, Bestand,
 * Vollständigkeit, Bewertung) and stores its control values per client and financial year under
 * one table name. On Load it attaches a shared mouse-wheel handler, binds two team combo boxes,
 * restores saved values through Anzeigen, and only then sets _dialogGeladen and runs Auswertung.
 * Auswertung reads saved ticks from the InhaerenteRisiken5_2_4 table to show or hide each
 * assertion. It adds fixed weights for the ticked rating boxes, writes averaged results to labels
 * and text boxes, and enables sign-off only when every visible assertion is answered. Speichern
 * writes the values back against the version Anzeigen read.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen
{
    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
    using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
    using Lorrilix.WpSoft.V2007001.Datenbank;
    using Lorrilix.WpSoft.V2007001.Einstellungen;
    using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
    public partial class DlgKontrollrisiken5_2_4 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the approver list with the audit team of the current client and financial year.
        /// AddDbDataTableEintragStandard adds an entry to the table before it is bound.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // Both types are named PruefungsTeam, so each is written fully qualified. The
            // Anwendung object carries the lookup keys, the resulting table and the error list.
            // The Datenbank object runs the query through DbGet.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeamDb = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            // Client and financial year come from the static InArbeit state, so the list reflects
            // whichever engagement is active when the form loads.
            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The lookup returns the object used from here on. The keys set above go in, and
            // DbDataTable and Fehler are read from the returned instance, not from the one created
            // above.
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // The entry must be added before the view is bound, so that it appears among the
            // choices.
            pruefungsTeam.AddDbDataTableEintragStandard();
            // Binding to the DefaultView rather than to the table itself means any RowFilter or
            // Sort set on that view also limits or orders the choices shown.
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            // The value member must name a column of the bound view. WinForms raises an
            // ArgumentException when a ValueMember that cannot be bound is assigned.
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors from the lookup are shown only after binding, so the combo box is still bound
            // to whatever table was returned.
            pruefungsTeam.Fehler.Show();
        }
        /// <summary>
        /// Same as the approver list, for the processed-by combo box. Both use the same columns,
        /// Nachname for display and PruefungsTeamMitgliedId as value.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // A separate team table is built for this combo box instead of reusing the approver
            // list's view. Two combo boxes bound to the same view would share one position, and
            // choosing in one would move the other.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeamDb = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // As in CboGenehmigtVonDataBind, the standard entry goes into the table before the
            // view is bound, so it is among the choices.
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Lookup errors are reported after binding, in the same order as for the approver
            // list.
            pruefungsTeam.Fehler.Show();
        }
        /// <summary>
        /// The table name ties the form to its stored data, its navigation caption and the
        /// Kontrollrisiken5 records. Changing it detaches the data saved before.
        /// </summary>
        public DlgKontrollrisiken5_2_4() : base()
        {
            // InitializeComponent creates the labels and panels that DesignAnpassen colours, so it
            // must run before that call.
            this.InitializeComponent();
            // The version starts at 0 until Anzeigen reads the stored one.
            _version = 0;
            // Anzeigen and Speichern both pass this name to the data layer, so they read and write
            // the same stored rows. Load also passes it to build the caption.
            _tabellenName = "Kontrollrisiken5_2_4";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_2_4.repx";
            this._dialogGeladen = false;
            // Colours are applied once, in the constructor, before Load binds the lists and fills
            // the controls with saved values.
            DesignAnpassen();
        }
        /// <summary>
        /// Applies the shared colour scheme. SetPanelsAnpassen runs on the whole form, so panels
        /// added later are coloured as well.
        /// </summary>
        private void DesignAnpassen()
        {
            //Farbig
            Darstellung meineFarben = new Darstellung();
            Rechner meePara = new Rechner();
            // The two heading labels and their heading panel are given the dark label colour
            // directly, before the form-wide panel pass runs.
            lblUschrift1.BackColor = meineFarben.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = meineFarben.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = meineFarben.FarbeHintergrundLabelDunkel;
            meineFarben.SetPanelsAnpassen(this);
            // The form's own background is set last, after the panel pass over all controls.
            this.BackColor = meineFarben.FarbeHintergrundDialog;
        }
        /// <summary>
        /// Loads the saved control values for the current client, financial year and table, then
        /// evaluates them. The stored version is kept so that Speichern can write against it.
        /// </summary>
        public void Anzeigen()
        {
            // Kontrollrisiken5 bundles a Basis, which holds the keys, the version and the errors,
            // and a Controls collection. Both are filled from the database and then read back.
            Kontrollrisiken5 anzeigen = new Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controlsDb = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            anzeigen.Basis.MandantId = Statisch.InArbeit.MandantId;
            anzeigen.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            anzeigen.Controls.TabellenName = this._tabellenName;
            // The Controls object is replaced by the one the data layer returns, which carries its
            // own Basis. The next line takes that Basis, so the version and errors come from this
            // load.
            anzeigen.Controls = controlsDb.Get.GetDataTableControls(anzeigen.Controls, anzeigen.Basis);
            anzeigen.Basis = anzeigen.Controls.Basis;
            // The version is kept in the form between load and save. Speichern sends it back and
            // takes the new value, so a second save uses the updated version.
            this._version = anzeigen.Basis.Version;
            // SetControlsValues writes the stored values into this form's controls. When called
            // from Load, any CheckedChanged handlers this raises return at once, because
            // _dialogGeladen is still false.
            anzeigen.Controls.SetControlsValues(this);
            // Load errors are shown here, before Auswertung, which collects and shows its own
            // error list separately.
            anzeigen.Basis.Fehler.Show();
            // From Load, this call returns immediately because the flag is still false, and Load
            // evaluates again after setting it. Called later, it re-evaluates against the values
            // just loaded.
            Auswertung();
        }
        /// <summary>
        /// Writes every control value of this form under the table name for the current client and
        /// financial year.
        /// </summary>
        public void Speichern()
        {
            Kontrollrisiken5 speichern = new Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controlsDb = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            speichern.Basis.MandantId = Statisch.InArbeit.MandantId;
            speichern.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The version read by Anzeigen goes with the save. If Anzeigen has not run, this is
            // the 0 set in the constructor.
            speichern.Basis.Version = this._version;
            speichern.Controls.TabellenName = this._tabellenName;
            // Collects the form's control values into TblControls before anything is written. The
            // result text boxes that Auswertung fills are collected along with them, so they
            // should be current before saving.
            speichern.Controls.AddControlsToTblControls(this);
            // As in Anzeigen, the returned Controls carries the Basis that holds the outcome of
            // the write. The next line adopts that Basis.
            speichern.Controls = controlsDb.Set.SetDataTableControls(speichern.Controls, speichern.Basis);
            speichern.Basis = speichern.Controls.Basis;
            // The version returned from the database replaces the local one, even when the save
            // reports errors.
            _version = speichern.Basis.Version;
            // Only an error-free save marks the dialog for closing and refreshes the finished
            // state in the MDI menu.
            if (speichern.Basis.Fehler.Frei)
            {
                // _dialogSchliessen is only set here. This method does not close the form itself.
                _dialogSchliessen = true;
                // This cast requires the form to be opened as an MDI child of MDI. Otherwise
                // MdiParent is null or of a different type, and the call fails.
                MDI mDI = (MDI)MdiParent;
                mDI.FertigBearbeitetImMenueAnzeigen();
            }
            // The errors are shown after the menu refresh, whether the save succeeded or not.
            speichern.Basis.Fehler.Show();
        }
        /// <summary>
        /// Rebuilds visibility, per-assertion results and the sign-off state on every call,
        /// starting from fresh counters. Only what it writes into controls carries over to the next
        /// call.
        /// </summary>
        private void Auswertung()
        {
            // Auswertung is reached from Anzeigen and from every checkbox handler. While binding
            // and loading are still running, the controls hold partial values, so it does nothing
            // until the Load handler sets the flag.
            if (!_dialogGeladen)
            {
                return;
            }
            // A fresh data-layer object is made on each call, so the inherent-risk flags are read
            // from the database again on every evaluation, including each checkbox change.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controlsDb = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 holen = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            Fehler FehlerListe = new Fehler();
            // Each Risiko is created anew per call, so AnzahlFragen and RisikoGesamt are rebuilt
            // from the current checkboxes rather than added to earlier results.
            Risiko ergebnisAusweis = new Risiko();
            Risiko ergebnisBestand = new Risiko();
            Risiko ergebnisVollständigkeit = new Risiko();
            Risiko ergebnisBewertung = new Risiko();
            Sollvorgaben5 sollvorgaben5 = new Sollvorgaben5();
            // All four default to true, so an assertion whose inherent-risk row is missing is
            // still shown and still counts toward sign-off.
            bool sollRisikenAusweisZumBearbeiten = true;
            bool sollRisikenBestandZumBearbeiten = true;
            bool sollRisikenVollstaendigZumBearbeiten = true;
            bool sollBewertungRichtigZumBearbeiten = true;
            // Counts of nichtrelevant answers per assertion. They are subtracted from AnzahlFragen
            // to get the divisor passed to MathDurchschnittBerechnen.
            int anzahlNichtRelevantAusweis = 0;
            int anzahlNichtRelevantBestand = 0;
            int anzahlNichtRelevantVollstaendigkeit = 0;
            int anzahlNichtRelevantBewertung = 0;
            // One divisor per assertion. Each is filled only when its assertion is visible.
            int auswertungAusweis = 0;
            int auswertungBestand = 0;
            int auswertungVollstaendigkeit = 0;
            int auswertungBewertung = 0;
            // Any visible assertion that is not fully answered clears this flag, and the flag
            // decides whether sign-off is enabled.
            bool alleFragen = true;
            // Rating weights added per answer: unbedeutend 1, gering 5, hoch 60, sehrhoch 90. The
            // names do not match the values, so go by the values when changing them.
            decimal decimal00 = System.Convert.ToDecimal(1);
            decimal decimal05 = System.Convert.ToDecimal(5);
            decimal decimal10 = System.Convert.ToDecimal(60);
            decimal decimal15 = System.Convert.ToDecimal(90);
            holen.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            holen.Basis.MandantId = Statisch.InArbeit.MandantId;
            // Reads the saved data of the inherent-risk table for the same client and year. The
            // control names filtered below belong to that table, not to checkboxes on this form.
            holen.Controls.TabellenName = "InhaerenteRisiken5_2_4";
            holen.Controls = controlsDb.Get.GetDataTableControls(holen.Controls, holen.Basis);
            holen.Basis = holen.Controls.Basis;
            // Only the load errors of this lookup end up in FehlerListe, which is shown at the end
            // of the method.
            FehlerListe = holen.Basis.Fehler;
            // Each assertion is shown only if its checkbox in the saved InhaerenteRisiken5_2_4
            // data was ticked. The four lookups reuse one DefaultView, so each RowFilter replaces
            // the one before it; read the value before setting the next filter.
            holen.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // Only exactly one matching row is used. With no row, or with duplicates, the flag
            // keeps its default of true, so the assertion stays visible and must be answered.
            if (holen.Controls.TblControls.DefaultView.Count == 1)
            {
                // ControlValueCheckBox must convert to bool. Convert.ToBoolean throws on DBNull,
                // and a string value must read True or False.
                sollRisikenAusweisZumBearbeiten = System.Convert.ToBoolean(holen.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            holen.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (holen.Controls.TblControls.DefaultView.Count == 1)
            {
                sollRisikenBestandZumBearbeiten = System.Convert.ToBoolean(holen.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // This flag comes from chkInput5_14_Vollstaendigkeit in the other table. It is
            // separate from this form's chkInput5_14 rating boxes, which only share the number.
            holen.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (holen.Controls.TblControls.DefaultView.Count == 1)
            {
                sollRisikenVollstaendigZumBearbeiten = System.Convert.ToBoolean(holen.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            holen.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (holen.Controls.TblControls.DefaultView.Count == 1)
            {
                sollBewertungRichtigZumBearbeiten = System.Convert.ToBoolean(holen.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // PruefkatAusweisZeigen
            if (sollRisikenAusweisZumBearbeiten)
            {
                // These fifteen panels are shown or hidden together. They are listed once under
                // each branch, so the two lists must be changed as a pair.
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
            }
            else
            {
                // Hiding does not clear the assertion's checkboxes. The counting below skips them
                // while the flag is false, whatever they hold.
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
            // PruefkatBestandZeigen
            if (sollRisikenBestandZumBearbeiten)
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
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel31.Visible = true;
                panel30.Visible = true;
                panel29.Visible = true;
                panel28.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;
            }
            else
            {
                // As with Ausweis, hiding Bestand leaves its answers in place. They are neither
                // counted nor cleared while hidden.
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
                panel24.Visible = false;
                panel25.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
                panel31.Visible = false;
                panel30.Visible = false;
                panel29.Visible = false;
                panel28.Visible = false;
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
            }
            // PruefkatVollstaendigZeigen
            if (sollRisikenVollstaendigZumBearbeiten)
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
                panel94.Visible = true;
                panel95.Visible = true;
            }
            else
            {
                // The lists under this branch and the one above must stay in line, or a panel
                // stays visible, or hidden, for the wrong state.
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
                panel94.Visible = false;
                panel95.Visible = false;
            }
            // PruefkatBewertungZeigen
            if (sollBewertungRichtigZumBearbeiten)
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
                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
            }
            else
            {
                // When hidden, the Bewertung label and result text box are not written in this
                // call, so they keep their previous contents.
                panel69.Visible = false;
                panel70.Visible = false;
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                panel77.Visible = false;
                panel76.Visible = false;
                panel75.Visible = false;
                panel74.Visible = false;
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }
            // Per question, only the first ticked box in the order unbedeutend, gering, hoch,
            // sehrhoch, nichtrelevant is counted. If several boxes are ticked, the later ones are
            // ignored, so each question adds at most 1 to AnzahlFragen.
            if (sollRisikenAusweisZumBearbeiten)
            {
                // Example: with both gering and hoch ticked for 5_4, the gering branch matches
                // first. It adds 1 to AnzahlFragen and 5 to RisikoGesamt, and hoch is ignored.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    ergebnisAusweis.RisikoGesamt += decimal00;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    ergebnisAusweis.RisikoGesamt += decimal05;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    ergebnisAusweis.RisikoGesamt += decimal10;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    ergebnisAusweis.RisikoGesamt += decimal15;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // nichtrelevant counts as an answer for the completeness check, but it adds
                    // nothing to RisikoGesamt.
                    ergebnisAusweis.AnzahlFragen += 1;
                    anzahlNichtRelevantAusweis++;
                }

                // If no box is ticked for 5_5, nothing is added, so AnzahlFragen stays below 2 and
                // the Ausweis label later shows the placeholder.
                if (chkInput5_5_unbedeutend.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    ergebnisAusweis.RisikoGesamt += decimal00;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    ergebnisAusweis.RisikoGesamt += decimal05;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    ergebnisAusweis.RisikoGesamt += decimal10;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    ergebnisAusweis.RisikoGesamt += decimal15;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    ergebnisAusweis.AnzahlFragen += 1;
                    anzahlNichtRelevantAusweis++;
                }
            }
            // Bestand covers questions 5_8 to 5_11, matching the count of 4 checked below.
            if (sollRisikenBestandZumBearbeiten)
            {
                // Same pattern as Ausweis: the first ticked box wins, with weights 1, 5, 60 and
                // 90. Example: 5_8 gering, 5_9 hoch, 5_10 nichtrelevant and 5_11 unbedeutend give
                // AnzahlFragen 4, one nichtrelevant and a RisikoGesamt of 66.
                if (chkInput5_8_unbedeutend.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal00;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal05;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal10;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal15;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    anzahlNichtRelevantBestand++;
                }

                if (chkInput5_9_unbedeutend.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal00;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal05;
                }
                else if (chkInput5_9_hoch.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal10;
                }
                else if (chkInput5_9_sehrhoch.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal15;
                }
                else if (chkInput5_9_nichtrelevant.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    anzahlNichtRelevantBestand++;
                }

                if (chkInput5_10_unbedeutend.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal00;
                }
                else if (chkInput5_10_gering.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal05;
                }
                else if (chkInput5_10_hoch.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal10;
                }
                else if (chkInput5_10_sehrhoch.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal15;
                }
                else if (chkInput5_10_nichtrelevant.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    anzahlNichtRelevantBestand++;
                }

                if (chkInput5_11_unbedeutend.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal00;
                }
                else if (chkInput5_11_gering.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal05;
                }
                else if (chkInput5_11_hoch.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal10;
                }
                else if (chkInput5_11_sehrhoch.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    ergebnisBestand.RisikoGesamt += decimal15;
                }
                else if (chkInput5_11_nichtrelevant.Checked)
                {
                    ergebnisBestand.AnzahlFragen += 1;
                    anzahlNichtRelevantBestand++;
                }
            }
            // Vollständigkeit covers questions 5_14 to 5_18, matching the count of 5 checked
            // below.
            if (sollRisikenVollstaendigZumBearbeiten)
            {
                // Five questions worth up to 90 each give a RisikoGesamt of at most 450 for this
                // assertion, and at least 5 if every question is answered with a weighted box.
                if (chkInput5_14_unbedeutend.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal00;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal05;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal10;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal15;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevantVollstaendigkeit++;
                }

                if (chkInput5_15_unbedeutend.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal00;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal05;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal10;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal15;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevantVollstaendigkeit++;
                }

                if (chkInput5_16_unbedeutend.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal00;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal05;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal10;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal15;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevantVollstaendigkeit++;
                }

                if (chkInput5_17_unbedeutend.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal00;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal05;
                }
                else if (chkInput5_17_hoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal10;
                }
                else if (chkInput5_17_sehrhoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal15;
                }
                else if (chkInput5_17_nichtrelevant.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevantVollstaendigkeit++;
                }

                if (chkInput5_18_unbedeutend.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal00;
                }
                else if (chkInput5_18_gering.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal05;
                }
                else if (chkInput5_18_hoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal10;
                }
                else if (chkInput5_18_sehrhoch.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    ergebnisVollständigkeit.RisikoGesamt += decimal15;
                }
                else if (chkInput5_18_nichtrelevant.Checked)
                {
                    ergebnisVollständigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevantVollstaendigkeit++;
                }
            }
            // Bewertung covers questions 5_25 and 5_26, matching the count of 2 checked below.
            if (sollBewertungRichtigZumBearbeiten)
            {
                // With two questions, RisikoGesamt for Bewertung ranges from 0, when both are
                // nichtrelevant, to 180, when both are sehrhoch.
                if (chkInput5_25_unbedeutend.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    ergebnisBewertung.RisikoGesamt += decimal00;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    ergebnisBewertung.RisikoGesamt += decimal05;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    ergebnisBewertung.RisikoGesamt += decimal10;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    ergebnisBewertung.RisikoGesamt += decimal15;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevantBewertung++;
                }

                if (chkInput5_26_unbedeutend.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    ergebnisBewertung.RisikoGesamt += decimal00;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    ergebnisBewertung.RisikoGesamt += decimal05;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    ergebnisBewertung.RisikoGesamt += decimal10;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    ergebnisBewertung.RisikoGesamt += decimal15;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    ergebnisBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevantBewertung++;
                }
            }
            // The divisor is answered questions minus nichtrelevant ones. Example: 5_4 hoch and
            // 5_5 nichtrelevant gives AnzahlFragen 2, divisor 1 and RisikoGesamt 60. With both
            // nichtrelevant, the divisor is 0, so MathDurchschnittBerechnen must handle zero.
            if (sollRisikenAusweisZumBearbeiten)
            {
                auswertungAusweis = ergebnisAusweis.AnzahlFragen - anzahlNichtRelevantAusweis;
                // Example: 5_4 gering and 5_5 hoch pass a divisor of 2 and a total of 65.
                ergebnisAusweis.RisikoErgebnis = ergebnisAusweis.MathDurchschnittBerechnen(auswertungAusweis, ergebnisAusweis.RisikoGesamt);
                // The average is written to the text box before the completeness check. The label
                // is blanked when answers are missing, but the text box keeps the partial value.
                lblOutput4_1_7_a.Text = ergebnisAusweis.RisikoErgebnis.ToString("0.00") + " %";
                // This text box holds the result so it is saved along with the other controls in
                // Speichern.
                this.txtInputChecklistenErgebnisAusweis.Text = ergebnisAusweis.RisikoErgebnis.ToString();
                // Alle Fragen beantwortet?
                if (ergebnisAusweis.AnzahlFragen != 2)
                {
                    alleFragen = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }
            if (sollRisikenBestandZumBearbeiten)
            {
                // Continuing the Bestand example above: the divisor is 4 - 1 = 3, and it is passed
                // to MathDurchschnittBerechnen together with the total of 66.
                auswertungBestand = ergebnisBestand.AnzahlFragen - anzahlNichtRelevantBestand;
                ergebnisBestand.RisikoErgebnis = ergebnisBestand.MathDurchschnittBerechnen(auswertungBestand, ergebnisBestand.RisikoGesamt);
                // The label text uses the format "0.00", so its decimal separator follows the
                // current culture. The placeholder set below is always written as "--,-- %".
                label155.Text = ergebnisBestand.RisikoErgebnis.ToString("0.00") + " %";
                // ToString() without a format keeps the full precision of the result in the text
                // box that is saved.
                this.txtInputChecklistenErgebnisBestand.Text = ergebnisBestand.RisikoErgebnis.ToString();
                // Alle Fragen beantwortet?
                if (ergebnisBestand.AnzahlFragen != 4)
                {
                    alleFragen = false;
                    label155.Text = "--,-- %";
                }
            }
            if (sollRisikenVollstaendigZumBearbeiten)
            {
                auswertungVollstaendigkeit = ergebnisVollständigkeit.AnzahlFragen - anzahlNichtRelevantVollstaendigkeit;
                // With all five questions nichtrelevant, the divisor passed here is 5 - 5 = 0.
                ergebnisVollständigkeit.RisikoErgebnis = ergebnisVollständigkeit.MathDurchschnittBerechnen(auswertungVollstaendigkeit, ergebnisVollständigkeit.RisikoGesamt);
                label164.Text = ergebnisVollständigkeit.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text = ergebnisVollständigkeit.RisikoErgebnis.ToString();
                // Alle Fragen beantwortet?
                if (ergebnisVollständigkeit.AnzahlFragen != 5)
                {
                    alleFragen = false;
                    // The label shows a placeholder instead of a partial average until all five
                    // questions are answered.
                    label164.Text = "--,-- %";
                }
            }
            if (sollBewertungRichtigZumBearbeiten)
            {
                auswertungBewertung = ergebnisBewertung.AnzahlFragen - anzahlNichtRelevantBewertung;
                // Example: 5_25 sehrhoch and 5_26 unbedeutend give AnzahlFragen 2, no
                // nichtrelevant answers, a divisor of 2 and a total of 91.
                ergebnisBewertung.RisikoErgebnis = ergebnisBewertung.MathDurchschnittBerechnen(auswertungBewertung, ergebnisBewertung.RisikoGesamt);
                label173.Text = ergebnisBewertung.RisikoErgebnis.ToString("0.00") + " %";
                // Like the other result text boxes, this one is updated even when the completeness
                // check below fails.
                this.txtInputChecklistenErgebnisBewertung.Text = ergebnisBewertung.RisikoErgebnis.ToString();
                // Alle Fragen beantwortet?
                if (ergebnisBewertung.AnzahlFragen != 2)
                {
                    alleFragen = false;
                    label173.Text = "--,-- %";
                }
            }
            // Sign-off is allowed only when every visible assertion is fully answered. Hidden
            // assertions never clear alleFragen. When it is not allowed, the box is also
            // unchecked, so an earlier sign-off is withdrawn as soon as an answer is removed.
            if (alleFragen)
            {
                // If all four inherent-risk flags are false, nothing clears alleFragen, so
                // sign-off is enabled even though no question is answered.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }
            // Only errors from loading the inherent-risk data are collected here.
            FehlerListe.Show();
        }
        /// <summary>
        /// The steps run in a fixed order: wheel handlers, list binding, loading with evaluation
        /// held off, then the first real evaluation and the caption. Each later step relies on the
        /// earlier ones.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
        {
            // All rating text boxes share one mouse-wheel handler.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // There is one subscription per text box, two per question (aufbaupruefung and
            // funktionstest), for the thirteen questions that Auswertung counts.
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_11_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_11_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // The flag is held false while both combo boxes are bound, because setting a
            // DataSource can raise change events that would otherwise run Auswertung on an
            // incomplete form.
            this._dialogGeladen = false;
            // Both lists are bound before Anzeigen, so they are already filled when the saved
            // values are applied to the controls.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // From here on, the checkbox handlers and Auswertung react to changes instead of
            // returning early.
            this._dialogGeladen = true;
            // The first evaluation that takes effect, run against the values Anzeigen has just
            // loaded.
            Auswertung();
            // The caption is looked up through Navigation using this form's table name.
            Navigation navigation = new Navigation();
            // The caption is built from the table name. The table name must therefore stay in line
            // with the navigation data.
            this.Text = navigation.GetNavigation(this._tabellenName, 1);
        }
        /// <summary>
        /// The save button only delegates. Speichern holds the save logic, the version handling and
        /// the MDI refresh.
        /// </summary>
        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            Speichern();
        }
        /// <summary>
        /// The four rating boxes per question act as a single choice: ticking one clears the
        /// others. Unticking only re-evaluates, so a question can be left unanswered.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // Ticks set by SetControlsValues during loading do not clear sibling boxes. Stored
            // data with several ticks per question therefore stays as stored, and Auswertung
            // counts only the first in order.
            if (!_dialogGeladen)
            {
                return;
            }
            // Clearing the other boxes raises their own CheckedChanged events, each of which calls
            // Auswertung again. The final result is the same, only computed several times.
            if (chkInput5_4_unbedeutend.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Auswertung also runs when the box is unticked, so the result and sign-off state
            // update for a question that is now unanswered.
            Auswertung();
        }
        /// <summary>
        /// Mirrors the unbedeutend handler for the gering box of question 5_4.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // A tick on gering clears nichtrelevant as well as the three other ratings, so only
            // the gering tick remains for this question.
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
        /// Mirrors the other handlers. The order in which siblings are cleared does not change the
        /// outcome, because each assignment only unticks.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // After this block, hoch is the only ticked box of 5_4, so Auswertung adds 60 for this
            // question.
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
        /// Ticking sehrhoch, the heaviest weight of 90, clears the four other boxes of question
        /// 5_4.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_sehrhoch.Checked)
            {
                // Assigning false to a box that is already unticked raises no CheckedChanged. Only
                // boxes that were ticked trigger an extra evaluation.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // By this point, each sibling that was actually cleared has already run its own
            // Auswertung. This call reflects the final state of all five boxes.
            Auswertung();
        }
    }
}
