/*
 * Loads, saves and styles the data of a single-case audit dialog in this partial form.
 * DesignAnpassen colours the heading labels, the heading panel and the form from Darstellung
 * settings. Speichern gathers the form's controls into a control table, stores it through
 * Datenbank.Controls and keeps the returned version in _version. Anzeigen reads that table back
 * for the same _tabellenName and _version, fills the controls, shows one value taken from table
 * Auftragsplanung3_1 and then calls Auswertung. SpeichernAlt instead copies each input field onto
 * an Einzelfallpruefung5 object and stores it through Datenbank.Einzelfallpruefung5, keeping the
 * returned id in _einzelfallpruefungId.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
    using System;
    using System.Windows.Forms;

    using Datenbank = Lorrilix.WpSoft.V2007001.Datenbank;
    using Anwendung = Lorrilix.WpSoft.V2007001.Anwendung;
    using Einstellungen = Lorrilix.WpSoft.V2007001.Einstellungen;
    using System.Data;

    public partial class DlgEinzelfallpruefung5_2_3 : Form
    {
        /// <summary>
        /// Designanpassung
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung d = new WpSoft.V2007001.Einstellungen.Darstellung();
            Einstellungen.Rechner r = new WpSoft.V2007001.Einstellungen.Rechner();

            // Both heading labels and their panel get the same dark label background, so the
            // heading reads as one block.
            lblUschrift1.BackColor = d.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = d.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = d.FarbeHintergrundLabelDunkel;

            d.SetPanelsAnpassen(this);      

            this.BackColor = d.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Anzuzeigenden bzw. zu speichernden Controls in eine Datatable aufnehmen
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 p = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls a = new WpSoft.V2007001.Datenbank.Controls();

            // The table name, client id, year-end id and current version together pick the stored
            // control set that this save writes to.
            p.Controls.TabellenName = _tabellenName;
            p.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            p.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            p.Basis.Version = _version;

            // Controls in die Datatable packen
            p.Controls.AddControlsToTblControls(this);

            // The data layer is only called when collecting the controls left Fehler free;
            // otherwise nothing is stored and only the message shown below appears.
            if (p.Basis.Fehler.Frei)
            {
                // Anwendungsklassen befüllen und zusätzliche Validierung
                p.Controls = a.Set.SetDataTableControls(p.Controls, p.Basis);

                // The Basis returned with the control table carries the version after saving;
                // keeping it in _version means the next Speichern or Anzeigen call uses that
                // version.
                p.Basis = p.Controls.Basis;//Version weitergeben
                _version = p.Basis.Version;
            }

            // The cast needs the dialog to be opened as an MDI child of the MDI form; any other
            // parent type makes it throw InvalidCastException.
            MDI m = (MDI) MdiParent;
            // The menu is refreshed after every save attempt, whether or not it succeeded.
            m.FertigBearbeitetImMenueAnzeigen();

            if (p.Basis.Fehler.Frei)
            {
                // _dialogSchliessen is set only after an error-free save, so a failed save leaves
                // the dialog open for corrections.
                _dialogSchliessen = true;
            }

            // Fehler.Show is called on both paths, after the menu refresh.
            p.Basis.Fehler.Show();
        }

        /// <summary>
        /// Objekt speichern
        /// </summary>
        private void SpeichernAlt()
        {
            Anwendung.Einzelfallpruefung5 p = new WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Datenbank.Einzelfallpruefung5 a = new WpSoft.V2007001.Datenbank.Einzelfallpruefung5();

            // The id kept from an earlier save goes back in, so the data layer gets the same
            // record id on each later save from this dialog.
            p.EinzelfallpruefungId = this._einzelfallpruefungId;
            p.Bereich = this._bereich;
            p.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            p.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            //Eingabefelder
            p.Input5_4.Ja = chkInput5_4_Ja.Checked;
            p.Input5_4.Nein = chkInput5_4_Nein.Checked;
            p.Input5_4.Stellungnahme = txtInput5_4_Stellungnahme.Text;
            p.Input5_5.Ja = chkInput5_5_Ja.Checked;
            p.Input5_5.Nein = chkInput5_5_Nein.Checked;
            p.Input5_5.Stellungnahme = txtInput5_5_Stellungnahme.Text;
            p.Input5_6.Ja = chkInput5_6_Ja.Checked;
            p.Input5_6.Nein = chkInput5_6_Nein.Checked;
            p.Input5_6.Stellungnahme = txtInput5_6_Stellungnahme.Text;
            p.Input5_7.Ja = chkInput5_7_Ja.Checked;
            p.Input5_7.Nein = chkInput5_7_Nein.Checked;
            p.Input5_7.Stellungnahme = txtInput5_7_Stellungnahme.Text;
            p.Input5_9.Ja = chkInput5_9_Ja.Checked;
            p.Input5_9.Nein = chkInput5_9_Nein.Checked;
            p.Input5_9.Stellungnahme = txtInput5_9_Stellungnahme.Text;
            p.Input5_10.Ja = chkInput5_10_Ja.Checked;
            p.Input5_10.Nein = chkInput5_10_Nein.Checked;
            p.Input5_10.Stellungnahme = txtInput5_10_Stellungnahme.Text;
            p.Input5_11.Ja = chkInput5_11_Ja.Checked;
            p.Input5_11.Nein = chkInput5_11_Nein.Checked;
            p.Input5_11.Stellungnahme = txtInput5_11_Stellungnahme.Text;
            p.Input5_12.Ja = chkInput5_12_Ja.Checked;
            p.Input5_12.Nein = chkInput5_12_Nein.Checked;
            p.Input5_12.Stellungnahme = txtInput5_12_Stellungnahme.Text;
            p.Input5_13.Ja = chkInput5_13_Ja.Checked;
            p.Input5_13.Nein = chkInput5_13_Nein.Checked;
            p.Input5_13.Stellungnahme = txtInput5_13_Stellungnahme.Text;
            p.Input5_14.Ja = chkInput5_14_Ja.Checked;
            p.Input5_14.Nein = chkInput5_14_Nein.Checked;
            p.Input5_14.Stellungnahme = txtInput5_14_Stellungnahme.Text;
            p.Input5_15.Ja = chkInput5_15_Ja.Checked;
            p.Input5_15.Nein = chkInput5_15_Nein.Checked;
            p.Input5_15.Stellungnahme = txtInput5_15_Stellungnahme.Text;
            p.Input5_16.Ja = chkInput5_16_Ja.Checked;
            p.Input5_16.Nein = chkInput5_16_Nein.Checked;
            p.Input5_16.Stellungnahme = txtInput5_16_Stellungnahme.Text;
            p.Input5_17.Ja = chkInput5_17_Ja.Checked;
            p.Input5_17.Nein = chkInput5_17_Nein.Checked;
            p.Input5_17.Stellungnahme = txtInput5_17_Stellungnahme.Text;
            p.Input5_18.Ja = chkInput5_18_Ja.Checked;
            p.Input5_18.Nein = chkInput5_18_Nein.Checked;
            p.Input5_18.Stellungnahme = txtInput5_18_Stellungnahme.Text;
            p.Input5_20.Ja = chkInput5_20_Ja.Checked;
            p.Input5_20.Nein = chkInput5_20_Nein.Checked;
            p.Input5_20.Stellungnahme = txtInput5_20_Stellungnahme.Text;
            // Items 5_21 to 5_24 also carry free-text fields; the Bewertung text box is stored in
            // the Wert property.
            p.Input5_21.Ausweis = txtInput5_21_Ausweis.Text;
            p.Input5_21.Bestand = txtInput5_21_Bestand.Text;
            p.Input5_21.Vollstaendigkeit = txtInput5_21_Vollstaendigkeit.Text;
            p.Input5_21.Wert = txtInput5_21_Bewertung.Text;
            p.Input5_21.Pruefungshandlungen = txtInput5_21_Pruefungshandlungen.Text;
            p.Input5_21.Stellungnahme = txtInput5_21_Stellungnahme.Text;
            p.Input5_21.Ja = chkInput5_21_Ja.Checked;
            p.Input5_21.Nein = chkInput5_21_Nein.Checked;
            p.Input5_22.Ausweis = txtInput5_22_Ausweis.Text;
            p.Input5_22.Bestand = txtInput5_22_Bestand.Text;
            p.Input5_22.Vollstaendigkeit = txtInput5_22_Vollstaendigkeit.Text;
            p.Input5_22.Wert = txtInput5_22_Bewertung.Text;
            p.Input5_22.Pruefungshandlungen = txtInput5_22_Pruefungshandlungen.Text;
            p.Input5_22.Stellungnahme = txtInput5_22_Stellungnahme.Text;
            p.Input5_22.Ja = chkInput5_22_Ja.Checked;
            p.Input5_22.Nein = chkInput5_22_Nein.Checked;
            p.Input5_23.Ausweis = txtInput5_23_Ausweis.Text;
            p.Input5_23.Bestand = txtInput5_23_Bestand.Text;
            p.Input5_23.Vollstaendigkeit = txtInput5_23_Vollstaendigkeit.Text;
            p.Input5_23.Wert = txtInput5_23_Bewertung.Text;
            p.Input5_23.Pruefungshandlungen = txtInput5_23_Pruefungshandlungen.Text;
            p.Input5_23.Stellungnahme = txtInput5_23_Stellungnahme.Text;
            p.Input5_23.Ja = chkInput5_23_Ja.Checked;
            p.Input5_23.Nein = chkInput5_23_Nein.Checked;
            p.Input5_24.Ausweis = txtInput5_24_Ausweis.Text;
            p.Input5_24.Bestand = txtInput5_24_Bestand.Text;
            p.Input5_24.Vollstaendigkeit = txtInput5_24_Vollstaendigkeit.Text;
            p.Input5_24.Wert = txtInput5_24_Bewertung.Text;
            p.Input5_24.Pruefungshandlungen = txtInput5_24_Pruefungshandlungen.Text;
            p.Input5_24.Stellungnahme = txtInput5_24_Stellungnahme.Text;
            p.Input5_24.Ja = chkInput5_24_Ja.Checked;
            p.Input5_24.Nein = chkInput5_24_Nein.Checked;

            //Listenfelder

            if (this.cboInputBearbeitetVon.SelectedItem != null)
            {
                // The combo box items are DataRowView rows, so the selected member's
                // PruefungsTeamMitgliedId column is read and stored as a string.
                DataRowView u = (DataRowView)this.cboInputBearbeitetVon.SelectedItem;
                p.Basis.BearbeitetVonId = Convert.ToString(u["PruefungsTeamMitgliedId"]);
            }
            else
            {
                // With no selection, the id is set to Guid.Empty as a string instead of being left
                // unset.
                p.Basis.BearbeitetVonId = Guid.Empty.ToString();
            }
            if (this.cboInputGenehmigtVon.SelectedItem != null)
            {
                DataRowView u = (DataRowView)this.cboInputGenehmigtVon.SelectedItem;
                p.Basis.GenehmigtVonId = Convert.ToString(u["PruefungsTeamMitgliedId"]);
            }
            else
            {
                p.Basis.GenehmigtVonId = Guid.Empty.ToString();
            }

            //Textfelder
            p.Basis.ReviewedVon = this.txtInputReviewedVon.Text;
            p.Basis.APVerweis = this.txtInputApVerweis.Text;
            p.Basis.FertigBearbeitet = this.chkInputFertigBearbeitet.Checked;
            // A blank field skips parsing, so ReviewedAm keeps whatever value the new object
            // starts with.
            if (txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    // Convert.ToDateTime parses with the current culture, and ToShortDateString
                    // writes the date back in that culture's short form, so entered formats are
                    // normalised before storing.
                    p.Basis.ReviewedAm = Convert.ToDateTime(this.txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    // A parse error is recorded in Fehler rather than thrown, so all three date
                    // fields are still checked in one pass.
                    p.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    p.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    p.Basis.Fehler.IstInformation = true;
                }
            }
            // Dots are removed before the blank test, so a field holding only dots also counts as
            // empty and is not parsed.
            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    p.Basis.GenehmigtAm = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    p.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    p.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    p.Basis.Fehler.IstInformation = true;
                }
            }
            // Same check, parse and error handling as for the approval date, here for the
            // processing date.
            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    p.Basis.BearbeitetAm = Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    p.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    p.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    p.Basis.Fehler.IstInformation = true;
                }
            }

            // The object is handed to SetObjektEinzelfallpruefung5 only when Fehler.Frei holds
            // after all the date parsing above.
            if (p.Basis.Fehler.Frei)
            {
                p = a.Set.SetObjektEinzelfallpruefung5(p);
                // The id returned by the data layer replaces the stored one, so the next save from
                // this dialog sends that id back.
                _einzelfallpruefungId = p.EinzelfallpruefungId;
            }

            p.Basis.Fehler.Show();         
        }

        /// <summary>
        /// Objekt anzeigen
        /// </summary>
        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 p = new WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Datenbank.Controls a = new WpSoft.V2007001.Datenbank.Controls();
          
            p.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            p.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            p.Controls.TabellenName = _tabellenName;
            p.Basis.Version = _version;

            // The stored control table is fetched with the same table name, client, year-end and
            // version keys that Speichern writes with.
            p.Controls = a.Get.GetDataTableControls(p.Controls, p.Basis);

            // As in Speichern, the version returned with the table replaces _version, so a
            // following save continues from the loaded version.
            p.Basis = p.Controls.Basis;//Version weitergeben
            _version = p.Basis.Version;

            // The loaded values are written into the form's controls before the extra value and
            // Auswertung below are handled.
            p.Controls.SetControlsValues(this);

            //Werte holen aus der Auftragsaktivität
            Anwendung.Hilfsklasse.Controls m = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            // A single text value is read from table Auftragsplanung3_1: the one stored for
            // control txtInput_3_1_34_g for the same client and year-end.
            m.TabellenName = "Auftragsplanung3_1";
            m.FilterControlName = "txtInput_3_1_34_g";
            m.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            m.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            m = a.Get.GetControlValueTextboxByFilter(m);
            // The value is shown only in the label; it is not part of this dialog's control table.
            label_txtInput_3_1_34_g.Text = m.ControlValueText;
            // The lookup has its own Fehler object, which is shown separately from the one for the
            // main load.
            m.Basis.Fehler.Show();
            
            p.Basis.Fehler.Show();

            // Auswertung is called last, only after the controls and the label have been filled.
            Auswertung();
        }
    }
}
