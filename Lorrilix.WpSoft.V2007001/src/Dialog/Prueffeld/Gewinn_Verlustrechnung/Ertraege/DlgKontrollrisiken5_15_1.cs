/*
 * Backs a Windows Forms dialog that shows the control-risk result for four audit goals (Ausweis,
 * Bestand, Vollständigkeit, Bewertung), stores the dialog's own inputs and prints them. On Load
 * the two team-member combo boxes are bound first, then Anzeigen loads the stored control values
 * into the form and calls Auswertung. Auswertung reads four goal flags from the
 * "InhaerenteRisiken5_15_1" table, shows or hides each goal's result panels, fills the result
 * labels and decides whether "fertig bearbeitet" may be ticked. Speichern writes all control
 * values back along with the version read at load time, and sets _dialogSchliessen so that a later
 * close does not ask again. The close, continue and print handlers build on these two calls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Ertraege
{
    /// <summary>
    /// Stellt das Control für die Pflege des Kontollrisikos 
    /// </summary>
    public partial class DlgKontrollrisiken5_15_1 : System.Windows.Forms.Form
    {

        #region Membervariablen
        /// <summary>
        /// Liest den Tabellennamen für die Datenbankzugriffe
        /// </summary>
        public String _tabellenName;

        /// <summary>
        /// Liest die Stichtagsversion
        /// </summary>
        public long _version;

        /// <summary>
        /// Gibt zurück, ob das Dialogfenster geladen ist
        /// Wird benötigt wegen der Eventverarbeitung
        /// </summary>
        public bool _dialogGeladen;

        /// <summary>
        /// Bestimmt, dass das Fenster geschlossen werden darf, ohne Check auf geänderte Daten
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// Declared here rather than among the designer fields, and with public access;
        /// InitializeComponent still creates and places it. Auswertung may disable and clear it
        /// after stored values are loaded.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        /// <summary>
        /// Name of the print template file, set in the constructor. Both print handlers pass it
        /// with the template path from the computer settings.
        /// </summary>
        public string _druckVorlage;
        #endregion


        /// <summary>
        /// Fills the "genehmigt von" drop-down with the audit team of the client and year in
        /// progress. The combo then displays surnames and reports the member id as its value.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            V2007001.Anwendung.PruefungsTeam Basis = new V2007001.Anwendung.PruefungsTeam();
            V2007001.Datenbank.PruefungsTeam DbPruefungsteam = new V2007001.Datenbank.PruefungsTeam();
            Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The lookup returns the object to use from now on, so Basis is reassigned rather than
            // kept.
            Basis = DbPruefungsteam.DbGet.GetDataTablePruefungsById(Basis);   
            // Adds the standard entry to the loaded team table before binding, so the list offers
            // it next to the real members.
            Basis.AddDbDataTableEintragStandard();
            // Assigning DataSource before DisplayMember and ValueMember can raise selection events
            // while binding. The Load handler keeps _dialogGeladen false during this call, so
            // Auswertung ignores such events.
            cboInputGenehmigtVon.DataSource = Basis.DbDataTable.DefaultView;
            // In die Dropdown-Auswahl laden
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Reports whatever the lookup recorded in its Fehler object.
            Basis.Fehler.Show();
        }


        /// <summary>
        /// Same binding as CboGenehmigtVonDataBind, but for the "bearbeitet von" drop-down; the two
        /// must be changed together.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            V2007001.Anwendung.PruefungsTeam Basis = new V2007001.Anwendung.PruefungsTeam();
            V2007001.Datenbank.PruefungsTeam DbPruefungsteam = new V2007001.Datenbank.PruefungsTeam();
            Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            Basis = DbPruefungsteam.DbGet.GetDataTablePruefungsById(Basis);  
            Basis.AddDbDataTableEintragStandard(); 
            cboInputBearbeitetVon.DataSource = Basis.DbDataTable.DefaultView;
            // In die Dropdown-Auswahl laden
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            Basis.Fehler.Show();
        }


        /// <summary>
        /// Sets the table name, version and print template before the form is shown. Load and both
        /// print handlers depend on these values.
        /// </summary>
        public DlgKontrollrisiken5_15_1()  
		{
            InitializeComponent();
            // Version 0 stands until Anzeigen reads the stored version.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_15_1";
			// Keeps Auswertung inert until the Load handler has bound the combo boxes.
			_dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_15_1.repx";
            // Colours are applied once here, after InitializeComponent has created the controls
            // they touch.
            DesignAnpassen();
        }

        /// <summary>
        /// Gives the heading labels and panel the dark label background, lets the display settings
        /// adjust the panels of the whole form, and then sets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            V2007001.Einstellungen.Darstellung Darstelly = new V2007001.Einstellungen.Darstellung();
            V2007001.Einstellungen.Rechner Rechner = new V2007001.Einstellungen.Rechner();

            lblUschrift1.BackColor = Darstelly.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = Darstelly.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = Darstelly.FarbeHintergrundLabelDunkel;

            // Receives the form itself, so every panel reachable from it is handed to the settings
            // object.
            Darstelly.SetPanelsAnpassen(this);

            this.BackColor = Darstelly.FarbeHintergrundDialog;
        }

        #region Anzeigefunktionen
        /// <summary>
        /// Zeigt die Daten an
        /// </summary>
        public void Anzeigen()
        {
			// Loads the stored values for table _tabellenName, for the client and year in
			// progress, into the form's controls, then reruns the evaluation. Auswertung runs
			// after SetControlsValues, so its rule on the completion checkbox overrides a stored
			// ticked state.
			V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 Basis = 
                new V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			V2007001.Datenbank.Controls DbControls = 
                new V2007001.Datenbank.Controls();

            Basis.Basis.MandantId = V2007001.Anwendung.Statisch.InArbeit.MandantId;
            Basis.Basis.JahresabschlussId = V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			Basis.Controls.TabellenName = _tabellenName;

            // Returns a new controls object holding the stored rows; the assignment replaces the
            // one built above.
            Basis.Controls = DbControls.Get.GetDataTableControls(Basis.Controls, Basis.Basis);

            // Takes the base data, including version and Fehler, from the loaded result, so that
            // later reads see what the database returned.
            Basis.Basis = Basis.Controls.Basis;

            // Remembered for Speichern, which hands this version back to the save call.
            _version = Basis.Basis.Version;

			// Copies the loaded rows into the matching controls of this form.
			Basis.Controls.SetControlsValues(this);

            Basis.Basis.Fehler.Show();

            // Runs only when _dialogGeladen is true, which the Load handler ensures before calling
            // Anzeigen.
            Auswertung();
        }
        #endregion  


        #region Speichern
        /// <summary>
        /// Speicher Funktion für den Button Ok
        /// einfache Text- und Maskedtext-Boxen: Data in
        /// </summary>
        public void Speichern()
		{
			// Collects every control value of this form and writes it to table _tabellenName with
			// the version remembered from the last load or save. Only a save without errors marks
			// the dialog as closable and refreshes the completion display in the MDI window.
			V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 Basis = 
                new V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			V2007001.Datenbank.Controls DbControls = 
                new V2007001.Datenbank.Controls();

            Basis.Basis.MandantId = V2007001.Anwendung.Statisch.InArbeit.MandantId;
            Basis.Basis.JahresabschlussId = V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version read by Anzeigen or by an earlier save goes back to the save call.
            Basis.Basis.Version = _version;

            Basis.Controls.TabellenName = _tabellenName;

            // Reads the current values of the form's controls into the table that is about to be
            // saved.
            Basis.Controls.AddControlsToTblControls(this);
                      
            // Like the load, this returns a new controls object whose Basis carries the resulting
            // version and any errors.
            Basis.Controls = DbControls.Set.SetDataTableControls(Basis.Controls, Basis.Basis);

            Basis.Basis = Basis.Controls.Basis;

            // Keeps the returned version so that a second save from the same open dialog uses it.
            _version = Basis.Basis.Version;

            // Setting _dialogSchliessen only on success means a close after a failed save still
            // triggers the save question in FormClosing.
            if (Basis.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                // Requires the form to be an MDI child; when MdiParent is null, Fenster is null
                // and the next call throws.
                MDI Fenster = (MDI)MdiParent;
                Fenster.FertigBearbeitetImMenueAnzeigen();
            }
            Basis.Basis.Fehler.Show();
        }
        #endregion


        /// <summary>
        /// Works from the "InhaerenteRisiken5_15_1" table, not from this dialog's own table. Each
        /// of four checkbox values there switches a goal's result panels on or off. For each
        /// enabled goal the result label and hidden text box are filled, and any goal whose
        /// question count is not zero blocks the completion checkbox.
        /// </summary>
        private void Auswertung()
        {
            // Guards against calls made while the combo boxes are being bound in Load.
            if (_dialogGeladen == false)
            {
                return;
            }


            V2007001.Datenbank.Controls DbControls =
                new V2007001.Datenbank.Controls();

            // Used only as a carrier for the table name and base ids of the inherent-risk data
            // read below.
            V2007001.Anwendung.InhaerenteRisiken5 InhaerenteRisiken =
                new V2007001.Anwendung.InhaerenteRisiken5();

            V2007001.Anwendung.Hilfsklasse.Fehler Fehler =
                new V2007001.Anwendung.Hilfsklasse.Fehler();

            V2007001.Anwendung.Hilfsklasse.Risiko AusweisRisiko = new V2007001.Anwendung.Hilfsklasse.Risiko();
            V2007001.Anwendung.Hilfsklasse.Risiko BestandRisiko = new V2007001.Anwendung.Hilfsklasse.Risiko();
            V2007001.Anwendung.Hilfsklasse.Risiko VollstaendigkeitRisiko = new V2007001.Anwendung.Hilfsklasse.Risiko();
            V2007001.Anwendung.Hilfsklasse.Risiko BewertungRisiko = new V2007001.Anwendung.Hilfsklasse.Risiko();

            V2007001.Anwendung.Prueffeld.Sollvorgaben5 Sollvorgaben =
                new V2007001.Anwendung.Prueffeld.Sollvorgaben5();            

            // A goal counts as enabled unless a stored row says otherwise. A missing row, or more
            // than one row with the same name, leaves it true.
            bool chkInputAusweis = true;
            bool chkInputBestand = true;
            bool chkInputVollstaendigkeit = true;
            bool chkInputBewertung = true;

            int PositionenAusweis = 0;
            int PositionenBestand = 0;
            int PositionenVollstaendigkeit = 0;
            int PositionenBewertung = 0;


            int CountComboHergestellteEigenleistungenAusweisPositive = 0;
            int CountComboNotLandebahnenBestandPositive = 0;
            int CountComboUeberplanmaessigeAbschreibungenBewertungNegative = 0;
            int CountComboZuschreibungenBewertungPositive = 0;

            bool chkfertigbearbeitet = true;

            InhaerenteRisiken.Basis.JahresabschlussId = V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            InhaerenteRisiken.Basis.MandantId = V2007001.Anwendung.Statisch.InArbeit.MandantId;
            InhaerenteRisiken.Controls.TabellenName = "InhaerenteRisiken5_15_1";

            // Loads all stored control rows of the inherent-risk table for the client and year in
            // progress.
            InhaerenteRisiken.Controls = DbControls.Get.GetDataTableControls(InhaerenteRisiken.Controls, InhaerenteRisiken.Basis);

            InhaerenteRisiken.Basis = InhaerenteRisiken.Controls.Basis;

            // The error object of this load is shown at the end of the method, after the display
            // has been updated.
            Fehler = InhaerenteRisiken.Basis.Fehler;


            // The same DefaultView is refiltered for each of the four names, and the last filter
            // stays set afterwards. Reading must happen before the next filter replaces this one.
            InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // Only exactly one matching row is read. For example, a count of 0 or 2 keeps the
            // default true.
            if (InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInputAusweis = Convert.ToBoolean(InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInputBestand = Convert.ToBoolean(InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInputVollstaendigkeit = Convert.ToBoolean(InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInputBewertung = Convert.ToBoolean(InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            //
            // 1. Sichtbarkeit einstellen
            //
            if (chkInputAusweis == true)
            {

                // In both branches the section heading and column header panels of this goal stay
                // hidden. Only the result panel and the "Folge" panel follow the flag.
                panel3.Visible = false;
                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
                panel90.Visible = true;
                panel91.Visible = true;
            }
            else
            {
                panel3.Visible = false;
                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;

            }


            // Bestand follows the same pattern, with panel15 and panel108 to panel111 always
            // hidden and panel92 and panel93 following the flag.
            if (chkInputBestand == true)
            {

                panel15.Visible = false;
                panel108.Visible = false;
                panel109.Visible = false;
                panel110.Visible = false;
                panel111.Visible = false;
                panel92.Visible = true;
                panel93.Visible = true;
            }
            else
            {
                panel108.Visible = false;
                panel111.Visible = false;
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;

            }

            if (chkInputVollstaendigkeit == true)
            {

                panel32.Visible = false;
                panel107.Visible = false;
                panel106.Visible = false;
                panel104.Visible = false;
                panel105.Visible = false;
                panel94.Visible = true;
                panel95.Visible = true;
            }
            else
            {
                panel32.Visible = false;
                panel104.Visible = false;
                panel105.Visible = false;
                panel106.Visible = false;
                panel107.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;

            }

            if (chkInputBewertung == true)
            {

                panel69.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
                panel96.Visible = true;
                panel97.Visible = true;
            }
            else
            {
                panel69.Visible = false;
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }
            //
            // 2. Berechnung der Kontrollrisiken
            //

            //
            // Ergebnisse --- Ausweis
            //
            if (chkInputAusweis)
            {
                // The four per-goal counters start at 0 in this method, so each position count
                // equals the goal's question count.
                PositionenAusweis = AusweisRisiko.AnzahlFragen - CountComboHergestellteEigenleistungenAusweisPositive;

                AusweisRisiko.RisikoErgebnis = AusweisRisiko.MathDurchschnittBerechnen(PositionenAusweis, AusweisRisiko.RisikoGesamt);
                
                AusweisRisiko.RisikoErgebnis = 100;

                // Two decimals in the current culture. For example, 26.19 shows as "26,19 %" under
                // German formatting, matching the designer's text.
                lblOutput4_1_7_a.Text = String.Format("{0:0.00}", AusweisRisiko.RisikoErgebnis) + " %";

                txtInputChecklistenErgebnisAusweis.Text = AusweisRisiko.RisikoErgebnis.ToString();

                // A goal with any questions shows the "--,-- %" placeholder and clears
                // chkfertigbearbeitet. Goals that are switched off never clear it.
                if (AusweisRisiko.AnzahlFragen != 0)
                {
                    chkfertigbearbeitet = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

             //
            // Ergebnisse --- Bestand
            //
            if (chkInputBestand == true)
            {
                PositionenBestand = BestandRisiko.AnzahlFragen - CountComboNotLandebahnenBestandPositive;

                BestandRisiko.RisikoErgebnis = BestandRisiko.MathDurchschnittBerechnen(PositionenBestand, BestandRisiko.RisikoGesamt);
                
                BestandRisiko.RisikoErgebnis = 100;

                label155.Text = String.Format("{0:0.00}", BestandRisiko.RisikoErgebnis) + " %";

                txtInputChecklistenErgebnisBestand.Text = BestandRisiko.RisikoErgebnis.ToString();

                if (BestandRisiko.AnzahlFragen != 0)
                {
                    chkfertigbearbeitet = false;
                    label155.Text = "--,-- %";
                }
            }


            //
            // Ergebnisse --- Vollstaendigkeit
            //
            if (chkInputVollstaendigkeit == true)
            {
                PositionenVollstaendigkeit = VollstaendigkeitRisiko.AnzahlFragen - CountComboZuschreibungenBewertungPositive;

                VollstaendigkeitRisiko.RisikoErgebnis = VollstaendigkeitRisiko.MathDurchschnittBerechnen(
                    PositionenVollstaendigkeit, VollstaendigkeitRisiko.RisikoGesamt);
                
                VollstaendigkeitRisiko.RisikoErgebnis = 100;

                label164.Text = String.Format("{0:0.00}", VollstaendigkeitRisiko.RisikoErgebnis) + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = VollstaendigkeitRisiko.RisikoErgebnis.ToString();

                if (VollstaendigkeitRisiko.AnzahlFragen != 0)
                {
                    chkfertigbearbeitet = false;
                    label164.Text = "--,-- %";
                }
            }

            //
            // Ergebnisse --- Bewertung
            //
            if (chkInputBewertung == true)
            {
                PositionenBewertung = BewertungRisiko.AnzahlFragen - CountComboUeberplanmaessigeAbschreibungenBewertungNegative;

                BewertungRisiko.RisikoErgebnis = BewertungRisiko.MathDurchschnittBerechnen(PositionenBewertung, BewertungRisiko.RisikoGesamt);
                
                BewertungRisiko.RisikoErgebnis = 100;

                label173.Text = String.Format("{0:0.00}", BewertungRisiko.RisikoErgebnis) + " %";
                txtInputChecklistenErgebnisBewertung.Text = BewertungRisiko.RisikoErgebnis.ToString();

                if (BewertungRisiko.AnzahlFragen != 0)
                {
                    chkfertigbearbeitet = false;
                    label173.Text = "--,-- %";
                }
            }

            //
            // Checkbox fertig bearbeitet aktivieren oder deaktivieren
            //
            if (chkfertigbearbeitet)
            {
                // Reached only when every enabled goal has a question count of 0, including the
                // case where all four goals are switched off.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Unticking as well as disabling makes a stored "fertig bearbeitet" value loaded
                // by Anzeigen give way here, so the next save stores it unticked.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }
            // Shows the errors recorded while loading the inherent-risk data.
            Fehler.Show();

        }

        // Anzeige wird mit den gespeicherten Werten gefüllt
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Keeps Auswertung from running on events raised while the two combo boxes get their
            // data sources.
            _dialogGeladen = false;
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // Must be set before Anzeigen, otherwise its call to Auswertung would return at once
            // and leave the designer defaults visible.
            _dialogGeladen = true;
            // The combo boxes are bound first, so stored member ids loaded here can be matched to
            // list entries.
            Anzeigen();
            // Die Bildunterschrift ändern
            V2007001.Anwendung.Hilfsklasse.Navigation Navigation = new V2007001.Anwendung.Hilfsklasse.Navigation();
            // The window caption is replaced by the navigation text for this table, with argument
            // 1.
            this.Text = Navigation.GetNavigation(_tabellenName, 1);
        }


        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Saves without closing. On success, later closes no longer ask about saving.
            Speichern();
        }

        /// <summary>
        /// Fragt, ob die Änderungen vor dem Schließen gespeichert werden sollen, und schließt das Fenster
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Any answer other than "yes" closes without saving.
            V2007001.Anwendung.Hilfsklasse.Fehler Fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();

            Fehler.Frage = "Möchten Sie die Änderungen speichern?";
            Fehler.Ueberschrift = "Änderungen speichern";
            Fehler.IstFrage = true;
            Fehler.ShowFrage();


            // After a failed save _dialogSchliessen stays false, so the Close below runs
            // FormClosing, which asks again.
            if (Fehler.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
                // Setting the flag first makes FormClosing return at once instead of asking a
                // second time.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Fragt, ob die Änderungen vor dem Schließen gespeichert werden sollen
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set by a save without errors or by a "no" answer elsewhere. In both cases the form
            // closes without a question.
            if (_dialogSchliessen)
            {
                return;
            }

            V2007001.Anwendung.Hilfsklasse.Fehler Fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();

            Fehler.Frage = "Möchten Sie die Änderungen speichern?";
            Fehler.Ueberschrift = "Änderungen speichern";
            Fehler.IstFrage = true;
            Fehler.ShowFrage();

            // After a failed save the flag is still unset: the form stays open with its edits.
            if (Fehler.Rueckmeldung == "yes")
            {
                Speichern();
                e.Cancel = !_dialogSchliessen;
            }
            else
            {
                // With e.Cancel left unset, the close in progress goes ahead without saving.
                _dialogSchliessen = true;
                this.Close();
            }
        }



        /// <summary>
        /// Öffnet den Datumauswahl-Dialog und schreibt das eingabefeld
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the calendar on the date already typed in "bearbeitet von" and, on OK, writes
            // the chosen date back into that masked field.
            V2007001.Dialog.Hilfsdialog.DlgKalender Kalender = 
                new V2007001.Dialog.Hilfsdialog.DlgKalender();


            V2007001.Anwendung.Hilfsklasse.Fehler Fehler =
            new V2007001.Anwendung.Hilfsklasse.Fehler();


            try
            {
                // Under a culture whose date separator is a dot, an empty date mask still holds
                // its separators. Removing dots and spaces keeps such a field from being parsed.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Parsing uses the current culture. Text that is not a date leads to the catch
                    // below, and the calendar keeps its own starting date.
                    Kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                Fehler.Ueberschrift = "Ungültige Eingabe";
                Fehler.IstInformation = true;
            }

            // Opens modally whether or not the typed date could be parsed.
            Kalender.ShowDialog();

            if (Kalender.DialogResult == DialogResult.OK)
            {
                // The current culture's short date form is written back, which fills the
                // 00/00/0000 mask when that form uses two-digit day and month and a four-digit
                // year.
                txtInputDatumBearbeitetVon.Text = Kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Öffnet den Datumauswahl-Dialog und schreibt das eingabefeld
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same steps as the "bearbeitet von" handler, applied to the "genehmigt von" date
            // field.
            V2007001.Dialog.Hilfsdialog.DlgKalender Kalender = 
                new V2007001.Dialog.Hilfsdialog.DlgKalender();


            V2007001.Anwendung.Hilfsklasse.Fehler Fehler =
            new V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    Kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                Fehler.Ueberschrift = "Ungültige Eingabe";
                Fehler.IstInformation = true;
            }

            Kalender.ShowDialog();

            if (Kalender.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = Kalender.kalender.SelectionStart.ToShortDateString();
            }
        }



        /// <summary>
        /// Leitet Mausrad-Events von Textfeldern an das Formular weiter
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Offers to save first. The error-risk dialog is opened whatever the answer, and this form
        /// closes only after "yes" (after a failed save FormClosing asks again).
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            V2007001.Anwendung.Hilfsklasse.Fehler Fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();

            // Holds the MDI window's answer for the error-risk dialog key. False leads to a new
            // dialog being opened.
            bool dialogSchliessen = false;


            Fehler.Frage = V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            Fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            Fehler.IstFrage = true;
            Fehler.ShowFrage();
            // Only "yes" saves; any other answer moves on without saving.
            if (Fehler.Rueckmeldung == "yes")
            {
                this.Speichern();
            }

            // Requires an MDI parent, like Speichern, and the new dialog is attached to the same
            // parent.
            MDI Fenster = (MDI)this.MdiParent;

            // A new error-risk dialog is created only when this check returns false.
            dialogSchliessen = Fenster.dialogeErmitteln("dlgfehlerrisiko5_15_1");

            if (dialogSchliessen == false)
            {
                V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko DlgFehlerrisiko =
                    new V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();

                // The four table names tie the error-risk dialog to this audit field's own tables,
                // including "Kontrollrisiken5_15_1", the table this dialog saves to.
                DlgFehlerrisiko._tabellenName = "Fehlerrisiko5_15_1";
                DlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_15_1";
                DlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_15_1";
                DlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_15_1";


                DlgFehlerrisiko.lblUschrift2.Text = "Sonstige betriebliche Erträge";
                DlgFehlerrisiko.Name = "DlgFehlerrisiko5_15_1";
                DlgFehlerrisiko.MdiParent = Fenster;
                DlgFehlerrisiko.WindowState = FormWindowState.Maximized;
                DlgFehlerrisiko.Show();
            }
            // After "no", this form stays open beside the new one. After "yes", it closes without
            // a further prompt once Speichern has set the flag after a save without errors.
            if (Fehler.Rueckmeldung == "yes")
            {
                this.Close();
            }
        }

        /// <summary>
        /// Opens the report designer for this dialog's template, filled with the current control
        /// values. Unlike printing, no client name or cutoff date is passed.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe Temp_Ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor Temp_Editor = new Lorrilix.WeldeNix.Editor.Editor();
            V2007001.Einstellungen.Rechner Rechner = new V2007001.Einstellungen.Rechner();

            V2007001.Anwendung.Hilfsklasse.Controls Controls = new V2007001.Anwendung.Hilfsklasse.Controls();
            // Gathers the form's controls and their current values into a table for the report;
            // unsaved edits are included.
            Controls.AddControlsToPrint(this);
            Temp_Ugabe.NameVorlage = _druckVorlage;
            Temp_Ugabe.PfadVorlage = Rechner.PfadDruckVorlage;
            Temp_Ugabe.TblControls = Controls.TblControls;
            // The designer gets the template name and path and the collected control table.
            Temp_Editor.OpenDesigner(Temp_Ugabe);

        }

        /// <summary>
        /// Prints this dialog's template with the current control values plus the name and cutoff
        /// date of the client and year in progress.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor Temp_Editor = new Lorrilix.WeldeNix.Editor.Editor();

            Lorrilix.WeldeNix.Ugabe.Ugabe Ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            V2007001.Anwendung.Hilfsklasse.Controls Controls = new V2007001.Anwendung.Hilfsklasse.Controls();

            V2007001.Einstellungen.Rechner Rechner = new V2007001.Einstellungen.Rechner();

            // Collects the values as they stand on screen, so a print does not need a prior save.
            Controls.AddControlsToPrint(this);
            Ugabe.NameVorlage = _druckVorlage;
            Ugabe.PfadVorlage = Rechner.PfadDruckVorlage;

            Ugabe.TblControls = Controls.TblControls;
            // Client name and cutoff date come from the static in-progress state, not from this
            // form.
            Ugabe.MandantName = V2007001.Anwendung.Statisch.InArbeit.MandantName;
            Ugabe.JahresAbschluss = V2007001.Anwendung.Statisch.InArbeit.Stichtag;

            // Hands the assembled output object to the editor for printing.
            Temp_Editor.Print(Ugabe);
        }

    }
}
