/*
 * Loads and saves a partial dialog for an individual-case audit section, with team-member combo
 * boxes, colour setup and a display routine that fills the form from stored control values. The
 * constructor fixes the storage table name and resets `_version` before any load or save.
 * `Anzeigen` reads the stored values for `_tabellenName` and `_version` into the form, and
 * `Speichern` writes the form's controls back under the same key. Both update `_version` from what
 * the database layer returns, so a later call works with the version the previous one produced.
 * `SpeichernAlt` instead copies each input field into a typed object, checks the date fields and
 * saves that object, keeping the returned id in `_einzelfallpruefungId`.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    public partial class DlgEinzelfallpruefung5_9_1 : System.Windows.Forms.Form
    {
        #region Combobox data bindings
        /// <summary>
        /// Fills the "approved by" combo box with the audit team of the client and annual statement
        /// currently in work, then shows any error collected during the lookup.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeamDb = new Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The lookup returns the team object that is used from here on, so the table bound
            // below is the one the database layer filled.
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Runs before binding, so whatever this adds to `DbDataTable` is already part of the
            // bound view.
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            // `SpeichernAlt` reads this same column name from the selected `DataRowView`, so the
            // two names must stay in step.
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }
        /// <summary>
        /// Same steps as `CboGenehmigtVonDataBind`, bound to the "edited by" combo box, with its
        /// own team lookup.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeamDb = new Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }
        #endregion
        /// <summary>
        /// Sets up the per-section names before anything is loaded: `_tabellenName` is the key
        /// under which `Speichern` and `Anzeigen` store and read the control values.
        /// </summary>
        public DlgEinzelfallpruefung5_9_1()
        {
            InitializeComponent();
            //Flag für Form geladen initialisieren
            _dialogGeladen = false;
            //falg für Form schließen
            _dialogSchliessen = false;
            _tabellenName = "einzelfallpruefung5_9_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_9_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_9_1";
            _druckVorlage = "rpt_Einzelfallpruefungen5_9_1.repx";
            // Starts with an empty id; `SpeichernAlt` sends this value along and stores the id
            // that comes back.
            _einzelfallpruefungId = "";
            _bereich = "";
            //Versionsnummer zurücksetzen.
            _version = 0;
            // Hidden here in code, after `InitializeComponent` has created the panel.
            panel142.Visible = false;
            //Design anpassen
            DesignAnpassen();
        }

        #region Design anpassen
        /// <summary>
        /// Applies the colours from `Darstellung` to the heading labels, the heading panel, the
        /// panels of this form and the form itself.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung darstellung = new Darstellung();
            Rechner rechner = new Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;  
          
            // Panels are adjusted first; the dialog background is set last.
            darstellung.SetPanelsAnpassen(this );
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }
        #endregion

        #region Speichern
        /// <summary>
        /// Saves every input control of this form as a set of values under `_tabellenName`, the
        /// current client, annual statement and `_version`.
        /// </summary>
        private void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallPruefung = new Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls ControlsDb = new Datenbank.Controls();

            einzelfallPruefung.Controls.TabellenName = _tabellenName;
            einzelfallPruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            einzelfallPruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            einzelfallPruefung.Basis.Version = _version;
            // Collects the values from the controls of this form; this must happen before the save
            // below, which writes what was collected.
            einzelfallPruefung.Controls.AddControlsToTblControls(this);

            // The values are written only if no error has been recorded so far; otherwise nothing
            // is stored and `_version` stays unchanged.
            if (einzelfallPruefung.Basis.Fehler.Frei == true)
            {
                einzelfallPruefung.Controls = ControlsDb.Set.SetDataTableControls(einzelfallPruefung.Controls, einzelfallPruefung.Basis);
                einzelfallPruefung.Basis = einzelfallPruefung.Controls.Basis;
                // Takes over the version the save returned, so the next save or load uses it.
                _version = einzelfallPruefung.Basis.Version;
            }
            // The cast and the call need the dialog to be an MDI child of an `MDI` form; the menu
            // is refreshed whether or not the save succeeded.
            MDI mdi = (MDI)MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();

            // The close flag is set only after an error-free save; any message is then shown.
            if (einzelfallPruefung.Basis.Fehler.Frei == true) _dialogSchliessen = true;
            einzelfallPruefung.Basis.Fehler.Show();
        }
        #endregion
        #region Speichern alt
        /// <summary>
        /// Saves the section as a typed object: each answer's Yes/No boxes and statement text, the
        /// assertion fields of items 5_21 to 5_24, the people and the dates.
        /// </summary>
        private void SpeichernAlt()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallPruefung = new Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5 einzelfallpruefungDb = new Datenbank.Einzelfallpruefung5();
            
            // An empty id on the first save; afterwards the id returned at the end of this method
            // is sent along.
            einzelfallPruefung.EinzelfallpruefungId = _einzelfallpruefungId;
            einzelfallPruefung.Bereich = _bereich;
            einzelfallPruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            einzelfallPruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            einzelfallPruefung.Input5_4.Ja = chkInput5_4_Ja.Checked;
            einzelfallPruefung.Input5_4.Nein = chkInput5_4_Nein.Checked;
            einzelfallPruefung.Input5_4.Stellungnahme = txtInput5_4_Stellungnahme.Text;
            einzelfallPruefung.Input5_5.Ja = chkInput5_5_Ja.Checked;
            einzelfallPruefung.Input5_5.Nein = chkInput5_5_Nein.Checked;
            einzelfallPruefung.Input5_5.Stellungnahme = txtInput5_5_Stellungnahme.Text;
            einzelfallPruefung.Input5_9.Ja = chkInput5_9_Ja.Checked;
            einzelfallPruefung.Input5_9.Nein = chkInput5_9_Nein.Checked;
            einzelfallPruefung.Input5_9.Stellungnahme = txtInput5_9_Stellungnahme.Text;
            einzelfallPruefung.Input5_10.Ja = chkInput5_10_Ja.Checked;
            einzelfallPruefung.Input5_10.Nein = chkInput5_10_Nein.Checked;
            einzelfallPruefung.Input5_10.Stellungnahme = txtInput5_10_Stellungnahme.Text;
            einzelfallPruefung.Input5_11.Ja = chkInput5_11_Ja.Checked;
            einzelfallPruefung.Input5_11.Nein = chkInput5_11_Nein.Checked;
            einzelfallPruefung.Input5_11.Stellungnahme = txtInput5_11_Stellungnahme.Text;
            einzelfallPruefung.Input5_12.Ja = chkInput5_12_Ja.Checked;
            einzelfallPruefung.Input5_12.Nein = chkInput5_12_Nein.Checked;
            einzelfallPruefung.Input5_12.Stellungnahme = txtInput5_12_Stellungnahme.Text;
            einzelfallPruefung.Input5_13.Ja = chkInput5_13_Ja.Checked;
            einzelfallPruefung.Input5_13.Nein = chkInput5_13_Nein.Checked;
            einzelfallPruefung.Input5_13.Stellungnahme = txtInput5_13_Stellungnahme.Text;
            einzelfallPruefung.Input5_14.Ja = chkInput5_14_Ja.Checked;
            einzelfallPruefung.Input5_14.Nein = chkInput5_14_Nein.Checked;
            einzelfallPruefung.Input5_14.Stellungnahme = txtInput5_14_Stellungnahme.Text;
            einzelfallPruefung.Input5_15.Ja = chkInput5_15_Ja.Checked;
            einzelfallPruefung.Input5_15.Nein = chkInput5_15_Nein.Checked;
            einzelfallPruefung.Input5_15.Stellungnahme = txtInput5_15_Stellungnahme.Text;
            einzelfallPruefung.Input5_21.Ausweis = txtInput5_21_Ausweis.Text;
            einzelfallPruefung.Input5_21.Bestand = txtInput5_21_Bestand.Text;
            einzelfallPruefung.Input5_21.Vollstaendigkeit = txtInput5_21_Vollstaendigkeit.Text;
            einzelfallPruefung.Input5_21.Wert = txtInput5_21_Bewertung.Text;
            einzelfallPruefung.Input5_21.Pruefungshandlungen = txtInput5_21_Pruefungshandlungen.Text;
            einzelfallPruefung.Input5_21.Stellungnahme = txtInput5_21_Stellungnahme.Text;
            einzelfallPruefung.Input5_21.Ja = chkInput5_21_Ja.Checked;
            einzelfallPruefung.Input5_21.Nein = chkInput5_21_Nein.Checked;
            einzelfallPruefung.Input5_22.Ausweis = txtInput5_22_Ausweis.Text;
            einzelfallPruefung.Input5_22.Bestand = txtInput5_22_Bestand.Text;
            einzelfallPruefung.Input5_22.Vollstaendigkeit = txtInput5_22_Vollstaendigkeit.Text;
            einzelfallPruefung.Input5_22.Wert = txtInput5_22_Bewertung.Text;
            einzelfallPruefung.Input5_22.Pruefungshandlungen = txtInput5_22_Pruefungshandlungen.Text;
            einzelfallPruefung.Input5_22.Stellungnahme = txtInput5_22_Stellungnahme.Text;
            einzelfallPruefung.Input5_22.Ja = chkInput5_22_Ja.Checked;
            einzelfallPruefung.Input5_22.Nein = chkInput5_22_Nein.Checked;
            einzelfallPruefung.Input5_23.Ausweis = txtInput5_23_Ausweis.Text;
            einzelfallPruefung.Input5_23.Bestand = txtInput5_23_Bestand.Text;
            einzelfallPruefung.Input5_23.Vollstaendigkeit = txtInput5_23_Vollstaendigkeit.Text;
            einzelfallPruefung.Input5_23.Wert = txtInput5_23_Bewertung.Text;
            einzelfallPruefung.Input5_23.Pruefungshandlungen = txtInput5_23_Pruefungshandlungen.Text;
            einzelfallPruefung.Input5_23.Stellungnahme = txtInput5_23_Stellungnahme.Text;
            einzelfallPruefung.Input5_23.Ja = chkInput5_23_Ja.Checked;
            einzelfallPruefung.Input5_23.Nein = chkInput5_23_Nein.Checked;
            einzelfallPruefung.Input5_24.Ausweis = txtInput5_24_Ausweis.Text;
            einzelfallPruefung.Input5_24.Bestand = txtInput5_24_Bestand.Text;
            einzelfallPruefung.Input5_24.Vollstaendigkeit = txtInput5_24_Vollstaendigkeit.Text;
            einzelfallPruefung.Input5_24.Wert = txtInput5_24_Bewertung.Text;
            einzelfallPruefung.Input5_24.Pruefungshandlungen = txtInput5_24_Pruefungshandlungen.Text;
            einzelfallPruefung.Input5_24.Stellungnahme = txtInput5_24_Stellungnahme.Text;
            einzelfallPruefung.Input5_24.Ja = chkInput5_24_Ja.Checked;
            einzelfallPruefung.Input5_24.Nein = chkInput5_24_Nein.Checked;

            //Bearbeitet von
            if (cboInputBearbeitetVon.SelectedItem != null)
            {
                DataRowView rowView = (System.Data.DataRowView)cboInputBearbeitetVon.SelectedItem;
                einzelfallPruefung.Basis.BearbeitetVonId = Convert.ToString(rowView["PruefungsTeamMitgliedId"]);
            }
            else
            {
                einzelfallPruefung.Basis.BearbeitetVonId = Guid.Empty.ToString();
            }
            //Genehmigt von
            if (cboInputGenehmigtVon.SelectedItem != null)
            {
                DataRowView rowView = (System.Data.DataRowView)cboInputGenehmigtVon.SelectedItem;
                einzelfallPruefung.Basis.GenehmigtVonId = Convert.ToString(rowView["PruefungsTeamMitgliedId"]);
            }
            else
            {
                einzelfallPruefung.Basis.GenehmigtVonId = Guid.Empty.ToString();
            }
            einzelfallPruefung.Basis.ReviewedVon = txtInputReviewedVon.Text;
            einzelfallPruefung.Basis.APVerweis = txtInputApVerweis.Text;
            einzelfallPruefung.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;
            // Only a non-blank field is parsed; a blank one leaves `ReviewedAm` unset.
            if (txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    // Parsed with the current culture and stored as a short date string. For
                    // example, under a German culture "1.2.2007" becomes "01.02.2007".
                    einzelfallPruefung.Basis.ReviewedAm = Convert.ToDateTime(txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    // A date that cannot be parsed records an information message instead of
                    // throwing. A later failing date field overwrites this message, so only the
                    // last one remains.
                    einzelfallPruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    einzelfallPruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    einzelfallPruefung.Basis.Fehler.IstInformation = true;
                }
            }
            // Dots are removed before the blank test, so a field holding only separators such as "
            // .  ." counts as empty and is not parsed.
            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    einzelfallPruefung.Basis.GenehmigtAm = Convert.ToDateTime(txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    einzelfallPruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    einzelfallPruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    einzelfallPruefung.Basis.Fehler.IstInformation = true;
                }
            }
            // Same check and parsing as the approval date above, for the edit date.
            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    einzelfallPruefung.Basis.BearbeitetAm = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    einzelfallPruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    einzelfallPruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    einzelfallPruefung.Basis.Fehler.IstInformation = true;
                }
            }
            // The object is saved only if `Fehler.Frei` is still true after the date checks.
            if (einzelfallPruefung.Basis.Fehler.Frei == true)
            {
                einzelfallPruefung = einzelfallpruefungDb.Set.SetObjektEinzelfallpruefung5(einzelfallPruefung);
                // Keeps the id from the returned object, so the next call of this method sends it
                // back with the data.
                _einzelfallpruefungId = einzelfallPruefung.EinzelfallpruefungId;
            }
            einzelfallPruefung.Basis.Fehler.Show();
        }
        #endregion

        #region Daten anzeigen
        /// <summary>
        /// Loads the stored control values for this section and writes them into the form. It then
        /// shows one value taken from another table and finally calls `Auswertung`.
        /// </summary>
        private void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls ControlsDb = new Datenbank.Controls();
            einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            einzelfallpruefung.Controls.TabellenName = _tabellenName;
            einzelfallpruefung.Basis.Version = _version;
            // Reads the values stored under `_tabellenName`, the client, the annual statement and
            // `_version`; the returned `Basis` and version replace the current ones.
            einzelfallpruefung.Controls = ControlsDb.Get.GetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
            einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
            _version = einzelfallpruefung.Basis.Version;
            // Writes the loaded values into the controls of this form; this needs the load above
            // to have run first.
            einzelfallpruefung.Controls.SetControlsValues(this);
            
            //Wird von den entsprechenden Konten gefüllt
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls control = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            // A second lookup fetches the text of one textbox stored for a different table,
            // filtered by control name, for the same client and annual statement.
            control.TabellenName = "Auftragsplanung3_1";
            control.FilterControlName = "txtInput_3_1_63_g";
            control.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            control.Basis.MandantId = Statisch.InArbeit.MandantId;
            control = ControlsDb.Get.GetControlValueTextboxByFilter(control);
            // The fetched text goes into a label, not an input control, so `Speichern` does not
            // collect it.
            label_txtInput_3_1_63_g.Text = control.ControlValueText;
            // Each lookup has its own error object, so two messages can be shown one after the
            // other.
            control.Basis.Fehler.Show();
          
            einzelfallpruefung.Basis.Fehler.Show();
            // Runs last, after both the form controls and the label hold the loaded values.
            Auswertung();
        }
        #endregion
        
    }
}
