/*
 * Loads and saves the form values of a single-case audit dialog for the client and year-end
 * closing currently in work (InArbeit). Two combo boxes are bound to the audit team for that
 * closing. Speichern collects all form controls generically and writes them to the table named in
 * _tabellenName. Anzeigen reads them back into the controls and fills one label from a value on
 * another table. Both pass _version in and take the returned version back, so it is shared state
 * between saves and reloads. SpeichernAlt maps each control to a typed field and saves through a
 * separate data class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    public partial class DlgEinzelfallpruefung5_5_2
        : Form
    {
        #region ComboBox-Daten holen

        /// <summary>
        /// Holt die Daten für die ComboBox "Genehmigt von" mit dem Data-Binding
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // Builds a fresh team query for the "Genehmigt von" combo, so this combo gets its own
            // table and its own binding.
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();

            // The query is keyed only by the client and closing taken from the static InArbeit, so
            // both must be set before this dialog loads data.
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The returned object replaces the local one, and its DbDataTable holds the rows that
            // are bound below.
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);

            // Runs before binding, so any row it adds to DbDataTable is part of the view the combo
            // shows.
            pruefungsTeam.AddDbDataTableEintragStandard();

            // DisplayMember and ValueMember must name existing columns of DbDataTable.
            // SpeichernAlt reads "PruefungsTeamMitgliedId" from the selected DataRowView, so
            // renaming that column breaks saving as well.
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Any errors collected by the query or the standard entry are shown only after the
            // combo has been bound.
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Holt die Daten für die ComboBox "Bearbeitet von" mit dem Data-Binding
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // Runs its own query instead of sharing the table with "Genehmigt von". With separate
            // DataSources, each combo has its own selection, so picking a member in one does not
            // move the other.
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);

            pruefungsTeam.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            pruefungsTeam.Fehler.Show();
        }

        #endregion

        /// <summary>
        /// InitializeComponent must run first because it creates every control that the later steps
        /// and DesignAnpassen use.
        /// </summary>
        public DlgEinzelfallpruefung5_5_2()
        {
            InitializeComponent();

            // Both flags start false. Speichern sets _dialogSchliessen only after an error-free
            // save.
            _dialogGeladen = false;
            _dialogSchliessen = false;

            // Speichern and Anzeigen use only _tabellenName as the storage key. The risk table
            // names and the print template are stored here for use elsewhere.
            _tabellenName = "einzelfallpruefung5_5_2";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_2";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_5_2";
            _druckVorlage = "rpt_Einzelfallpruefungen5_5_2.repx";
            // The id starts empty and the version starts at 0. They hold real values only after
            // SpeichernAlt or Anzeigen/Speichern return them.
            _einzelfallpruefungId = "";
            _bereich = "";
            _version = 0;

            // This panel is hidden from the start, whatever the designer settings say.
            panel142.Visible = false;

            DesignAnpassen();
        }


        #region Methoden

        /// <summary>
        /// Elemente Designmässig anpassen 
        /// </summary>
        private void DesignAnpassen()
        {
            // A Rechner instance is created here, but nothing in this method uses it.
            Darstellung dsg = new Darstellung();

            Rechner Standards = new Rechner();

            lblUschrift1.BackColor = dsg.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = dsg.FarbeHintergrundLabelDunkel;

            panUschrift.BackColor = dsg.FarbeHintergrundLabelDunkel;

            // Gets the whole form, so the panel styling is applied across the dialog rather than
            // to one container.
            dsg.SetPanelsAnpassen(this);

            this.BackColor = dsg.FarbeHintergrundDialog;
        }


        /// <summary>
        /// Saves all form controls generically. The table name and Basis keys must be set before
        /// the controls are collected and written, because the write uses both.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Controls dbControls = new Controls();

            einzelfallpruefung.Controls.TabellenName = _tabellenName;

            einzelfallpruefung.Basis.MandantId = InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            einzelfallpruefung.Basis.Version = _version;

            // Copies the current values of this form's controls into the Controls table of the
            // object.
            einzelfallpruefung.Controls.AddControlsToTblControls(this);

            // Writes only when Basis reports no error, so a failure while collecting controls
            // leaves the stored data untouched.
            if (einzelfallpruefung.Basis.Fehler.Frei == true)
            {
                // The write returns a new Controls object. Its Basis, including the new version,
                // replaces the local one, so the next save sends the updated _version.
                einzelfallpruefung.Controls = dbControls.Set.SetDataTableControls(
                                                         einzelfallpruefung.Controls, 
                                                         einzelfallpruefung.Basis);

                einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
                _version = einzelfallpruefung.Basis.Version;
            }
          
            // Runs whether or not the save succeeded, so the parent MDI menu's finished-state
            // display is refreshed every time.
            MDI parent = (MDI)MdiParent;
            parent.FertigBearbeitetImMenueAnzeigen();

            // The dialog is marked to close only when the object is still error-free after the
            // save.
            if (einzelfallpruefung.Basis.Fehler.Frei == true)
            {
                _dialogSchliessen = true;
            }

            // Shows any errors collected during collection or writing.
            einzelfallpruefung.Basis.Fehler.Show();
        }

     


        /// <summary>
        /// Saves through typed fields instead of the generic control table. The id and area saved
        /// earlier are sent along, and the id returned by a successful save is kept in
        /// _einzelfallpruefungId for the next call.
        /// </summary>
        private void SpeichernAlt()
        {
            Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Einzelfallpruefung5 dbEinzelfallpruefung = new Datenbank.Einzelfallpruefung5();

            einzelfallpruefung.EinzelfallpruefungId = _einzelfallpruefungId;
            einzelfallpruefung.Bereich = _bereich;
            einzelfallpruefung.Basis.MandantId = InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;


			// Items 5_4 to 5_20 each store a Ja and a Nein checkbox plus a statement text. The two
			// boxes are copied independently, so both can be stored as true.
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
			einzelfallpruefung.Input5_12.Ja = chkInput5_12_Ja.Checked;
			einzelfallpruefung.Input5_12.Nein = chkInput5_12_Nein.Checked;
			einzelfallpruefung.Input5_12.Stellungnahme = txtInput5_12_Stellungnahme.Text;
			einzelfallpruefung.Input5_13.Ja = chkInput5_13_Ja.Checked;
			einzelfallpruefung.Input5_13.Nein = chkInput5_13_Nein.Checked;
			einzelfallpruefung.Input5_13.Stellungnahme = txtInput5_13_Stellungnahme.Text;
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
			einzelfallpruefung.Input5_20.Ja = chkInput5_20_Ja.Checked;
			einzelfallpruefung.Input5_20.Nein = chkInput5_20_Nein.Checked;
			einzelfallpruefung.Input5_20.Stellungnahme = txtInput5_20_Stellungnahme.Text;
            // Items 5_21 to 5_24 also carry assertion texts and audit procedures. Wert is read
            // from the Bewertung textbox.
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
			

            // With no selection, the empty GUID string is stored instead of a team member id, so
            // the field never stays null.
            if (cboInputBearbeitetVon.SelectedItem != null)
            {
                DataRowView dataRowView = (DataRowView)cboInputBearbeitetVon.SelectedItem;

                einzelfallpruefung.Basis.BearbeitetVonId = Convert.ToString(dataRowView["PruefungsTeamMitgliedId"]);
            }
            else
            {
                einzelfallpruefung.Basis.BearbeitetVonId = Guid.Empty.ToString();                
            }

            if (cboInputGenehmigtVon.SelectedItem != null)
            {
                DataRowView dataRowView = (DataRowView)cboInputGenehmigtVon.SelectedItem;

                einzelfallpruefung.Basis.GenehmigtVonId = Convert.ToString(dataRowView["PruefungsTeamMitgliedId"]);
            }
            else
            {
                einzelfallpruefung.Basis.GenehmigtVonId = Guid.Empty.ToString();
            }

            einzelfallpruefung.Basis.ReviewedVon = txtInputReviewedVon.Text;
            einzelfallpruefung.Basis.APVerweis = txtInputApVerweis.Text;
            einzelfallpruefung.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;


            // Only whitespace is trimmed here. A text of dots alone is therefore still parsed,
            // fails, and sets the error.
            if (txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    // A valid input such as "5.3.2020" is parsed with the current culture and
                    // stored as that culture's short date string, not as a DateTime.
                    einzelfallpruefung.Basis.ReviewedAm = Convert.ToDateTime(txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    // Each failing date overwrites Meldung. If several dates are invalid, only the
                    // last one checked ("Bearbeitet von") is reported.
                    einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    einzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }

            // Dots are removed before the empty check. For example, "  .  ." becomes "    ", then
            // "", so an empty date mask is skipped instead of being parsed.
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

            // The object is stored only when none of the date checks set an error, and the
            // returned object replaces the local one.
            if (einzelfallpruefung.Basis.Fehler.Frei == true)
            {
                einzelfallpruefung = dbEinzelfallpruefung.Set.SetObjektEinzelfallpruefung5(einzelfallpruefung);

                _einzelfallpruefungId = einzelfallpruefung.EinzelfallpruefungId;
            }

            // Shows either the date error or the result of the save.
            einzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Loads the stored control values for the current client, closing and _version from the
        /// table in _tabellenName. It then writes them into the form and runs Auswertung.
        /// </summary>
        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Controls dbControls = new Controls();

            einzelfallpruefung.Basis.MandantId = InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            einzelfallpruefung.Controls.TabellenName = _tabellenName;
            einzelfallpruefung.Basis.Version = _version;

            // The read returns a new Controls object. Its Basis replaces the local one, and its
            // version is kept in _version so that a later Speichern sends the version just read.
            einzelfallpruefung.Controls = dbControls.Get.GetDataTableControls(
                                                         einzelfallpruefung.Controls,
                                                         einzelfallpruefung.Basis);

            einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
            _version = einzelfallpruefung.Basis.Version;
            
            // Writes the loaded values back into this form's controls. It runs after Basis is
            // taken over, so the form reflects exactly what was read.
            einzelfallpruefung.Controls.SetControlsValues(this);

		    // Reads a single textbox value, stored under the control name "txtInput_3_1_51_g" in
		    // table "Auftragsplanung3_1", for the same client and closing, and shows its text in
		    // the label.
		    Anwendung.Hilfsklasse.Controls controlNummerierung = new Anwendung.Hilfsklasse.Controls();
            controlNummerierung.TabellenName = "Auftragsplanung3_1";
            controlNummerierung.FilterControlName = "txtInput_3_1_51_g";
            controlNummerierung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            controlNummerierung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            controlNummerierung = dbControls.Get.GetControlValueTextboxByFilter(controlNummerierung);
            label_txtInput_3_1_51_g.Text = controlNummerierung.ControlValueText;

            // The errors of the label lookup and of the main load are shown separately, one after
            // the other.
            controlNummerierung.Basis.Fehler.Show();
            
            einzelfallpruefung.Basis.Fehler.Show();

            // Auswertung runs last, after all controls and the label have been filled.
            Auswertung();
        }

        #endregion

    }
}
