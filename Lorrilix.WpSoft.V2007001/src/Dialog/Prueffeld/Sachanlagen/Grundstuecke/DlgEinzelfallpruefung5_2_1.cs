/*
 * Styles, fills and saves an audit dialog whose input controls are stored as a generic control
 * table, keyed by the client and annual statement held in Anwendung.Statisch.InArbeit. Anzeigen
 * loads the table named by _tabellenName at _version and writes the values into the form's
 * controls. It then puts one text value read from the Auftragsplanung3_1 table into a label and
 * calls Auswertung. Speichern collects the form's controls back into a table, writes it and takes
 * the returned version into _version, so the next load or save uses it. SpeichernAlt is a separate
 * save path that maps each check box and text box onto typed Input properties, stores them through
 * Datenbank.Einzelfallpruefung5 and keeps the returned id in _einzelfallpruefungId.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
    public partial class DlgEinzelfallpruefung5_2_1 : Form
    {
        #region Form anpassen
        /// <summary>
        /// Applies the colours from Einstellungen.Darstellung: the two heading labels and the
        /// heading panel get the dark label background, SetPanelsAnpassen adjusts the form's
        /// panels, and the form itself gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung Darstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner Rechner = new Einstellungen.Rechner();
            //Formandere Labels
            lblUschrift1.BackColor = Darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = Darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = Darstellung.FarbeHintergrundLabelDunkel;
            Darstellung.SetPanelsAnpassen(this);

            BackColor = Darstellung.FarbeHintergrundDialog;
        }
        #endregion

        #region Speichern
        /// <summary>
        /// Saves the dialog through the generic control table: the form's controls are collected,
        /// written only when Fehler.Frei is still true after collecting, and the version returned
        /// by the write replaces _version.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 anwendung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls get = new Datenbank.Controls();

            // Table name, client, statement and version together select which stored record the
            // controls are written to.
            anwendung.Controls.TabellenName = _tabellenName;
            anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwendung.Basis.Version = _version;

            // Reads the current values of this form's controls into the table held by
            // anwendung.Controls; Fehler is checked right after, so a failure here skips the
            // write.
            anwendung.Controls.AddControlsToTblControls(this);
            if (anwendung.Basis.Fehler.Frei == true)
            {
                // The write returns the Controls object with its own Basis, which replaces
                // anwendung.Basis so the following Fehler checks and the new version come from the
                // write.
                anwendung.Controls = get.Set.SetDataTableControls(anwendung.Controls, anwendung.Basis);
                anwendung.Basis = anwendung.Controls.Basis;
                _version = anwendung.Basis.Version;
            }

            // Runs on success and on failure alike, before any error is shown.
            MDI _mdi = (MDI)MdiParent;
            _mdi.FertigBearbeitetImMenueAnzeigen();

            // Only an error-free save sets _dialogSchliessen; a failed save leaves it as it was.
            if (anwendung.Basis.Fehler.Frei == true)
            {
                _dialogSchliessen = true;
            }
            anwendung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Saves the same dialog field by field into the typed Einzelfallpruefung5 object and
        /// stores it through Datenbank.Einzelfallpruefung5, instead of the generic control table
        /// used by Speichern.
        /// </summary>
        private void SpeichernAlt()
        {
            Anwendung.Einzelfallpruefung5 anwendung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Einzelfallpruefung5 set = new Datenbank.Einzelfallpruefung5();
            // The id from the previous save of this dialog is sent along and is replaced by the
            // one returned at the end.
            anwendung.EinzelfallpruefungId = _einzelfallpruefungId;
            anwendung.Bereich = _bereich;
            anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // Each question copies both check boxes separately along with its comment text, so
            // nothing here keeps Ja and Nein exclusive.
            anwendung.Input5_4.Ja = chkInput5_4_Ja.Checked;
            anwendung.Input5_4.Nein = chkInput5_4_Nein.Checked;
            anwendung.Input5_4.Stellungnahme = txtInput5_4_Stellungnahme.Text;

            anwendung.Input5_5.Ja = chkInput5_5_Ja.Checked;
            anwendung.Input5_5.Nein = chkInput5_5_Nein.Checked;
            anwendung.Input5_5.Stellungnahme = txtInput5_5_Stellungnahme.Text;

            anwendung.Input5_6.Ja = chkInput5_6_Ja.Checked;
            anwendung.Input5_6.Nein = chkInput5_6_Nein.Checked;
            anwendung.Input5_6.Stellungnahme = txtInput5_6_Stellungnahme.Text;

            anwendung.Input5_7.Ja = chkInput5_7_Ja.Checked;
            anwendung.Input5_7.Nein = chkInput5_7_Nein.Checked;
            anwendung.Input5_7.Stellungnahme = txtInput5_7_Stellungnahme.Text;

            anwendung.Input5_9.Ja = chkInput5_9_Ja.Checked;
            anwendung.Input5_9.Nein = chkInput5_9_Nein.Checked;
            anwendung.Input5_9.Stellungnahme = txtInput5_9_Stellungnahme.Text;

            anwendung.Input5_10.Ja = chkInput5_10_Ja.Checked;
            anwendung.Input5_10.Nein = chkInput5_10_Nein.Checked;
            anwendung.Input5_10.Stellungnahme = txtInput5_10_Stellungnahme.Text;

            anwendung.Input5_11.Ja = chkInput5_11_Ja.Checked;
            anwendung.Input5_11.Nein = chkInput5_11_Nein.Checked;
            anwendung.Input5_11.Stellungnahme = txtInput5_11_Stellungnahme.Text;

            anwendung.Input5_12.Ja = chkInput5_12_Ja.Checked;
            anwendung.Input5_12.Nein = chkInput5_12_Nein.Checked;
            anwendung.Input5_12.Stellungnahme = txtInput5_12_Stellungnahme.Text;

            anwendung.Input5_13.Ja = chkInput5_13_Ja.Checked;
            anwendung.Input5_13.Nein = chkInput5_13_Nein.Checked;
            anwendung.Input5_13.Stellungnahme = txtInput5_13_Stellungnahme.Text;

            anwendung.Input5_14.Ja = chkInput5_14_Ja.Checked;
            anwendung.Input5_14.Nein = chkInput5_14_Nein.Checked;
            anwendung.Input5_14.Stellungnahme = txtInput5_14_Stellungnahme.Text;

            anwendung.Input5_15.Ja = chkInput5_15_Ja.Checked;
            anwendung.Input5_15.Nein = chkInput5_15_Nein.Checked;
            anwendung.Input5_15.Stellungnahme = txtInput5_15_Stellungnahme.Text;

            anwendung.Input5_16.Ja = chkInput5_16_Ja.Checked;
            anwendung.Input5_16.Nein = chkInput5_16_Nein.Checked;
            anwendung.Input5_16.Stellungnahme = txtInput5_16_Stellungnahme.Text;

            anwendung.Input5_17.Ja = chkInput5_17_Ja.Checked;
            anwendung.Input5_17.Nein = chkInput5_17_Nein.Checked;
            anwendung.Input5_17.Stellungnahme = txtInput5_17_Stellungnahme.Text;

            anwendung.Input5_18.Ja = chkInput5_18_Ja.Checked;
            anwendung.Input5_18.Nein = chkInput5_18_Nein.Checked;
            anwendung.Input5_18.Stellungnahme = txtInput5_18_Stellungnahme.Text;

            anwendung.Input5_20.Ja = chkInput5_20_Ja.Checked;
            anwendung.Input5_20.Nein = chkInput5_20_Nein.Checked;
            anwendung.Input5_20.Stellungnahme = txtInput5_20_Stellungnahme.Text;

            // Items 5_21 to 5_24 carry five more text fields each; the text from the Bewertung
            // text box is stored as Wert.
            anwendung.Input5_21.Ausweis = txtInput5_21_Ausweis.Text;
            anwendung.Input5_21.Bestand = txtInput5_21_Bestand.Text;
            anwendung.Input5_21.Vollstaendigkeit = txtInput5_21_Vollstaendigkeit.Text;
            anwendung.Input5_21.Wert = txtInput5_21_Bewertung.Text;
            anwendung.Input5_21.Pruefungshandlungen = txtInput5_21_Pruefungshandlungen.Text;
            anwendung.Input5_21.Stellungnahme = txtInput5_21_Stellungnahme.Text;
            anwendung.Input5_21.Ja = chkInput5_21_Ja.Checked;
            anwendung.Input5_21.Nein = chkInput5_21_Nein.Checked;

            anwendung.Input5_22.Ausweis = txtInput5_22_Ausweis.Text;
            anwendung.Input5_22.Bestand = txtInput5_22_Bestand.Text;
            anwendung.Input5_22.Vollstaendigkeit = txtInput5_22_Vollstaendigkeit.Text;
            anwendung.Input5_22.Wert = txtInput5_22_Bewertung.Text;
            anwendung.Input5_22.Pruefungshandlungen = txtInput5_22_Pruefungshandlungen.Text;
            anwendung.Input5_22.Stellungnahme = txtInput5_22_Stellungnahme.Text;
            anwendung.Input5_22.Ja = chkInput5_22_Ja.Checked;
            anwendung.Input5_22.Nein = chkInput5_22_Nein.Checked;

            anwendung.Input5_23.Ausweis = txtInput5_23_Ausweis.Text;
            anwendung.Input5_23.Bestand = txtInput5_23_Bestand.Text;
            anwendung.Input5_23.Vollstaendigkeit = txtInput5_23_Vollstaendigkeit.Text;
            anwendung.Input5_23.Wert = txtInput5_23_Bewertung.Text;
            anwendung.Input5_23.Pruefungshandlungen = txtInput5_23_Pruefungshandlungen.Text;
            anwendung.Input5_23.Stellungnahme = txtInput5_23_Stellungnahme.Text;
            anwendung.Input5_23.Ja = chkInput5_23_Ja.Checked;
            anwendung.Input5_23.Nein = chkInput5_23_Nein.Checked;

            anwendung.Input5_24.Ausweis = txtInput5_24_Ausweis.Text;
            anwendung.Input5_24.Bestand = txtInput5_24_Bestand.Text;
            anwendung.Input5_24.Vollstaendigkeit = txtInput5_24_Vollstaendigkeit.Text;
            anwendung.Input5_24.Wert = txtInput5_24_Bewertung.Text;
            anwendung.Input5_24.Pruefungshandlungen = txtInput5_24_Pruefungshandlungen.Text;
            anwendung.Input5_24.Stellungnahme = txtInput5_24_Stellungnahme.Text;
            anwendung.Input5_24.Ja = chkInput5_24_Ja.Checked;
            anwendung.Input5_24.Nein = chkInput5_24_Nein.Checked;

            DataRowView _drv;
            // The team member combo boxes hold data rows; the selected row's
            // PruefungsTeamMitgliedId column is stored as a string, and with nothing selected the
            // string form of Guid.Empty is stored instead.
            if (cboInputBearbeitetVon.SelectedItem != null)
            {
                _drv = (DataRowView)cboInputBearbeitetVon.SelectedItem;
                anwendung.Basis.BearbeitetVonId = Convert.ToString(_drv["PruefungsTeamMitgliedId"]);
            }
            else
            {
                anwendung.Basis.BearbeitetVonId = Guid.Empty.ToString();
            }
            if (cboInputGenehmigtVon.SelectedItem != null)
            {
                _drv = (DataRowView)cboInputGenehmigtVon.SelectedItem;
                anwendung.Basis.GenehmigtVonId = Convert.ToString(_drv["PruefungsTeamMitgliedId"]);
            }
            else
            {
                anwendung.Basis.GenehmigtVonId = Guid.Empty.ToString();
            }
            anwendung.Basis.ReviewedVon = txtInputReviewedVon.Text;
            anwendung.Basis.APVerweis = txtInputApVerweis.Text;
            anwendung.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;
            // Parsed only when not blank after trimming; Convert.ToDateTime follows the current
            // culture, and ToShortDateString stores the date without its time in that culture's
            // short format.
            if (txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    anwendung.Basis.ReviewedAm = Convert.ToDateTime(txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    anwendung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    anwendung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    anwendung.Basis.Fehler.IstInformation = true;
                }
            }

            // Dots are removed before the blank test, so a text that holds only date separators,
            // for example " . .", reduces to "" and is skipped instead of failing to parse.
            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    anwendung.Basis.GenehmigtAm = Convert.ToDateTime(txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    anwendung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    anwendung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    anwendung.Basis.Fehler.IstInformation = true;
                }
            }
            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    anwendung.Basis.BearbeitetAm = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    anwendung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    anwendung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    anwendung.Basis.Fehler.IstInformation = true;
                }
            }

            // Written only while Fehler.Frei is true; the store returns the object, and its id is
            // kept in _einzelfallpruefungId for the next call.
            if (anwendung.Basis.Fehler.Frei == true)
            {
                anwendung = set.Set.SetObjektEinzelfallpruefung5(anwendung);
                _einzelfallpruefungId = anwendung.EinzelfallpruefungId;
            }
            anwendung.Basis.Fehler.Show();
        }
        
        #endregion

        #region Inhalte auffüllen
        /// <summary>
        /// Loads the stored control values for _tabellenName at _version into the form, then fills
        /// one label from another table and calls Auswertung last.
        /// </summary>
        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 anwendung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls get = new Datenbank.Controls();

            anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            anwendung.Controls.TabellenName = _tabellenName;
            anwendung.Basis.Version = _version;
            // The load returns Controls with its Basis; the version found there replaces _version,
            // so a following Speichern sends the version just loaded.
            anwendung.Controls = get.Get.GetDataTableControls(anwendung.Controls, anwendung.Basis);
            anwendung.Basis = anwendung.Controls.Basis;
            _version = anwendung.Basis.Version;

            // Writes the loaded values into this form's controls, which is why it has to follow
            // the load above.
            anwendung.Controls.SetControlsValues(this);

            // A separate Controls helper reads one text box value, the control named
            // txtInput_3_1_32_g in table Auftragsplanung3_1 for the same client and statement, and
            // shows it in the matching label.
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            controls.TabellenName = "Auftragsplanung3_1";
            controls.FilterControlName = "txtInput_3_1_32_g";
            controls.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            controls.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            controls = get.Get.GetControlValueTextboxByFilter(controls);
            label_txtInput_3_1_32_g.Text = controls.ControlValueText;
            // The helper's errors and then the main load's errors are shown, one after the other.
            controls.Basis.Fehler.Show();

            anwendung.Basis.Fehler.Show();

            // Auswertung runs after all controls, including that label, have been filled.
            Auswertung();
        }
        #endregion
    }
}
