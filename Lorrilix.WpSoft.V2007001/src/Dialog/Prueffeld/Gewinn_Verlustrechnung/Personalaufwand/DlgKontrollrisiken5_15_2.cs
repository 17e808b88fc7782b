/*
 * Loads, evaluates and saves a checklist form. Each question in it is rated by a set of
 * checkboxes, and the form derives an average risk for four groups of questions. The Load handler
 * binds the two team-member combo boxes, has Anzeigen write the stored values for this dialog's
 * table name and the current client and annual audit into the controls, then sets _dialogGeladen
 * and runs Auswertung. The rating handlers clear the other boxes of the same question and re-run
 * Auswertung, which reads a second stored table to find the active groups and gates the completion
 * checkbox. Speichern writes the control values back together with the version kept in _version.
 */
using Parameter = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand
{
    #region Using

    using System;
    using System.Windows.Forms;

    using System.Data.SqlClient;
    using Lorrilix.Datenbankmanager;

    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
    using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
    using Lorrilix.WpSoft.V2007001.Datenbank;
    using Lorrilix.WpSoft.V2007001.Dialog;
    using Lorrilix.WpSoft.V2007001.Einstellungen;

    using Font = System.Drawing.Font;

    #endregion

    /// <summary>
    /// Zusammenfassung für DlgKontrollrisiken.
    /// </summary>
    public partial class DlgKontrollrisiken5_15_2 : Form
    {
        // ReSharper disable MemberCanBePrivate.Global
        // ReSharper disable UnusedMember.Global
        // ReSharper disable RedundantNameQualifier   
        // ReSharper disable EmptyNamespace
        // ReSharper disable PossibleNullReferenceException
        // ReSharper disable RedundantArgumentName
        // ReSharper disable RedundantArgumentDefaultValue

        #region Private

        private void CboGenehmigtVonDataBind()
        {
            // The application object carries the two query keys in and brings the loaded table and
            // the error collector out. The database object is used here only to run the read.
            var anwendung = new Anwendung.PruefungsTeam();
            var datenbank = new Datenbank.PruefungsTeam();

            // The keys come from InArbeit at call time, so the list belongs to the client and
            // annual audit being edited when the Load handler binds the box.
            anwendung.MandantId = InArbeit.MandantId;
            anwendung.JahresabschlussId = InArbeit.JahresabschlussId;
            // The team members are loaded for the client and annual audit currently being edited.
            anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);

            // A default entry is added before binding, so the list also offers a choice besides
            // the team members.
            anwendung.AddDbDataTableEintragStandard();

            // The members are shown by last name, while the team member id is stored as the value.
            this.cboInputGenehmigtVon.DataSource = anwendung.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Any load errors are reported only after binding, so the combo box is set even when
            // an error occurs.
            anwendung.Fehler.Show();
        }

        /// <summary>
        /// Fills the Bearbeitet-von combo box with the same query, default entry and column mapping
        /// as the Genehmigt-von box. Each of the two methods creates its own application object and
        /// runs its own read, so editing one method leaves the other box's list as it is.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            var anwendung = new Anwendung.PruefungsTeam();
            var datenbank = new Datenbank.PruefungsTeam();

            anwendung.MandantId = InArbeit.MandantId;
            anwendung.JahresabschlussId = InArbeit.JahresabschlussId;
            anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);

            // The default entry is added after the read and before binding, so it appears in the
            // list together with the loaded team members.
            anwendung.AddDbDataTableEintragStandard();

            this.cboInputBearbeitetVon.DataSource = anwendung.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors from the read are shown only after the box has been bound, the same order as
            // in CboGenehmigtVonDataBind.
            anwendung.Fehler.Show();
        }

        #endregion

        #region Form

        /// <summary>
        /// Sets the fields that the later load, evaluation and save depend on, and colors the
        /// controls. No stored data is read here; that starts in the Load handler.
        /// </summary>
        public DlgKontrollrisiken5_15_2()
        {
            InitializeComponent();

            // The version stays 0 until Anzeigen has read the stored record.
            _version = 0;
            // This table name is the key under which the control values are loaded and saved, and
            // it is also used for the window title.
            _tabellenName = "Kontrollrisiken5_15_2";
            // This must stay false until the Load handler finishes, or the checkbox handlers and
            // the evaluation would react to the initial data.
            _dialogGeladen = false;
            // Holds the file name of the report layout tied to this dialog.
            _druckVorlage = "rpt_Kontrollrisiken5_15_2.repx";

            // This call must follow InitializeComponent, because it sets colors on labels and
            // panels that InitializeComponent creates.
            DesignAnpassen();
        }

        /// <summary>
        /// Applies the colors from Darstellung. Both heading labels and the heading panel get the
        /// dark label background, the whole form is passed to the panel adjustment, and the form
        /// itself gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            var design = new Darstellung();
            var berechnen = new Rechner();

            lblUschrift1.BackColor = design.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = design.FarbeHintergrundLabelDunkel;

            panUschrift.BackColor = design.FarbeHintergrundLabelDunkel;
            design.SetPanelsAnpassen(this);
            this.BackColor = design.FarbeHintergrundDialog;
        }

        #endregion

        #region Daten

        /// <summary>
        /// Reads the stored control values of this dialog for the current client and annual audit
        /// and writes them into the controls. It runs from the Load handler while _dialogGeladen is
        /// false, which keeps the checkbox handlers from clearing sibling boxes as the stored
        /// values arrive one by one.
        /// </summary>
        public void Anzeigen()
        {
            // Initialisierung
            var daklConzedion =
                new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            // The database object performs the read, and the values come back inside the returned
            // controls object.
            var datControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // Daten
            daklConzedion.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // Both keys must be set before the read, since the stored rows are selected by client,
            // annual audit and table name together.
            daklConzedion.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            daklConzedion.Controls.TabellenName = _tabellenName;
            // The call returns the controls with their Basis filled in, which then replaces the
            // local Basis.
            daklConzedion.Controls = datControls.Get.GetDataTableControls(daklConzedion.Controls, daklConzedion.Basis);
            daklConzedion.Basis = daklConzedion.Controls.Basis;

            // The version from the database is kept so that Speichern sends it back with the save.
            _version = daklConzedion.Basis.Version;

            // Controls Values setzen
            daklConzedion.Controls.SetControlsValues(this);

            // Fehlerbehandlung
            daklConzedion.Basis.Fehler.Show();
            // When Anzeigen is called after loading has finished, _dialogGeladen is true, so this
            // call refreshes the group results from the values just reloaded.
            Auswertung();
        }

        /// <summary>
        /// Saves the dialog's control values under its table name with the version from the last
        /// read or save, then takes over the version returned by the save. Only when the returned
        /// error object reports Frei does it mark the dialog for closing and notify the MDI parent.
        /// Errors are shown in both cases.
        /// </summary>
        public void Speichern()
        {
            // Initialisierung
            var daklKontrollrisiken =
                new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            var datControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // Daten
            daklKontrollrisiken.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // The keys must match those used in Anzeigen, so the save is written to the same
            // record that was read.
            daklKontrollrisiken.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version read at load time is passed along with the save. The returned version
            // replaces it so that the next save builds on the current state.
            daklKontrollrisiken.Basis.Version = _version;
            daklKontrollrisiken.Controls.TabellenName = _tabellenName;
            // The current values of all the dialog's controls are collected for the save under
            // this dialog's table name.
            daklKontrollrisiken.Controls.AddControlsToTblControls(this);
            // The save returns the controls object with its Basis filled in. Taking that Basis
            // over brings back the new version and the error state of this save.
            daklKontrollrisiken.Controls = datControls.Set.SetDataTableControls(daklKontrollrisiken.Controls, daklKontrollrisiken.Basis);
            daklKontrollrisiken.Basis = daklKontrollrisiken.Controls.Basis;

            // The version is taken over before the Frei check, so it is updated whether or not the
            // save reports an error.
            _version = daklKontrollrisiken.Basis.Version;
            // Falls die Klasse Datei frei gibt, soll der Dialog geschlossen werden
            if (daklKontrollrisiken.Basis.Fehler.Frei)
            {
                // This only sets the flag; Speichern itself does not close the form.
                _dialogSchliessen = true;

                // ReSharper disable once SuspiciousTypeConversion.Global
                var mdi = (MDI)MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }

            // Fehlerbehandlung
            daklKontrollrisiken.Basis.Fehler.Show();
        }

        #endregion

        #region Funktionen

        /// <summary>
        /// Recomputes the risk result of each question group from the checked rating boxes. It
        /// updates the labels, the result text boxes, the panel visibility and the completion
        /// checkbox. It runs once at the end of loading and again after each rating change handled
        /// below. Each run reads the inherent-risk table anew, so a change stored there shows up at
        /// the next evaluation.
        /// </summary>
        private void Auswertung()
        {
            // This guard makes the evaluation a no-op until the dialog has finished loading.
            // Anzeigen calls Auswertung while the stored values are still being written into the
            // controls, and that call returns here. The Load handler then runs the evaluation
            // once, after the flag is set to true.
            if (!_dialogGeladen)
            {
                return;
            }

            var datControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // This object is used only to read the checkbox states stored for the inherent-risk
            // table, not this dialog's own values.
            var datAussageebenen5 = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            var daklFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            // There is one accumulator per group, created fresh on every run, so counts and totals
            // never carry over from an earlier evaluation.
            var hinRisikoAusweis = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            var hinRisikoBestand = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            var hinRisikoVollstaendigkeit = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            var hinRisikoBewertung = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            var hinSollvorgaben = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();

            bool chkAusweisAktiv = true;
            bool chkBestandAktiv = true;
            bool chkVollstaendigkeitAktiv = true;
            bool chkBewertungAktiv = true;

            int anzahlNichtrelevantAusweis = 0;
            int anzahlNichtrelevantBestand = 0;
            int anzahlNichtrelevantVollstaendigkeit = 0;
            int anzahlNichtrelevantBewertung = 0;
            // These four receive each group's divisor further down: the answered questions minus
            // those marked nicht relevant. For a switched-off group they stay 0 and are not used.
            int nichtrelevantAusweis = 0;
            int nichtrelevantBestand = 0;
            int nichtrelevantVollstaendigkeit = 0;
            int nichtrelevantBewertung = 0;

            // These are the risk weights per rating, read as percentages. Example: "unbedeutend"
            // plus "sehrhoch" in a two-question group gives a total of 91 over a divisor of 2.
            decimal sehrniedrig = Convert.ToDecimal(1);
            decimal niedrig = Convert.ToDecimal(5);
            decimal hoch = Convert.ToDecimal(60);
            decimal sebrhoch = Convert.ToDecimal(90);

            // Starts true and is set to false by any active group that is not fully answered. If
            // all four groups are switched off, it stays true and the completion checkbox is
            // enabled.
            bool jaNeinAktiv = true;

            // These are the same client and annual audit as the dialog itself, so the active
            // groups belong to the audit being edited.
            datAussageebenen5.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            datAussageebenen5.Basis.MandantId = InArbeit.MandantId;
            // The active assertions are not set in this dialog. They come from the stored checkbox
            // values of the inherent-risk table for the same client and annual audit.
            datAussageebenen5.Controls.TabellenName = "InhaerenteRisiken5_15_2";
            // The read returns the controls object with its rows in TblControls, which the filters
            // below search by control name.
            datAussageebenen5.Controls = datControls.Get.GetDataTableControls(datAussageebenen5.Controls, datAussageebenen5.Basis);
            // Taking over the returned Basis brings back the error state of this read, and
            // daklFehler then holds it for the end of the method.
            datAussageebenen5.Basis = datAussageebenen5.Controls.Basis;
            // Only errors from reading the inherent-risk table are collected here. They are shown
            // at the end of the evaluation.
            daklFehler = datAussageebenen5.Basis.Fehler;

            // CHK CHANGE
            datAussageebenen5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // A group is switched off only when exactly one stored row exists for its checkbox.
            // With no row, or with duplicates, the group stays active by default.
            if (datAussageebenen5.Controls.TblControls.DefaultView.Count == 1)
            {
                // The cell value is converted with Convert.ToBoolean, so a stored false switches
                // the group off and a stored true keeps it on.
                chkAusweisAktiv = Convert.ToBoolean(datAussageebenen5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // These names belong to controls stored under the inherent-risk table. They are not
            // this dialog's chkInput5_14 rating boxes, which are read from the form directly
            // further down.
            datAussageebenen5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (datAussageebenen5.Controls.TblControls.DefaultView.Count == 1)
            {
                chkBestandAktiv = Convert.ToBoolean(datAussageebenen5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            datAussageebenen5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (datAussageebenen5.Controls.TblControls.DefaultView.Count == 1)
            {
                chkVollstaendigkeitAktiv = Convert.ToBoolean(datAussageebenen5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            datAussageebenen5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (datAussageebenen5.Controls.TblControls.DefaultView.Count == 1)
            {
                chkBewertungAktiv = Convert.ToBoolean(datAussageebenen5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // The panels of a group are hidden together with it, so answers in a hidden group are
            // neither shown nor counted below.
            if (chkAusweisAktiv)
            {
                this.panel14.Visible = true;
                this.panel11.Visible = true;
                this.panel12.Visible = true;
                this.panel13.Visible = true;
                this.panel7.Visible = true;
                this.panel8.Visible = true;
                this.panel10.Visible = true;
                this.panel9.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;
                panel2.Visible = true;
                panel3.Visible = true;
                panel4.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;
            }
            else
            {
                // Hiding a panel does not change the Checked state of the boxes inside it, so the
                // answers reappear with their panels once the group is switched on again.
                this.panel14.Visible = false;
                this.panel11.Visible = false;
                this.panel12.Visible = false;
                this.panel13.Visible = false;
                this.panel7.Visible = false;
                this.panel8.Visible = false;
                this.panel10.Visible = false;
                this.panel9.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
                panel2.Visible = false;
                panel3.Visible = false;
                panel4.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
            }

            if (chkBestandAktiv)
            {
                this.panel108.Visible = true;
                this.panel111.Visible = true;
                this.panel19.Visible = true;
                this.panel18.Visible = true;
                this.panel17.Visible = true;
                this.panel16.Visible = true;
                this.panel23.Visible = true;
                this.panel22.Visible = true;
                this.panel21.Visible = true;
                this.panel20.Visible = true;
                this.panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
                panel65.Visible = true;
                panel66.Visible = true;
                panel67.Visible = true;
                panel68.Visible = true;
            }
            else
            {
                this.panel108.Visible = false;
                this.panel111.Visible = false;
                this.panel19.Visible = false;
                this.panel18.Visible = false;
                this.panel17.Visible = false;
                this.panel16.Visible = false;
                this.panel23.Visible = false;
                this.panel22.Visible = false;
                this.panel21.Visible = false;
                this.panel20.Visible = false;
                this.panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
                panel65.Visible = false;
                panel66.Visible = false;
                panel67.Visible = false;
                panel68.Visible = false;
            }

            if (chkVollstaendigkeitAktiv)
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
                this.panel48.Visible = true;
                this.panel44.Visible = true;
                this.panel48.Visible = true;
                this.panel47.Visible = true;
                this.panel46.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;
                panel28.Visible = true;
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
                this.panel48.Visible = false;
                this.panel44.Visible = false;
                this.panel48.Visible = false;
                this.panel47.Visible = false;
                this.panel46.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
                panel28.Visible = false;
            }

            if (chkBewertungAktiv)
            {
                this.panel69.Visible = true;
                this.panel70.Visible = true;
                this.panel71.Visible = true;
                this.panel72.Visible = true;
                this.panel73.Visible = true;
                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
            }
            else
            {
                this.panel69.Visible = false;
                this.panel70.Visible = false;
                this.panel71.Visible = false;
                this.panel72.Visible = false;
                this.panel73.Visible = false;
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }

            // ------------------------------- Fragen in Liste fügen ---------------------------------

            // Frage 4.1.x.a
            if (chkAusweisAktiv)
            {
                // The else-if chain takes only the first checked box in the order unbedeutend,
                // gering, hoch, sehrhoch, nicht relevant, so a question adds at most one to
                // AnzahlFragen. With no box checked, the question adds nothing and counts as
                // unanswered in the completeness check below.
                if (this.chkInput5_4_unbedeutend.Checked)
                {
                    // Every branch that rates a question raises AnzahlFragen by exactly one,
                    // whichever box it is. AnzahlFragen therefore counts answered questions, while
                    // RisikoGesamt sums only the weights.
                    hinRisikoAusweis.AnzahlFragen += 1;
                    hinRisikoAusweis.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_4_gering.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    hinRisikoAusweis.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_4_hoch.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    hinRisikoAusweis.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_4_sehrhoch.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    hinRisikoAusweis.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_4_nichtrelevant.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    anzahlNichtrelevantAusweis += 1;
                }

                // Frage 4.1.x.b
                if (this.chkInput5_5_unbedeutend.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    hinRisikoAusweis.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_5_gering.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    hinRisikoAusweis.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_5_hoch.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    hinRisikoAusweis.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_5_sehrhoch.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    hinRisikoAusweis.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_5_nichtrelevant.Checked)
                {
                    hinRisikoAusweis.AnzahlFragen += 1;
                    anzahlNichtrelevantAusweis += 1;
                }
            }

            //  ------------------- Frage 4.1.x.c - e
            if (chkBestandAktiv)
            {
                // Frage 4.1.x.c
                if (this.chkInput5_8_unbedeutend.Checked)
                {
                    // Bestand collects its four questions, 5_8 to 5_11, into one accumulator. The
                    // completeness check below expects exactly that count.
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_8_gering.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_8_hoch.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_8_sehrhoch.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_8_nichtrelevant.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    anzahlNichtrelevantBestand += 1;
                }

                // Frage 4.1.x.d
                if (this.chkInput5_9_unbedeutend.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_9_gering.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_9_hoch.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_9_sehrhoch.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_9_nichtrelevant.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    anzahlNichtrelevantBestand += 1;
                }

                // Frage 4.1.x.e
                if (this.chkInput5_10_unbedeutend.Checked)
                {
                    // This question and the next add the weights from Parameter.Risiko instead of
                    // the local values.
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += Parameter.Risiko.Unbedeutend;
                }
                else if (this.chkInput5_10_gering.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += Parameter.Risiko.Gering;
                }
                else if (this.chkInput5_10_hoch.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += Parameter.Risiko.Hoch;
                }
                else if (this.chkInput5_10_sehrhoch.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += Parameter.Risiko.SehrHoch;
                }
                else if (this.chkInput5_10_nichtrelevant.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    anzahlNichtrelevantBestand += 1;
                }

                // Frage 4.1.x.f
                if (this.chkInput5_11_unbedeutend.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += Parameter.Risiko.Unbedeutend;
                }
                else if (this.chkInput5_11_gering.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += Parameter.Risiko.Gering;
                }
                else if (this.chkInput5_11_hoch.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += Parameter.Risiko.Hoch;
                }
                else if (this.chkInput5_11_sehrhoch.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    hinRisikoBestand.RisikoGesamt += Parameter.Risiko.SehrHoch;
                }
                else if (this.chkInput5_11_nichtrelevant.Checked)
                {
                    hinRisikoBestand.AnzahlFragen += 1;
                    anzahlNichtrelevantBestand += 1;
                }
            }

            //  ---------------------- Frage 4.1.x.h -l
            if (chkVollstaendigkeitAktiv)
            {
                // Frage 4.1.x.h
                if (this.chkInput5_14_unbedeutend.Checked)
                {
                    // The four Vollstaendigkeit questions add the local weights 1, 5, 60 and 90,
                    // the same as Ausweis and the first two Bestand questions.
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_14_gering.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_14_hoch.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_14_sehrhoch.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_14_nichtrelevant.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtrelevantVollstaendigkeit += 1;
                }

                // Frage 4.1.x.j
                if (this.chkInput5_15_unbedeutend.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_15_gering.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_15_hoch.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_15_sehrhoch.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_15_nichtrelevant.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtrelevantVollstaendigkeit += 1;
                }

                // Frage 4.1.x.k
                if (this.chkInput5_16_unbedeutend.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_16_gering.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_16_hoch.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_16_sehrhoch.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_16_nichtrelevant.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtrelevantVollstaendigkeit += 1;
                }

                // Frage 4.1.x.l
                if (this.chkInput5_17_unbedeutend.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_17_gering.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_17_hoch.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_17_sehrhoch.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    hinRisikoVollstaendigkeit.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_17_nichtrelevant.Checked)
                {
                    hinRisikoVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtrelevantVollstaendigkeit += 1;
                }
            }

            //  ---------------------- Frage 4.1.x.m
            if (chkBewertungAktiv)
            {
                if (this.chkInput5_25_unbedeutend.Checked)
                {
                    // Bewertung has one question, so its total is that answer's weight alone. It
                    // is no weight at all when the answer is nicht relevant.
                    hinRisikoBewertung.AnzahlFragen += 1;
                    hinRisikoBewertung.RisikoGesamt += sehrniedrig;
                }
                else if (this.chkInput5_25_gering.Checked)
                {
                    hinRisikoBewertung.AnzahlFragen += 1;
                    hinRisikoBewertung.RisikoGesamt += niedrig;
                }
                else if (this.chkInput5_25_hoch.Checked)
                {
                    hinRisikoBewertung.AnzahlFragen += 1;
                    hinRisikoBewertung.RisikoGesamt += hoch;
                }
                else if (this.chkInput5_25_sehrhoch.Checked)
                {
                    hinRisikoBewertung.AnzahlFragen += 1;
                    hinRisikoBewertung.RisikoGesamt += sebrhoch;
                }
                else if (this.chkInput5_25_nichtrelevant.Checked)
                {
                    hinRisikoBewertung.AnzahlFragen += 1;
                    anzahlNichtrelevantBewertung += 1;
                }
            }

            // ---------------- Gesamtergebnis Ausweis ----------------------
            if (chkAusweisAktiv)
            {
                // The average is taken only over answered questions not marked "nicht relevant".
                // Those are still counted in AnzahlFragen, so they count toward completeness but
                // add nothing to RisikoGesamt. Example: one answer "hoch" and one "nicht relevant"
                // gives AnzahlFragen 2, divisor 1 and total 60.
                nichtrelevantAusweis = hinRisikoAusweis.AnzahlFragen - anzahlNichtrelevantAusweis;
                // MathDurchschnittBerechnen receives the divisor first and the summed weights
                // second. The result is kept in RisikoErgebnis and feeds both outputs below.
                hinRisikoAusweis.RisikoErgebnis = hinRisikoAusweis.MathDurchschnittBerechnen(nichtrelevantAusweis, hinRisikoAusweis.RisikoGesamt);
                // The label uses two decimals in the current culture, so a result of 30.5 shows as
                // 30.50 % or 30,50 % depending on the culture. The text box below gets the
                // decimal's plain ToString() text.
                this.lblOutput4_1_7_a.Text = hinRisikoAusweis.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisAusweis.Text = hinRisikoAusweis.RisikoErgebnis.ToString();
                // AnzahlFragen goes up once per question that has any answer, so 2 means both
                // Ausweis questions are answered. Below that, the label shows a placeholder and
                // completion is blocked, but the text box above keeps the computed value.
                if (hinRisikoAusweis.AnzahlFragen != 2)
                {
                    jaNeinAktiv = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            // ------------------ Gesamtergebnis Bestand ---------------------
            if (chkBestandAktiv)
            {
                // Example: 5_8 hoch, 5_9 gering, and 5_10 and 5_11 nicht relevant give
                // AnzahlFragen 4, a nicht-relevant count of 2, a divisor of 2 and a total of 60
                // plus 5, that is 65.
                nichtrelevantBestand = hinRisikoBestand.AnzahlFragen - anzahlNichtrelevantBestand;
                hinRisikoBestand.RisikoErgebnis = hinRisikoBestand.MathDurchschnittBerechnen(nichtrelevantBestand, hinRisikoBestand.RisikoGesamt);
                this.label155.Text = hinRisikoBestand.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBestand.Text = hinRisikoBestand.RisikoErgebnis.ToString();
                // Bestand has four questions (5_8, 5_9, 5_10, 5_11), so every one of them must be
                // answered.
                if (hinRisikoBestand.AnzahlFragen != 4)
                {
                    jaNeinAktiv = false;
                    this.label155.Text = "--,-- %";
                }
            }

            // ------------------------ Gesamtergebnis Vollstaendigkeit -------------------------
            if (chkVollstaendigkeitAktiv)
            {
                // Example: three of the four questions answered, none of them nicht relevant, give
                // AnzahlFragen 3 and divisor 3. The average is still computed and written to the
                // text box, but the check below replaces the label with the placeholder and blocks
                // completion.
                nichtrelevantVollstaendigkeit = hinRisikoVollstaendigkeit.AnzahlFragen - anzahlNichtrelevantVollstaendigkeit;
                hinRisikoVollstaendigkeit.RisikoErgebnis = hinRisikoVollstaendigkeit.MathDurchschnittBerechnen(nichtrelevantVollstaendigkeit, hinRisikoVollstaendigkeit.RisikoGesamt);
                this.label164.Text = hinRisikoVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text = hinRisikoVollstaendigkeit.RisikoErgebnis.ToString();
                // Vollstaendigkeit has four questions (5_14 to 5_17). If this check or the
                // question count changes, change both together.
                if (hinRisikoVollstaendigkeit.AnzahlFragen != 4)
                {
                    jaNeinAktiv = false;
                    this.label164.Text = "--,-- %";
                }
            }

            // -------------------- Gesamtergebnis Bewertung ----------------------
            if (chkBewertungAktiv)
            {
                // Example: 5_25 marked nicht relevant gives AnzahlFragen 1, divisor 0 and a total
                // of 0. The group still counts as complete.
                nichtrelevantBewertung = hinRisikoBewertung.AnzahlFragen - anzahlNichtrelevantBewertung;
                hinRisikoBewertung.RisikoErgebnis = hinRisikoBewertung.MathDurchschnittBerechnen(nichtrelevantBewertung, hinRisikoBewertung.RisikoGesamt);
                this.label173.Text = hinRisikoBewertung.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBewertung.Text = hinRisikoBewertung.RisikoErgebnis.ToString();
                // Bewertung has the single question 5_25.
                if (hinRisikoBewertung.AnzahlFragen != 1)
                {
                    jaNeinAktiv = false;
                    this.label173.Text = "--,-- %";
                }
            }

            // Marking the work complete is allowed only when every active group is fully answered.
            // Groups switched off count as complete. When it is blocked, any existing tick is also
            // cleared, so a dialog saved earlier as complete loses that state once an answer is
            // removed.
            if (jaNeinAktiv)
            {
                // Enabling does not tick the box; the user still has to mark the work as complete.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // The cleared tick exists only in the control until the next Speichern call writes
                // the control values back.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            daklFehler.Show();
        }

        #endregion

        #region Events: Control

        /// <summary>
        /// Runs when the form is first loaded and fixes the start-up order: wheel handlers, combo
        /// binding, stored values, first evaluation, then the window title.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Every note text box shares one mouse-wheel handler.
            txtInput5_4_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_4_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_5_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_5_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_8_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_8_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_9_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_9_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_10_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_10_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_11_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_11_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_14_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_14_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_15_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_15_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_16_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_16_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_17_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_17_funktionstest.MouseWheel += this.txt_MouseWheel;
            txtInput5_25_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            txtInput5_25_funktionstest.MouseWheel += this.txt_MouseWheel;

            // Resetting the flag first keeps the handlers and the evaluation quiet while the combo
            // boxes are bound and the stored values are applied.
            _dialogGeladen = false;
            this.CboBearbeitetVonDataBind();
            this.CboGenehmigtVonDataBind();
            // The combo boxes are bound before Anzeigen, so their stored selections can be matched
            // against the loaded team members.
            this.Anzeigen();
            // From here on, rating changes clear sibling boxes and trigger evaluations.
            _dialogGeladen = true;
            // This is the first real evaluation, run only once all stored answers are in place.
            this.Auswertung();

            var navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            // The window title comes from the navigation entry for this dialog's table name.
            this.Text = navigation.GetNavigation(_tabellenName, 1);
        }

        #region Button

        /// <summary>
        /// The click only calls Speichern, so the save path, the version handling and the MDI
        /// notification are the same as for any other caller of Speichern.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            this.Speichern();
        }

        #endregion

        #region Radiobutton

        // Frage 4.1.x.a

        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While loading, stored values are written into the boxes. This return keeps those
            // writes from clearing the sibling boxes or evaluating too early.
            if (!_dialogGeladen)
            {
                return;
            }

            // Unchecking the siblings makes the checkboxes behave like one radio group. Each
            // uncheck fires that sibling's handler, which skips its own clearing because it is now
            // unchecked and only evaluates again, so the cascade stops after one level.
            if (this.chkInput5_4_unbedeutend.Checked)
            {
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }

            // The evaluation also runs when a box is unchecked, so clearing an answer updates the
            // average and the completion state.
            this.Auswertung();
        }

        /// <summary>
        /// Follows the same pattern as the unbedeutend handler, here for the gering box of question
        /// 5_4.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Example: with hoch checked, ticking gering unchecks hoch, and the hoch handler runs
            // Auswertung once. The other boxes are already unchecked, so setting them raises no
            // event. This handler then runs Auswertung a second time.
            if (this.chkInput5_4_gering.Checked)
            {
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Unticking the only checked box leaves the whole question unanswered. That brings the
            // Ausweis AnzahlFragen below 2, which disables and clears the completion checkbox.
            if (this.chkInput5_4_hoch.Checked)
            {
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }
            this.Auswertung();

        }

        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The handlers clear the siblings in different orders, but the resulting state is the
            // same: only the sehrhoch box stays checked.
            if (this.chkInput5_4_sehrhoch.Checked)
            {
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Choosing nicht relevant clears the four weighted ratings of this question. The
            // question then counts as answered but adds no weight to the Ausweis average.
            if (this.chkInput5_4_nichtrelevant.Checked)
            {
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;
            }
            this.Auswertung();
        }

        // ------------------- Frage 4.1.x.b ----------------------
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Question 5_5 repeats the 5_4 pattern with its own boxes, and both questions feed the
            // Ausweis group.
            if (!_dialogGeladen)
            {
                return;
            }

            if (this.chkInput5_5_unbedeutend.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking gering here clears only the 5_5 boxes, so the answer to question 5_4 stays
            // as it was.
            if (this.chkInput5_5_gering.Checked)
            {
                this.chkInput5_5_unbedeutend.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        #endregion

        #endregion
    }
}
