/*
 * A Windows Forms dialog that stores and reloads the state of its input controls for the current
 * client and financial year, as held in Statisch.InArbeit. The constructor sets the table name,
 * resets the id and version, and applies the colour scheme. Speichern gathers the control values
 * into a controls table, writes them through Datenbank.Controls and keeps the returned version in
 * _version. Anzeigen reads the same table with that version, pushes the values back into the
 * controls, shows one text value from the Auftragsplanung3_1 table in a label, and then calls
 * Auswertung. SpeichernAlt copies named fields one by one into an Einzelfallpruefung5 object and
 * stores it through Datenbank.Einzelfallpruefung5 instead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand
{
    public partial class DlgEinzelfallpruefung5_7_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Binds the "bearbeitet von" combo box to the audit team of the current client and
        /// financial year. The display column is Nachname and the value column is
        /// PruefungsTeamMitgliedId. SpeichernAlt reads PruefungsTeamMitgliedId back from the
        /// selected row, so both names must stay in step with the team table.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam pruefugnsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam lib_pruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefugnsTeam.MandantId = Statisch.InArbeit.MandantId;
            pruefugnsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the local one, so the DbDataTable used below is the
            // loaded one, not the empty request object.
            pruefugnsTeam = lib_pruefungsTeam.DbGet.GetDataTablePruefungsById(pruefugnsTeam);
            // Runs before binding, so the standard entry appears in the list together with the
            // loaded team members.
            pruefugnsTeam.AddDbDataTableEintragStandard();
            // Binding to a DataView makes each SelectedItem a DataRowView, which is what the casts
            // in SpeichernAlt expect.
            cboInputBearbeitetVon.DataSource = pruefugnsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Runs after binding, so any load error is reported once the combo box already holds
            // whatever rows arrived.
            pruefugnsTeam.Fehler.Show();
        }

        #region Konstruktor

        public DlgEinzelfallpruefung5_7_1()
        {
            InitializeComponent();

            //Eigenschaften
            _dialogGeladen = false;
            // _tabellenName is the key that both Speichern and Anzeigen pass to the controls
            // table, so saving and loading always address the same table.
            _dialogSchliessen = false;
            _tabellenName = "einzelfallpruefung5_7_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_7_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_7_1";
            _druckVorlage = "rpt_Einzelfallpruefungen5_7_1.repx";

            // Starts with no record id and version 0. Speichern and Anzeigen send _version in and
            // take the updated value back from Basis.
            _einzelfallpruefungId = "";
            _bereich = "";
            _version = 0;

            panel142.Visible = false;

            // Called after InitializeComponent because it recolours controls the designer creates.
            DesignAnpassen();
        }

        #endregion

        #region Funktionen

        #region Gestaltung
        /// <summary>
        /// Anpassung der Gestaltung des Dialoges für den FinanzInfo.wp
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung darstellung = new Darstellung();
            Rechner rechner = new Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            // Passes the whole form, so panel styling is applied across the dialog, not only to
            // the header panel coloured above.
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }
        #endregion

        #region CRUD

        /// <summary>
        /// Saves the dialog through the generic controls table: it collects the form's control
        /// values, writes them if no error is pending, refreshes the MDI menu, and marks the dialog
        /// for closing only on success.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 EinzelfallpruefungFuerControls = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            EinzelfallpruefungFuerControls.Controls.TabellenName = _tabellenName;
            EinzelfallpruefungFuerControls.Basis.MandantId = Statisch.InArbeit.MandantId;
            EinzelfallpruefungFuerControls.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            EinzelfallpruefungFuerControls.Basis.Version = _version;
            // Reads the current values of this form's controls into the table. It must follow the
            // TabellenName and Basis setup above, because those identify where the rows belong.
            EinzelfallpruefungFuerControls.Controls.AddControlsToTblControls(this);

            // The write is skipped whenever collecting the controls left an error in Fehler.
            if (EinzelfallpruefungFuerControls.Basis.Fehler.Frei == true)
            {
                // The store returns a new Controls object. Its Basis is adopted and its Version
                // kept in _version, so the next Speichern or Anzeigen works with the version just
                // written.
                EinzelfallpruefungFuerControls.Controls = dbControls.Set.SetDataTableControls(EinzelfallpruefungFuerControls.Controls, EinzelfallpruefungFuerControls.Basis);
                EinzelfallpruefungFuerControls.Basis = EinzelfallpruefungFuerControls.Controls.Basis;
                _version = EinzelfallpruefungFuerControls.Basis.Version;
            }

            // Requires the dialog to be an MDI child of an MDI form. With no parent, the cast
            // yields null and the next call throws NullReferenceException. With a parent of
            // another type, the cast throws InvalidCastException.
            MDI Oberflaeche = (MDI)this.MdiParent;
            // Runs whether or not the save succeeded, so the menu is refreshed in both cases.
            Oberflaeche.FertigBearbeitetImMenueAnzeigen();

            if (EinzelfallpruefungFuerControls.Basis.Fehler.Frei == true)
            {
                // The dialog is flagged for closing only when no error was recorded; after a
                // failed save it stays open with the user's input.
                _dialogSchliessen = true;
            }
            // Called on every path, so any error from collecting or writing is reported to the
            // user.
            EinzelfallpruefungFuerControls.Basis.Fehler.Show();
        }

        /// <summary>
        /// Saves by mapping individual controls to typed properties instead of the generic controls
        /// table. Items 5_4 to 5_6 and 5_9 to 5_15 carry Ja, Nein and Stellungnahme. Items 5_21 to
        /// 5_24 also carry Ausweis, Bestand, Vollstaendigkeit, Wert and Pruefungshandlungen.
        /// </summary>
        private void SpeichernAlt()
        {
            Anwendung.Einzelfallpruefung5 EinzelfallpruefungNeu = new Anwendung.Einzelfallpruefung5();
            Datenbank.Einzelfallpruefung5 LibDbEinzelfallpruefung = new Datenbank.Einzelfallpruefung5();

            // Sends the id held so far; after a successful write, the id from the returned object
            // is stored back into _einzelfallpruefungId.
            EinzelfallpruefungNeu.EinzelfallpruefungId = _einzelfallpruefungId;
            EinzelfallpruefungNeu.Bereich = _bereich;

            EinzelfallpruefungNeu.Basis.MandantId = Statisch.InArbeit.MandantId;
            EinzelfallpruefungNeu.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            EinzelfallpruefungNeu.Input5_4.Ja = chkInput5_4_Ja.Checked;
            EinzelfallpruefungNeu.Input5_4.Nein = chkInput5_4_Nein.Checked;
            EinzelfallpruefungNeu.Input5_4.Stellungnahme = txtInput5_4_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_5.Ja = chkInput5_5_Ja.Checked;
            EinzelfallpruefungNeu.Input5_5.Nein = chkInput5_5_Nein.Checked;
            EinzelfallpruefungNeu.Input5_5.Stellungnahme = txtInput5_5_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_6.Ja = chkInput5_6_Ja.Checked;
            EinzelfallpruefungNeu.Input5_6.Nein = chkInput5_6_Nein.Checked;
            EinzelfallpruefungNeu.Input5_6.Stellungnahme = txtInput5_6_Stellungnahme.Text;


            EinzelfallpruefungNeu.Input5_9.Ja = chkInput5_9_Ja.Checked;
            EinzelfallpruefungNeu.Input5_9.Nein = chkInput5_9_Nein.Checked;
            EinzelfallpruefungNeu.Input5_9.Stellungnahme = txtInput5_9_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_10.Ja = chkInput5_10_Ja.Checked;
            EinzelfallpruefungNeu.Input5_10.Nein = chkInput5_10_Nein.Checked;
            EinzelfallpruefungNeu.Input5_10.Stellungnahme = txtInput5_10_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_11.Ja = chkInput5_11_Ja.Checked;
            EinzelfallpruefungNeu.Input5_11.Nein = chkInput5_11_Nein.Checked;
            EinzelfallpruefungNeu.Input5_11.Stellungnahme = txtInput5_11_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_12.Ja = chkInput5_12_Ja.Checked;
            EinzelfallpruefungNeu.Input5_12.Nein = chkInput5_12_Nein.Checked;
            EinzelfallpruefungNeu.Input5_12.Stellungnahme = txtInput5_12_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_13.Ja = chkInput5_13_Ja.Checked;
            EinzelfallpruefungNeu.Input5_13.Nein = chkInput5_13_Nein.Checked;
            EinzelfallpruefungNeu.Input5_13.Stellungnahme = txtInput5_13_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_14.Ja = chkInput5_14_Ja.Checked;
            EinzelfallpruefungNeu.Input5_14.Nein = chkInput5_14_Nein.Checked;
            EinzelfallpruefungNeu.Input5_14.Stellungnahme = txtInput5_14_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_15.Ja = chkInput5_15_Ja.Checked;
            EinzelfallpruefungNeu.Input5_15.Nein = chkInput5_15_Nein.Checked;
            EinzelfallpruefungNeu.Input5_15.Stellungnahme = txtInput5_15_Stellungnahme.Text;

            EinzelfallpruefungNeu.Input5_21.Ausweis = txtInput5_21_Ausweis.Text;
            EinzelfallpruefungNeu.Input5_21.Bestand = txtInput5_21_Bestand.Text;
            EinzelfallpruefungNeu.Input5_21.Vollstaendigkeit = txtInput5_21_Vollstaendigkeit.Text;
            // Wert is filled from the textbox named Bewertung; the same pairing repeats for items
            // 5_22 to 5_24.
            EinzelfallpruefungNeu.Input5_21.Wert = txtInput5_21_Bewertung.Text;
            EinzelfallpruefungNeu.Input5_21.Pruefungshandlungen = txtInput5_21_Pruefungshandlungen.Text;
            EinzelfallpruefungNeu.Input5_21.Stellungnahme = txtInput5_21_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_21.Ja = chkInput5_21_Ja.Checked;
            EinzelfallpruefungNeu.Input5_21.Nein = chkInput5_21_Nein.Checked;
            EinzelfallpruefungNeu.Input5_22.Ausweis = txtInput5_22_Ausweis.Text;
            EinzelfallpruefungNeu.Input5_22.Bestand = txtInput5_22_Bestand.Text;
            EinzelfallpruefungNeu.Input5_22.Vollstaendigkeit = txtInput5_22_Vollstaendigkeit.Text;
            EinzelfallpruefungNeu.Input5_22.Wert = txtInput5_22_Bewertung.Text;
            EinzelfallpruefungNeu.Input5_22.Pruefungshandlungen = txtInput5_22_Pruefungshandlungen.Text;
            EinzelfallpruefungNeu.Input5_22.Stellungnahme = txtInput5_22_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_22.Ja = chkInput5_22_Ja.Checked;
            EinzelfallpruefungNeu.Input5_22.Nein = chkInput5_22_Nein.Checked;
            EinzelfallpruefungNeu.Input5_23.Ausweis = txtInput5_23_Ausweis.Text;
            EinzelfallpruefungNeu.Input5_23.Bestand = txtInput5_23_Bestand.Text;
            EinzelfallpruefungNeu.Input5_23.Vollstaendigkeit = txtInput5_23_Vollstaendigkeit.Text;
            EinzelfallpruefungNeu.Input5_23.Wert = txtInput5_23_Bewertung.Text;
            EinzelfallpruefungNeu.Input5_23.Pruefungshandlungen = txtInput5_23_Pruefungshandlungen.Text;
            EinzelfallpruefungNeu.Input5_23.Stellungnahme = txtInput5_23_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_23.Ja = chkInput5_23_Ja.Checked;
            EinzelfallpruefungNeu.Input5_23.Nein = chkInput5_23_Nein.Checked;
            EinzelfallpruefungNeu.Input5_24.Ausweis = txtInput5_24_Ausweis.Text;
            EinzelfallpruefungNeu.Input5_24.Bestand = txtInput5_24_Bestand.Text;
            EinzelfallpruefungNeu.Input5_24.Vollstaendigkeit = txtInput5_24_Vollstaendigkeit.Text;
            EinzelfallpruefungNeu.Input5_24.Wert = txtInput5_24_Bewertung.Text;
            EinzelfallpruefungNeu.Input5_24.Pruefungshandlungen = txtInput5_24_Pruefungshandlungen.Text;
            EinzelfallpruefungNeu.Input5_24.Stellungnahme = txtInput5_24_Stellungnahme.Text;
            EinzelfallpruefungNeu.Input5_24.Ja = chkInput5_24_Ja.Checked;
            EinzelfallpruefungNeu.Input5_24.Nein = chkInput5_24_Nein.Checked;


            DataRowView drv;
            // With nothing selected, the id falls back to Guid.Empty as a string, so
            // BearbeitetVonId is never null; GenehmigtVonId below follows the same rule.
            if (cboInputBearbeitetVon.SelectedItem != null)
            {
                drv = (DataRowView)cboInputBearbeitetVon.SelectedItem;
                EinzelfallpruefungNeu.Basis.BearbeitetVonId = Convert.ToString(drv["PruefungsTeamMitgliedId"]);
            }
            else
            {
                EinzelfallpruefungNeu.Basis.BearbeitetVonId = Guid.Empty.ToString();

            }
            if (cboInputGenehmigtVon.SelectedItem != null)
            {
                drv = (DataRowView)cboInputGenehmigtVon.SelectedItem;
                EinzelfallpruefungNeu.Basis.GenehmigtVonId = Convert.ToString(drv["PruefungsTeamMitgliedId"]);
            }
            else
            {
                EinzelfallpruefungNeu.Basis.GenehmigtVonId = Guid.Empty.ToString();
            }

            EinzelfallpruefungNeu.Basis.ReviewedVon = txtInputReviewedVon.Text;
            EinzelfallpruefungNeu.Basis.APVerweis = txtInputApVerweis.Text;
            EinzelfallpruefungNeu.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;

            // An empty or whitespace-only field is skipped. Any other text is parsed with
            // Convert.ToDateTime under the current culture and stored as a short date string.
            // Unlike the two checks below, this check does not remove dots, so a field holding
            // only "." is parsed, throws FormatException and records the error.
            if (txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    EinzelfallpruefungNeu.Basis.ReviewedAm = Convert.ToDateTime(txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    EinzelfallpruefungNeu.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    EinzelfallpruefungNeu.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    EinzelfallpruefungNeu.Basis.Fehler.IstInformation = true;
                }
            }
            // Dots are removed before the emptiness test, so text such as " . . " counts as empty
            // and no date is stored.
            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    EinzelfallpruefungNeu.Basis.GenehmigtAm = Convert.ToDateTime(txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    EinzelfallpruefungNeu.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    EinzelfallpruefungNeu.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    EinzelfallpruefungNeu.Basis.Fehler.IstInformation = true;
                }
            }
            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    EinzelfallpruefungNeu.Basis.BearbeitetAm = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    EinzelfallpruefungNeu.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    EinzelfallpruefungNeu.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    EinzelfallpruefungNeu.Basis.Fehler.IstInformation = true;
                }
            }

            // The write happens only while Fehler still reports Frei. The id from the returned
            // object is then kept for later saves.
            if (EinzelfallpruefungNeu.Basis.Fehler.Frei == true)
            {
                EinzelfallpruefungNeu = LibDbEinzelfallpruefung.Set.SetObjektEinzelfallpruefung5(EinzelfallpruefungNeu);
                _einzelfallpruefungId = EinzelfallpruefungNeu.EinzelfallpruefungId;
            }
            // Shown on every path, so both parse errors and errors from the store reach the user.
            EinzelfallpruefungNeu.Basis.Fehler.Show();
        }

        /// <summary>
        /// Reverse of Speichern: it loads the controls table for the current client, financial
        /// year, table name and version, and writes the stored values into the form's controls.
        /// </summary>
        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 eInzelfallpruefung5 = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            eInzelfallpruefung5.Basis.MandantId = Statisch.InArbeit.MandantId;
            eInzelfallpruefung5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            eInzelfallpruefung5.Controls.TabellenName = _tabellenName;

            eInzelfallpruefung5.Basis.Version = _version;
            // The returned Controls supplies the Basis and the version, so _version ends up
            // matching the version that was read.
            eInzelfallpruefung5.Controls = dbControls.Get.GetDataTableControls(eInzelfallpruefung5.Controls, eInzelfallpruefung5.Basis);
            eInzelfallpruefung5.Basis = eInzelfallpruefung5.Controls.Basis;
            _version = eInzelfallpruefung5.Basis.Version;

            // Fills this form's controls from the loaded table; it runs after the load above and
            // before Auswertung.
            eInzelfallpruefung5.Controls.SetControlsValues(this);

            // Reads a single textbox value, txtInput_3_1_60_g, from the Auftragsplanung3_1 table
            // for the same client and financial year, and shows it in the label of the matching
            // name. Its errors are reported separately from the main load.
            Anwendung.Hilfsklasse.Controls ControlsJa = new Anwendung.Hilfsklasse.Controls();
            ControlsJa.TabellenName = "Auftragsplanung3_1";
            ControlsJa.FilterControlName = "txtInput_3_1_60_g";
            ControlsJa.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            ControlsJa.Basis.MandantId = Statisch.InArbeit.MandantId;
            ControlsJa = dbControls.Get.GetControlValueTextboxByFilter(ControlsJa);
            label_txtInput_3_1_60_g.Text = ControlsJa.ControlValueText;            
            ControlsJa.Basis.Fehler.Show();

            eInzelfallpruefung5.Basis.Fehler.Show();

            // Runs last, after the control values have been set, so it works on the loaded state.
            Auswertung();            
        }

        #endregion

        #endregion
    }
}
