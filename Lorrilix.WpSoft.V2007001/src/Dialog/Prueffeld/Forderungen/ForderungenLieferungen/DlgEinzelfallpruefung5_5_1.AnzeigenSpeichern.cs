/*
 * Loads and saves the inputs of this audit dialog and fills its two team-member combo boxes from
 * the audit team of the client and financial statement held in Statisch.InArbeit. Anzeigen reads
 * stored control values for _tabellenName and the current _version through Datenbank.Controls,
 * pushes them into the form, copies one text value from another table into a label, then calls
 * Auswertung. Speichern collects the form's controls into a table, writes it through
 * Datenbank.Controls and keeps the returned version in _version, so later loads and saves use it.
 * SpeichernAlt instead copies each checkbox and textbox onto typed Input properties and writes
 * them through Datenbank.Einzelfallpruefung5, keeping the returned id. Both save paths write only
 * while Fehler.Frei holds and call Fehler.Show afterwards whatever the outcome.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
    public partial class DlgEinzelfallpruefung5_5_1 : Form
    {
        /// <summary>
        /// Fills cboInputGenehmigtVon with the audit team of the current client and financial
        /// statement, plus the entry that AddDbDataTableEintragStandard adds. The combo shows
        /// Nachname and carries PruefungsTeamMitgliedId as its value; SpeichernAlt reads that same
        /// column from the selected DataRowView, so the column names here and there must stay in
        /// step.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam objDbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The returned object replaces the local one, and its DbDataTable is what gets bound
            // below.
            pruefungsTeam = objDbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Runs after the load because it adds to the table the load produced.
            pruefungsTeam.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors from the load are shown only after the binding has been attempted.
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same loading as CboGenehmigtVonDataBind, but for cboInputBearbeitetVon with its own
        /// fresh table. Binding both combos to one shared view would make WinForms give them a
        /// single CurrencyManager, so choosing a person in one combo would move the selection in
        /// the other.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam objDbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            pruefungsTeam = objDbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Sets up per-dialog state before anything is loaded: the controls table name that
        /// Anzeigen and Speichern use, further table names, the print template, an empty id and
        /// area, and version 0. _version stays 0 until Anzeigen or Speichern replaces it with the
        /// version the database layer returns.
        /// </summary>
        public DlgEinzelfallpruefung5_5_1()
        {
            InitializeComponent();
            
            _dialogGeladen = false;
            _dialogSchliessen = false;
            _tabellenName = "einzelfallpruefung5_5_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_5_1";
            _druckVorlage = "rpt_Einzelfallpruefungen5_5_1.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            _version = 0;

            // panel142 starts hidden.
            this.panel142.Visible = false;

            // Called after InitializeComponent, because it recolours controls that
            // InitializeComponent creates.
            DesignAnpassen();
        }

        /// <summary>
        /// Applies the Darstellung colours: the dark label background goes on the two heading
        /// labels and the heading panel, SetPanelsAnpassen is applied to the whole form, and the
        /// dialog background colour is set on the form itself.
        /// </summary>
        private void DesignAnpassen()
        {
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung darstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Saves every input control of the form as one generic controls table under _tabellenName
        /// for the current client, financial statement and version. On success it keeps the new
        /// version and marks the dialog for closing; in every case it refreshes the MDI menu and
        /// shows the error object.
        /// </summary>
        private void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls objDbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            einzelfallpruefung.Controls.TabellenName = _tabellenName;
            einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // Passing the version last loaded or saved links this write to the data the form
            // currently shows.
            einzelfallpruefung.Basis.Version = _version;

            // Gathers the values of the form's controls into the table that the write below sends.
            einzelfallpruefung.Controls.AddControlsToTblControls(this);

            // Nothing is written if collecting the controls already produced an error.
            if (einzelfallpruefung.Basis.Fehler.Frei)
            {
                einzelfallpruefung.Controls = objDbControls.Set.SetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
                // SetDataTableControls hands back its own Basis; taking it over and storing its
                // Version means the next Anzeigen or Speichern works against the version just
                // written.
                einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
                this._version = einzelfallpruefung.Basis.Version;
            }

            // The cast throws InvalidCastException if the parent form is not an MDI, and the call
            // throws NullReferenceException if the dialog has no MdiParent. The menu is refreshed
            // whether or not the save succeeded.
            MDI frm_mdi = (MDI)this.MdiParent;
            frm_mdi.FertigBearbeitetImMenueAnzeigen();

            // _dialogSchliessen becomes true only after an error-free save.
            if (einzelfallpruefung.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }

            einzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Saves the inputs as a typed Einzelfallpruefung5 object instead of a generic controls
        /// table. _einzelfallpruefungId, empty after construction, is sent along and replaced by
        /// the id returned after a successful write.
        /// </summary>
        private void SpeichernAlt()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5 objDbEinzelfallpruefung = new Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5();

            einzelfallpruefung.EinzelfallpruefungId = _einzelfallpruefungId;
            einzelfallpruefung.Bereich = _bereich;

            einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // Each item copies its Ja and Nein checkboxes and its Stellungnahme text. The two
            // flags are copied independently, exactly as they stand on the form.
            einzelfallpruefung.Input5_4.Ja = chkInput5_4_Ja.Checked;
            einzelfallpruefung.Input5_4.Nein = chkInput5_4_Nein.Checked;
            einzelfallpruefung.Input5_4.Stellungnahme = txtInput5_4_Stellungnahme.Text;

            einzelfallpruefung.Input5_5.Ja = chkInput5_5_Ja.Checked;
            einzelfallpruefung.Input5_5.Nein = chkInput5_5_Nein.Checked;
            einzelfallpruefung.Input5_5.Stellungnahme = txtInput5_5_Stellungnahme.Text;

            einzelfallpruefung.Input5_6.Ja = chkInput5_6_Ja.Checked;
            einzelfallpruefung.Input5_6.Nein = chkInput5_6_Nein.Checked;
            einzelfallpruefung.Input5_6.Stellungnahme = txtInput5_6_Stellungnahme.Text;

            einzelfallpruefung.Input5_7.Ja = chkInput5_7_Ja.Checked;
            einzelfallpruefung.Input5_7.Nein = chkInput5_7_Nein.Checked;
            einzelfallpruefung.Input5_7.Stellungnahme = txtInput5_7_Stellungnahme.Text;

            einzelfallpruefung.Input5_9.Ja = chkInput5_9_Ja.Checked;
            einzelfallpruefung.Input5_9.Nein = chkInput5_9_Nein.Checked;
            einzelfallpruefung.Input5_9.Stellungnahme = txtInput5_9_Stellungnahme.Text;
            
            einzelfallpruefung.Input5_10.Ja = chkInput5_10_Ja.Checked;
            einzelfallpruefung.Input5_10.Nein = chkInput5_10_Nein.Checked;
            einzelfallpruefung.Input5_10.Stellungnahme = txtInput5_10_Stellungnahme.Text;

            einzelfallpruefung.Input5_11.Ja = chkInput5_11_Ja.Checked;
            einzelfallpruefung.Input5_11.Nein = chkInput5_11_Nein.Checked;
            einzelfallpruefung.Input5_11.Stellungnahme = txtInput5_11_Stellungnahme.Text;

            einzelfallpruefung.Input5_14.Ja = chkInput5_14_Ja.Checked;
            einzelfallpruefung.Input5_14.Nein = chkInput5_14_Nein.Checked;
            einzelfallpruefung.Input5_14.Stellungnahme = txtInput5_14_Stellungnahme.Text;

            einzelfallpruefung.Input5_15.Ja = chkInput5_15_Ja.Checked;
            einzelfallpruefung.Input5_15.Nein = chkInput5_15_Nein.Checked;
            einzelfallpruefung.Input5_15.Stellungnahme = txtInput5_15_Stellungnahme.Text;

            einzelfallpruefung.Input5_16.Ja = chkInput5_16_Ja.Checked;
            einzelfallpruefung.Input5_16.Nein = chkInput5_16_Nein.Checked;
            einzelfallpruefung.Input5_16.Stellungnahme = txtInput5_16_Stellungnahme.Text;

            einzelfallpruefung.Input5_17.Ja = chkInput5_17_Ja.Checked;
            einzelfallpruefung.Input5_17.Nein = chkInput5_17_Nein.Checked;
            einzelfallpruefung.Input5_17.Stellungnahme = txtInput5_17_Stellungnahme.Text;

            einzelfallpruefung.Input5_18.Ja = chkInput5_18_Ja.Checked;
            einzelfallpruefung.Input5_18.Nein = chkInput5_18_Nein.Checked;
            einzelfallpruefung.Input5_18.Stellungnahme = txtInput5_18_Stellungnahme.Text;

            einzelfallpruefung.Input5_19.Ja = chkInput5_19_Ja.Checked;
            einzelfallpruefung.Input5_19.Nein = chkInput5_19_Nein.Checked;
            einzelfallpruefung.Input5_19.Stellungnahme = txtInput5_19_Stellungnahme.Text;

            einzelfallpruefung.Input5_20.Ja = chkInput5_20_Ja.Checked;
            einzelfallpruefung.Input5_20.Nein = chkInput5_20_Nein.Checked;
            einzelfallpruefung.Input5_20.Stellungnahme = txtInput5_20_Stellungnahme.Text;

            // Items 5_21 to 5_24 also carry Ausweis, Bestand, Vollstaendigkeit, Wert and
            // Pruefungshandlungen text. Wert is filled from the textbox named ..._Bewertung.
            einzelfallpruefung.Input5_21.Ausweis = txtInput5_21_Ausweis.Text;
            einzelfallpruefung.Input5_21.Bestand = txtInput5_21_Bestand.Text;
            einzelfallpruefung.Input5_21.Vollstaendigkeit = txtInput5_21_Vollstaendigkeit.Text;
            einzelfallpruefung.Input5_21.Wert = txtInput5_21_Bewertung.Text;
            einzelfallpruefung.Input5_21.Pruefungshandlungen = txtInput5_21_Pruefungshandlungen.Text;
            einzelfallpruefung.Input5_21.Stellungnahme = txtInput5_21_Stellungnahme.Text;
            einzelfallpruefung.Input5_21.Ja = chkInput5_21_Ja.Checked;
            einzelfallpruefung.Input5_21.Nein = chkInput5_21_Nein.Checked;

            einzelfallpruefung.Input5_22.Ausweis = txtInput5_22_Ausweis.Text;
            einzelfallpruefung.Input5_22.Bestand = txtInput5_22_Bestand.Text;
            einzelfallpruefung.Input5_22.Vollstaendigkeit = txtInput5_22_Vollstaendigkeit.Text;
            einzelfallpruefung.Input5_22.Wert = txtInput5_22_Bewertung.Text;
            einzelfallpruefung.Input5_22.Pruefungshandlungen = txtInput5_22_Pruefungshandlungen.Text;
            einzelfallpruefung.Input5_22.Stellungnahme = txtInput5_22_Stellungnahme.Text;
            einzelfallpruefung.Input5_22.Ja = chkInput5_22_Ja.Checked;
            einzelfallpruefung.Input5_22.Nein = chkInput5_22_Nein.Checked;

            einzelfallpruefung.Input5_23.Ausweis = txtInput5_23_Ausweis.Text;
            einzelfallpruefung.Input5_23.Bestand = txtInput5_23_Bestand.Text;
            einzelfallpruefung.Input5_23.Vollstaendigkeit = txtInput5_23_Vollstaendigkeit.Text;
            einzelfallpruefung.Input5_23.Wert = txtInput5_23_Bewertung.Text;
            einzelfallpruefung.Input5_23.Pruefungshandlungen = txtInput5_23_Pruefungshandlungen.Text;
            einzelfallpruefung.Input5_23.Stellungnahme = txtInput5_23_Stellungnahme.Text;
            einzelfallpruefung.Input5_23.Ja = chkInput5_23_Ja.Checked;
            einzelfallpruefung.Input5_23.Nein = chkInput5_23_Nein.Checked;

            einzelfallpruefung.Input5_24.Ausweis = txtInput5_24_Ausweis.Text;
            einzelfallpruefung.Input5_24.Bestand = txtInput5_24_Bestand.Text;
            einzelfallpruefung.Input5_24.Vollstaendigkeit = txtInput5_24_Vollstaendigkeit.Text;
            einzelfallpruefung.Input5_24.Wert = txtInput5_24_Bewertung.Text;
            einzelfallpruefung.Input5_24.Pruefungshandlungen = txtInput5_24_Pruefungshandlungen.Text;
            einzelfallpruefung.Input5_24.Stellungnahme = txtInput5_24_Stellungnahme.Text;
            einzelfallpruefung.Input5_24.Ja = chkInput5_24_Ja.Checked;
            einzelfallpruefung.Input5_24.Nein = chkInput5_24_Nein.Checked;

            // With a selection, the id is read from the PruefungsTeamMitgliedId column of the
            // bound row. With none, the string form of Guid.Empty is sent instead of null.
            if (cboInputBearbeitetVon.SelectedItem != null)
            {
                DataRowView row = (DataRowView)cboInputBearbeitetVon.SelectedItem;
                einzelfallpruefung.Basis.BearbeitetVonId = Convert.ToString(row["PruefungsTeamMitgliedId"]);
            }
            else
            {
                einzelfallpruefung.Basis.BearbeitetVonId = System.Guid.Empty.ToString();
            }
            if (cboInputGenehmigtVon.SelectedItem != null)
            {
                DataRowView row = (DataRowView)cboInputGenehmigtVon.SelectedItem;
                einzelfallpruefung.Basis.GenehmigtVonId = Convert.ToString(row["PruefungsTeamMitgliedId"]);
            }
            else
            {
                einzelfallpruefung.Basis.GenehmigtVonId = System.Guid.Empty.ToString();
            }

            einzelfallpruefung.Basis.ReviewedVon = txtInputReviewedVon.Text;
            einzelfallpruefung.Basis.APVerweis = txtInputApVerweis.Text;
            einzelfallpruefung.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;
            
            // A blank box leaves ReviewedAm unset. Otherwise the text is parsed with
            // Convert.ToDateTime under the current culture and stored as that culture's short date
            // string.
            if (txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    einzelfallpruefung.Basis.ReviewedAm = Convert.ToDateTime(txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    // Setting Fehler fields here makes the Fehler.Frei check below skip the write.
                    // A later bad date overwrites Meldung, so only the last failing field's
                    // message is shown.
                    einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    einzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }
            // Dots are stripped before the blank test, so a box holding only date separators such
            // as ". ." reduces to "" and counts as empty, not as a bad date.
            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    einzelfallpruefung.Basis.GenehmigtAm = Convert.ToDateTime(txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    einzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }
            // Same blank test, parsing and error handling as the two dates above, for
            // BearbeitetAm.
            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    einzelfallpruefung.Basis.BearbeitetAm = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    einzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }

            // The object is written only if no date failed to parse; the returned id is kept so
            // the next call of this method refers to the same record.
            if (einzelfallpruefung.Basis.Fehler.Frei)
            {
                einzelfallpruefung = objDbEinzelfallpruefung.Set.SetObjektEinzelfallpruefung5(einzelfallpruefung);
                _einzelfallpruefungId = einzelfallpruefung.EinzelfallpruefungId;
            }

            einzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Restores the form from the controls table for the current client, financial statement
        /// and _version. It then copies one stored textbox value from the Auftragsplanung3_1 table
        /// into a label, shows both error objects and finally calls Auswertung.
        /// </summary>
        private void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls objDbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            einzelfallpruefung.Controls.TabellenName = _tabellenName;

            einzelfallpruefung.Basis.Version = _version;

            // The returned Controls object carries its own Basis. Taking it over and storing its
            // Version keeps _version matched to the data now on screen.
            einzelfallpruefung.Controls = objDbControls.Get.GetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
            einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
            this._version = einzelfallpruefung.Basis.Version;

            // Must come after the load, because it writes the loaded values into the form's
            // controls.
            einzelfallpruefung.Controls.SetControlsValues(this);

            // This local variable hides the form's Controls property, so inside the rest of this
            // method Controls means this helper object, not the form's control collection.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls Controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            Controls.TabellenName = "Auftragsplanung3_1";
            // Only the value stored for the control named txtInput_3_1_50_g in Auftragsplanung3_1
            // is requested.
            Controls.FilterControlName = "txtInput_3_1_50_g";
            Controls.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            Controls.Basis.MandantId = Statisch.InArbeit.MandantId;

            Controls = objDbControls.Get.GetControlValueTextboxByFilter(Controls);

            // The label shows whatever text the lookup returned.
            label_txtInput_3_1_50_g.Text = Controls.ControlValueText;

            // Errors from the lookup are shown before those from the main load. Each is shown
            // separately, so two failures can produce two messages.
            Controls.Basis.Fehler.Show();
            einzelfallpruefung.Basis.Fehler.Show();

            // Auswertung is called last, after the loaded values and the label text are on the
            // form.
            Auswertung();
        }
    }
}
