/*
 * Loads and saves the answers of this checklist dialog, keyed by the current MandantId,
 * JahresabschlussId and a version number. Speichern collects every control's value through
 * AddControlsToTblControls and hands it to the generic controls table named by _tabellenName.
 * Anzeigen reads the same table back into the form and updates _version from what the database
 * returns. SpeichernAlt instead copies each checkbox and textbox by hand into typed properties and
 * writes them through a separate database object, keeping the returned id in
 * _einzelfallpruefungId. Each save path writes only while Basis.Fehler.Frei holds, and each path
 * then calls Fehler.Show.
 */
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using System;
using System.Data;
using System.Windows.Forms;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse
{
    public partial class DlgEinzelfallpruefung5_4_2 : Form
    {
        /// <summary>
        /// Generic save. The table name, tenant, year-end and version are set on the object before
        /// the form's controls are collected, so the write on success has all its keys in place.
        /// </summary>
        private void Speichern()
        {

            //Vars
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 _einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            // Database-side helper, used here only for its Set part.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls _cmdControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            //TabellenName setzen
            _einzelfallpruefung.Controls.TabellenName = _tabellenName;

            //Basis SystemName und Version setzen
            _einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            // Both ids come from the static InArbeit state, so the save always targets whichever
            // client and year-end are currently open.
            _einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The version held in the field is passed in and replaced afterwards by the one the
            // database returns, so the next save or load uses that returned version.
            _einzelfallpruefung.Basis.Version = _version;

            //UserControls füllen
            _einzelfallpruefung.Controls.AddControlsToTblControls(this);

            //Objekt in die Datenbank schreiben
            if (_einzelfallpruefung.Basis.Fehler.Frei)
            {
                // The write returns a new Controls object whose Basis carries the version and any
                // error state from the database, so the following line replaces the local Basis
                // with it. The check on Fehler.Frei further down therefore sees the database's
                // errors as well as the collection errors.
                _einzelfallpruefung.Controls = _cmdControls.Set.SetDataTableControls(_einzelfallpruefung.Controls, _einzelfallpruefung.Basis);
                _einzelfallpruefung.Basis = _einzelfallpruefung.Controls.Basis;
                _version = _einzelfallpruefung.Basis.Version;
            }

            // The cast needs MdiParent to be an MDI instance: a different parent type throws
            // InvalidCastException, and with no parent the next call throws
            // NullReferenceException. The menu refresh runs whether or not the save succeeded.
            MDI _mdi = (MDI)this.MdiParent;
            _mdi.FertigBearbeitetImMenueAnzeigen();

            //Fenster schließen
            if (_einzelfallpruefung.Basis.Fehler.Frei)
            {
                // Only sets the flag. The form itself is not closed in this method.
                _dialogSchliessen = true;
            }

            //Fehler anzeigen
            _einzelfallpruefung.Basis.Fehler.Show();
        }
        /// <summary>
        /// Field-by-field save that maps each control to a named property instead of using the
        /// generic controls table. Its result id is written to _einzelfallpruefungId, not to
        /// _version.
        /// </summary>
        private void SpeichernAlt()
        {
            //Vars
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 _einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            // A different database object from the one the generic save uses, with its own
            // SetObjektEinzelfallpruefung5 call.
            Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5 _cmdEinzelfallpruefung = new Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5();

            //Input übergeben
            _einzelfallpruefung.EinzelfallpruefungId = _einzelfallpruefungId;
            // The id and area come from form fields, so a save after an earlier one reuses the id
            // that the earlier one returned.
            _einzelfallpruefung.Bereich = _bereich;
            _einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            _einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // Ja and Nein are copied as two independent booleans. Nothing here makes them
            // exclusive, so the stored pair is exactly what the checkboxes show.
            _einzelfallpruefung.Input5_4.Ja = chkInput5_4_Ja.Checked;
            _einzelfallpruefung.Input5_4.Nein = chkInput5_4_Nein.Checked;
            _einzelfallpruefung.Input5_4.Stellungnahme = txtInput5_4_Stellungnahme.Text;
            _einzelfallpruefung.Input5_5.Ja = chkInput5_5_Ja.Checked;
            _einzelfallpruefung.Input5_5.Nein = chkInput5_5_Nein.Checked;
            _einzelfallpruefung.Input5_5.Stellungnahme = txtInput5_5_Stellungnahme.Text;
            _einzelfallpruefung.Input5_6.Ja = chkInput5_6_Ja.Checked;
            _einzelfallpruefung.Input5_6.Nein = chkInput5_6_Nein.Checked;
            _einzelfallpruefung.Input5_6.Stellungnahme = txtInput5_6_Stellungnahme.Text;
            _einzelfallpruefung.Input5_7.Ja = chkInput5_7_Ja.Checked;
            _einzelfallpruefung.Input5_7.Nein = chkInput5_7_Nein.Checked;
            _einzelfallpruefung.Input5_7.Stellungnahme = txtInput5_7_Stellungnahme.Text;
            // The numbering goes from 5_7 straight to 5_9, so no 5_8 group is copied in this
            // method.
            _einzelfallpruefung.Input5_9.Ja = chkInput5_9_Ja.Checked;
            _einzelfallpruefung.Input5_9.Nein = chkInput5_9_Nein.Checked;
            _einzelfallpruefung.Input5_9.Stellungnahme = txtInput5_9_Stellungnahme.Text;
            _einzelfallpruefung.Input5_10.Ja = chkInput5_10_Ja.Checked;
            _einzelfallpruefung.Input5_10.Nein = chkInput5_10_Nein.Checked;
            _einzelfallpruefung.Input5_10.Stellungnahme = txtInput5_10_Stellungnahme.Text;
            _einzelfallpruefung.Input5_11.Ja = chkInput5_11_Ja.Checked;
            _einzelfallpruefung.Input5_11.Nein = chkInput5_11_Nein.Checked;
            _einzelfallpruefung.Input5_11.Stellungnahme = txtInput5_11_Stellungnahme.Text;
            _einzelfallpruefung.Input5_12.Ja = chkInput5_12_Ja.Checked;
            _einzelfallpruefung.Input5_12.Nein = chkInput5_12_Nein.Checked;
            _einzelfallpruefung.Input5_12.Stellungnahme = txtInput5_12_Stellungnahme.Text;
            _einzelfallpruefung.Input5_13.Ja = chkInput5_13_Ja.Checked;
            _einzelfallpruefung.Input5_13.Nein = chkInput5_13_Nein.Checked;
            _einzelfallpruefung.Input5_13.Stellungnahme = txtInput5_13_Stellungnahme.Text;
            _einzelfallpruefung.Input5_14.Ja = chkInput5_14_Ja.Checked;
            _einzelfallpruefung.Input5_14.Nein = chkInput5_14_Nein.Checked;
            _einzelfallpruefung.Input5_14.Stellungnahme = txtInput5_14_Stellungnahme.Text;
            _einzelfallpruefung.Input5_15.Ja = chkInput5_15_Ja.Checked;
            _einzelfallpruefung.Input5_15.Nein = chkInput5_15_Nein.Checked;
            _einzelfallpruefung.Input5_15.Stellungnahme = txtInput5_15_Stellungnahme.Text;
            _einzelfallpruefung.Input5_16.Ja = chkInput5_16_Ja.Checked;
            _einzelfallpruefung.Input5_16.Nein = chkInput5_16_Nein.Checked;
            _einzelfallpruefung.Input5_16.Stellungnahme = txtInput5_16_Stellungnahme.Text;
            _einzelfallpruefung.Input5_17.Ja = chkInput5_17_Ja.Checked;
            _einzelfallpruefung.Input5_17.Nein = chkInput5_17_Nein.Checked;
            _einzelfallpruefung.Input5_17.Stellungnahme = txtInput5_17_Stellungnahme.Text;
            _einzelfallpruefung.Input5_18.Ja = chkInput5_18_Ja.Checked;
            _einzelfallpruefung.Input5_18.Nein = chkInput5_18_Nein.Checked;
            _einzelfallpruefung.Input5_18.Stellungnahme = txtInput5_18_Stellungnahme.Text;
            _einzelfallpruefung.Input5_19.Ja = chkInput5_19_Ja.Checked;
            _einzelfallpruefung.Input5_19.Nein = chkInput5_19_Nein.Checked;
            _einzelfallpruefung.Input5_19.Stellungnahme = txtInput5_19_Stellungnahme.Text;
            _einzelfallpruefung.Input5_20.Ja = chkInput5_20_Ja.Checked;
            _einzelfallpruefung.Input5_20.Nein = chkInput5_20_Nein.Checked;
            _einzelfallpruefung.Input5_20.Stellungnahme = txtInput5_20_Stellungnahme.Text;
            // Groups 5_21 to 5_24 carry six text fields plus Ja and Nein. The Wert property is
            // filled from the textbox named Bewertung.
            _einzelfallpruefung.Input5_21.Ausweis = txtInput5_21_Ausweis.Text;
            _einzelfallpruefung.Input5_21.Bestand = txtInput5_21_Bestand.Text;
            _einzelfallpruefung.Input5_21.Vollstaendigkeit = txtInput5_21_Vollstaendigkeit.Text;
            _einzelfallpruefung.Input5_21.Wert = txtInput5_21_Bewertung.Text;
            _einzelfallpruefung.Input5_21.Pruefungshandlungen = txtInput5_21_Pruefungshandlungen.Text;
            _einzelfallpruefung.Input5_21.Stellungnahme = txtInput5_21_Stellungnahme.Text;
            _einzelfallpruefung.Input5_21.Ja = chkInput5_21_Ja.Checked;
            _einzelfallpruefung.Input5_21.Nein = chkInput5_21_Nein.Checked;
            _einzelfallpruefung.Input5_22.Ausweis = txtInput5_22_Ausweis.Text;
            _einzelfallpruefung.Input5_22.Bestand = txtInput5_22_Bestand.Text;
            _einzelfallpruefung.Input5_22.Vollstaendigkeit = txtInput5_22_Vollstaendigkeit.Text;
            _einzelfallpruefung.Input5_22.Wert = txtInput5_22_Bewertung.Text;
            _einzelfallpruefung.Input5_22.Pruefungshandlungen = txtInput5_22_Pruefungshandlungen.Text;
            _einzelfallpruefung.Input5_22.Stellungnahme = txtInput5_22_Stellungnahme.Text;
            _einzelfallpruefung.Input5_22.Ja = chkInput5_22_Ja.Checked;
            _einzelfallpruefung.Input5_22.Nein = chkInput5_22_Nein.Checked;
            _einzelfallpruefung.Input5_23.Ausweis = txtInput5_23_Ausweis.Text;
            _einzelfallpruefung.Input5_23.Bestand = txtInput5_23_Bestand.Text;
            _einzelfallpruefung.Input5_23.Vollstaendigkeit = txtInput5_23_Vollstaendigkeit.Text;
            _einzelfallpruefung.Input5_23.Wert = txtInput5_23_Bewertung.Text;
            _einzelfallpruefung.Input5_23.Pruefungshandlungen = txtInput5_23_Pruefungshandlungen.Text;
            _einzelfallpruefung.Input5_23.Stellungnahme = txtInput5_23_Stellungnahme.Text;
            _einzelfallpruefung.Input5_23.Ja = chkInput5_23_Ja.Checked;
            _einzelfallpruefung.Input5_23.Nein = chkInput5_23_Nein.Checked;
            _einzelfallpruefung.Input5_24.Ausweis = txtInput5_24_Ausweis.Text;
            _einzelfallpruefung.Input5_24.Bestand = txtInput5_24_Bestand.Text;
            _einzelfallpruefung.Input5_24.Vollstaendigkeit = txtInput5_24_Vollstaendigkeit.Text;
            _einzelfallpruefung.Input5_24.Wert = txtInput5_24_Bewertung.Text;
            _einzelfallpruefung.Input5_24.Pruefungshandlungen = txtInput5_24_Pruefungshandlungen.Text;
            _einzelfallpruefung.Input5_24.Stellungnahme = txtInput5_24_Stellungnahme.Text;
            _einzelfallpruefung.Input5_24.Ja = chkInput5_24_Ja.Checked;
            _einzelfallpruefung.Input5_24.Nein = chkInput5_24_Nein.Checked;
            
            // Combo items are DataRowViews, and the PruefungsTeamMitgliedId column is stored as a
            // string. With no selection the empty Guid's string form is stored instead.
            if (cboInputBearbeitetVon.SelectedItem != null)
            {
                DataRowView _row = (DataRowView)cboInputBearbeitetVon.SelectedItem;
                _einzelfallpruefung.Basis.BearbeitetVonId = Convert.ToString(_row["PruefungsTeamMitgliedId"]);
            }
            else _einzelfallpruefung.Basis.BearbeitetVonId = Guid.Empty.ToString();

            if (cboInputGenehmigtVon.SelectedItem != null)
            {
                DataRowView _row = (DataRowView)cboInputGenehmigtVon.SelectedItem;
                _einzelfallpruefung.Basis.GenehmigtVonId = Convert.ToString(_row["PruefungsTeamMitgliedId"]);
            }
            else _einzelfallpruefung.Basis.GenehmigtVonId = Guid.Empty.ToString();

            _einzelfallpruefung.Basis.ReviewedVon = txtInputReviewedVon.Text;
            _einzelfallpruefung.Basis.APVerweis = txtInputApVerweis.Text;
            _einzelfallpruefung.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;

            // This check only trims the text, whereas the two date checks below also remove dots
            // first. There, an input of only dots and spaces such as " . . " becomes empty and is
            // skipped; here the same input would reach the conversion.
            if (txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    // Convert.ToDateTime parses with the current culture, and ToShortDateString
                    // stores the result back as culture-formatted text, not as a DateTime.
                    _einzelfallpruefung.Basis.ReviewedAm = Convert.ToDateTime(txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    // Only FormatException is caught. If several dates fail, each later failure
                    // overwrites Meldung, so only the last message is shown. Setting the message
                    // is what clears Fehler.Frei and stops the write below.
                    _einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    _einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    _einzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }
            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    _einzelfallpruefung.Basis.GenehmigtAm = Convert.ToDateTime(txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    _einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    _einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    _einzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }
            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    _einzelfallpruefung.Basis.BearbeitetAm = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    _einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    _einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    _einzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }

            //Objekt in die Datenbank schreiben
            if (_einzelfallpruefung.Basis.Fehler.Frei)
            {
                // The returned object replaces the local one, so the Fehler shown afterwards is
                // the database's. The id is kept in the field so that a later save passes it back
                // in.
                _einzelfallpruefung = _cmdEinzelfallpruefung.Set.SetObjektEinzelfallpruefung5(_einzelfallpruefung);
                _einzelfallpruefungId = _einzelfallpruefung.EinzelfallpruefungId;
            }

            //Fehler anzeigen
            _einzelfallpruefung.Basis.Fehler.Show();

        }
        /// <summary>
        /// Loads the stored control values for the current tenant, year-end and version into the
        /// form. It then fills one label from another table and finally calls Auswertung.
        /// </summary>
        private void Anzeigen()
        {
            //Var
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 _einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls _cmdControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            //Tabellennamen Inputs holen
            _einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            _einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            _einzelfallpruefung.Controls.TabellenName = _tabellenName;
            _einzelfallpruefung.Basis.Version = _version;
            // GetDataTableControls returns a Controls object carrying its own Basis. Basis and
            // version are taken from it before the values are pushed into the controls, so
            // _version reflects what was actually loaded.
            _einzelfallpruefung.Controls = _cmdControls.Get.GetDataTableControls(_einzelfallpruefung.Controls, _einzelfallpruefung.Basis);
            _einzelfallpruefung.Basis = _einzelfallpruefung.Controls.Basis;
            _version = _einzelfallpruefung.Basis.Version;
            // The form's controls are set only after the data has been fetched. Any handlers they
            // fire run against the loaded state.
            _einzelfallpruefung.Controls.SetControlsValues(this);

            //Label_3.1.46_g holen
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls _cgByFilter = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            // Reads a single stored textbox value from the table Auftragsplanung3_1, selected by
            // control name and scoped to the same tenant and year-end.
            _cgByFilter.TabellenName = "Auftragsplanung3_1";
            _cgByFilter.FilterControlName = "txtInput_3_1_46_g";

            _cgByFilter.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            _cgByFilter.Basis.MandantId = Statisch.InArbeit.MandantId;
            _cgByFilter = _cmdControls.Get.GetControlValueTextboxByFilter(_cgByFilter);
            // Whatever text the lookup returns is shown as is, including an empty value when
            // nothing was found.
            label_txtInput_3_1_46_g.Text = _cgByFilter.ControlValueText;
            // The lookup's errors are shown on their own, before those of the main load.
            _cgByFilter.Basis.Fehler.Show();

            //Fehler anzeigen
            _einzelfallpruefung.Basis.Fehler.Show();

            //Auswertung anzeigen
            Auswertung();
        }
    }
}
