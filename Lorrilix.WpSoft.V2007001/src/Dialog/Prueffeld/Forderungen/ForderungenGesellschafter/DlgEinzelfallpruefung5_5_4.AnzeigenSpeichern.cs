/*
 * Loads and saves the inputs of one single-case audit dialog for the client and financial
 * statement held in Statisch.InArbeit. Two combo boxes list the audit team members for that client
 * and year, with each member's PruefungsTeamMitgliedId as the item value. Anzeigen reads the
 * stored control values under _tabellenName and _version, writes them into the form's controls,
 * fills one label from a textbox value stored under another table, and then runs Auswertung.
 * Speichern collects the form's controls and writes them under the same table name. Both methods
 * pass the returned version back into _version, so each later load or save works from the latest
 * one. SpeichernAlt instead copies each input into a typed object, checks three date fields and
 * writes it through a separate database class.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
    public partial class DlgEinzelfallpruefung5_5_4 : Form
    {
        /// <summary>
        /// Binds the approver combo to the team members of the current client and year. The
        /// database call returns the object that must be used from then on, so the local reference
        /// is replaced. AddDbDataTableEintragStandard runs before binding so that its extra row is
        /// part of the bound view. Any error collected during loading is shown only after the combo
        /// is bound.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam clsPruefungsTeam = new Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam clsPruefungsTeamDB = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            clsPruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            clsPruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            clsPruefungsTeam = clsPruefungsTeamDB.DbGet.GetDataTablePruefungsById(clsPruefungsTeam);
            clsPruefungsTeam.AddDbDataTableEintragStandard();
            // Binding to the DataView makes SelectedItem a DataRowView, which SpeichernAlt relies
            // on when it reads the PruefungsTeamMitgliedId column.
            cboInputGenehmigtVon.DataSource = clsPruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            clsPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same binding as the approver combo, for the editor combo. Both must keep
        /// PruefungsTeamMitgliedId as the value column, because SpeichernAlt reads that column from
        /// the selected row of each.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam clsPruefungsTeam = new Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam clsPruefungsTeamDB = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            clsPruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            clsPruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            clsPruefungsTeam = clsPruefungsTeamDB.DbGet.GetDataTablePruefungsById(clsPruefungsTeam);
            clsPruefungsTeam.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = clsPruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            clsPruefungsTeam.Fehler.Show();
        }

        #region Objekterstellung + Initialisierung

        /// <summary>
        /// Sets the storage table names, the print template and the starting state before the
        /// dialog is loaded. _version starts at 0, and Anzeigen and Speichern then replace it with
        /// the version returned by the database layer. _einzelfallpruefungId starts empty until
        /// SpeichernAlt gets an id back.
        /// </summary>
        public DlgEinzelfallpruefung5_5_4()
        {
            InitializeComponent();

            _dialogGeladen = false;
            _dialogSchliessen = false;
            _tabellenName = "einzelfallpruefung5_5_4";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_4";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_5_4";
            _druckVorlage = "rpt_Einzelfallpruefungen5_5_4.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            _version = 0;
            panel142.Visible = false;
            // Runs after InitializeComponent because it recolours controls that the designer code
            // creates.
            DesignAnpassen();
        }

        private void DesignAnpassen()
        {
            Einstellungen.Darstellung objDarstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner objRechner = new Einstellungen.Rechner();

            #region Header und Footer

            lblUschrift1.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;

            #endregion

            // Receives the whole form, so the panel styling is applied to the dialog's panels
            // rather than to a fixed list.
            objDarstellung.SetPanelsAnpassen(this);

            BackColor = objDarstellung.FarbeHintergrundDialog;
        }

        #endregion

        #region Speichern und Auswertung

        /// <summary>
        /// Stores every input control of the form as one set under _tabellenName. The write happens
        /// only while Basis.Fehler.Frei holds, and the version it returns is kept for the next save
        /// or load. The menu refresh runs whether or not the save succeeded. The dialog is marked
        /// for closing only on success.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 clsEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls clsControlsDB = new Datenbank.Controls();

            clsEinzelfallpruefung.Controls.TabellenName = _tabellenName;
            clsEinzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            clsEinzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            clsEinzelfallpruefung.Basis.Version = _version;
            // Takes the whole form, so a control added in the designer is saved without changes
            // here, as long as the controls helper picks up its type.
            clsEinzelfallpruefung.Controls.AddControlsToTblControls(this);

            if (clsEinzelfallpruefung.Basis.Fehler.Frei)
            {
                // The returned Controls carries the updated Basis. Copying it back keeps the new
                // version and any error from the write, and the later Frei check and Show depend
                // on both.
                clsEinzelfallpruefung.Controls = clsControlsDB.Set.SetDataTableControls(clsEinzelfallpruefung.Controls, clsEinzelfallpruefung.Basis);
                clsEinzelfallpruefung.Basis = clsEinzelfallpruefung.Controls.Basis;
                _version = clsEinzelfallpruefung.Basis.Version;
            }

            // The dialog must be shown as an MDI child of the MDI window, because the
            // finished-state menu refresh goes through that parent.
            MDI objFenster = (MDI)MdiParent;
            objFenster.FertigBearbeitetImMenueAnzeigen();

            if (clsEinzelfallpruefung.Basis.Fehler.Frei)
                _dialogSchliessen = true;

            clsEinzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Fills the typed Einzelfallpruefung5 object field by field from named controls and writes
        /// it through Datenbank.Einzelfallpruefung5. Items 5_4 to 5_20 carry Ja, Nein and
        /// Stellungnahme. Items 5_21 to 5_24 also carry Ausweis, Bestand, Vollstaendigkeit, Wert
        /// and Pruefungshandlungen. A control renamed in the designer must be renamed here too.
        /// </summary>
        private void SpeichernAlt()
        {
            Anwendung.Einzelfallpruefung5 clsEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Einzelfallpruefung5 clsEinzelfallpruefungDB = new Datenbank.Einzelfallpruefung5();

            // The id is empty until the first successful save and is then reused from the field,
            // so the next save targets the same record.
            clsEinzelfallpruefung.EinzelfallpruefungId = _einzelfallpruefungId;
            clsEinzelfallpruefung.Bereich = _bereich;
            clsEinzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            clsEinzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            clsEinzelfallpruefung.Input5_4.Ja = chkInput5_4_Ja.Checked;
            clsEinzelfallpruefung.Input5_4.Nein = chkInput5_4_Nein.Checked;
            clsEinzelfallpruefung.Input5_4.Stellungnahme = txtInput5_4_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_5.Ja = chkInput5_5_Ja.Checked;
            clsEinzelfallpruefung.Input5_5.Nein = chkInput5_5_Nein.Checked;
            clsEinzelfallpruefung.Input5_5.Stellungnahme = txtInput5_5_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_7.Ja = chkInput5_7_Ja.Checked;
            clsEinzelfallpruefung.Input5_7.Nein = chkInput5_7_Nein.Checked;
            clsEinzelfallpruefung.Input5_7.Stellungnahme = txtInput5_7_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_9.Ja = chkInput5_9_Ja.Checked;
            clsEinzelfallpruefung.Input5_9.Nein = chkInput5_9_Nein.Checked;
            clsEinzelfallpruefung.Input5_9.Stellungnahme = txtInput5_9_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_10.Ja = chkInput5_10_Ja.Checked;
            clsEinzelfallpruefung.Input5_10.Nein = chkInput5_10_Nein.Checked;
            clsEinzelfallpruefung.Input5_10.Stellungnahme = txtInput5_10_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_11.Ja = chkInput5_11_Ja.Checked;
            clsEinzelfallpruefung.Input5_11.Nein = chkInput5_11_Nein.Checked;
            clsEinzelfallpruefung.Input5_11.Stellungnahme = txtInput5_11_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_12.Ja = chkInput5_12_Ja.Checked;
            clsEinzelfallpruefung.Input5_12.Nein = chkInput5_12_Nein.Checked;
            clsEinzelfallpruefung.Input5_12.Stellungnahme = txtInput5_12_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_13.Ja = chkInput5_13_Ja.Checked;
            clsEinzelfallpruefung.Input5_13.Nein = chkInput5_13_Nein.Checked;
            clsEinzelfallpruefung.Input5_13.Stellungnahme = txtInput5_13_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_14.Ja = chkInput5_14_Ja.Checked;
            clsEinzelfallpruefung.Input5_14.Nein = chkInput5_14_Nein.Checked;
            clsEinzelfallpruefung.Input5_14.Stellungnahme = txtInput5_14_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_15.Ja = chkInput5_15_Ja.Checked;
            clsEinzelfallpruefung.Input5_15.Nein = chkInput5_15_Nein.Checked;
            clsEinzelfallpruefung.Input5_15.Stellungnahme = txtInput5_15_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_16.Ja = chkInput5_16_Ja.Checked;
            clsEinzelfallpruefung.Input5_16.Nein = chkInput5_16_Nein.Checked;
            clsEinzelfallpruefung.Input5_16.Stellungnahme = txtInput5_16_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_17.Ja = chkInput5_17_Ja.Checked;
            clsEinzelfallpruefung.Input5_17.Nein = chkInput5_17_Nein.Checked;
            clsEinzelfallpruefung.Input5_17.Stellungnahme = txtInput5_17_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_18.Ja = chkInput5_18_Ja.Checked;
            clsEinzelfallpruefung.Input5_18.Nein = chkInput5_18_Nein.Checked;
            clsEinzelfallpruefung.Input5_18.Stellungnahme = txtInput5_18_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_20.Ja = chkInput5_20_Ja.Checked;
            clsEinzelfallpruefung.Input5_20.Nein = chkInput5_20_Nein.Checked;
            clsEinzelfallpruefung.Input5_20.Stellungnahme = txtInput5_20_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_21.Ausweis = txtInput5_21_Ausweis.Text;
            clsEinzelfallpruefung.Input5_21.Bestand = txtInput5_21_Bestand.Text;
            clsEinzelfallpruefung.Input5_21.Vollstaendigkeit = txtInput5_21_Vollstaendigkeit.Text;
            // Wert is filled from the Bewertung textbox. The same pairing repeats for items 5_22
            // to 5_24.
            clsEinzelfallpruefung.Input5_21.Wert = txtInput5_21_Bewertung.Text;
            clsEinzelfallpruefung.Input5_21.Pruefungshandlungen = txtInput5_21_Pruefungshandlungen.Text;
            clsEinzelfallpruefung.Input5_21.Stellungnahme = txtInput5_21_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_21.Ja = chkInput5_21_Ja.Checked;
            clsEinzelfallpruefung.Input5_21.Nein = chkInput5_21_Nein.Checked;
            clsEinzelfallpruefung.Input5_22.Ausweis = txtInput5_22_Ausweis.Text;
            clsEinzelfallpruefung.Input5_22.Bestand = txtInput5_22_Bestand.Text;
            clsEinzelfallpruefung.Input5_22.Vollstaendigkeit = txtInput5_22_Vollstaendigkeit.Text;
            clsEinzelfallpruefung.Input5_22.Wert = txtInput5_22_Bewertung.Text;
            clsEinzelfallpruefung.Input5_22.Pruefungshandlungen = txtInput5_22_Pruefungshandlungen.Text;
            clsEinzelfallpruefung.Input5_22.Stellungnahme = txtInput5_22_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_22.Ja = chkInput5_22_Ja.Checked;
            clsEinzelfallpruefung.Input5_22.Nein = chkInput5_22_Nein.Checked;
            clsEinzelfallpruefung.Input5_23.Ausweis = txtInput5_23_Ausweis.Text;
            clsEinzelfallpruefung.Input5_23.Bestand = txtInput5_23_Bestand.Text;
            clsEinzelfallpruefung.Input5_23.Vollstaendigkeit = txtInput5_23_Vollstaendigkeit.Text;
            clsEinzelfallpruefung.Input5_23.Wert = txtInput5_23_Bewertung.Text;
            clsEinzelfallpruefung.Input5_23.Pruefungshandlungen = txtInput5_23_Pruefungshandlungen.Text;
            clsEinzelfallpruefung.Input5_23.Stellungnahme = txtInput5_23_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_23.Ja = chkInput5_23_Ja.Checked;
            clsEinzelfallpruefung.Input5_23.Nein = chkInput5_23_Nein.Checked;
            clsEinzelfallpruefung.Input5_24.Ausweis = txtInput5_24_Ausweis.Text;
            clsEinzelfallpruefung.Input5_24.Bestand = txtInput5_24_Bestand.Text;
            clsEinzelfallpruefung.Input5_24.Vollstaendigkeit = txtInput5_24_Vollstaendigkeit.Text;
            clsEinzelfallpruefung.Input5_24.Wert = txtInput5_24_Bewertung.Text;
            clsEinzelfallpruefung.Input5_24.Pruefungshandlungen = txtInput5_24_Pruefungshandlungen.Text;
            clsEinzelfallpruefung.Input5_24.Stellungnahme = txtInput5_24_Stellungnahme.Text;
            clsEinzelfallpruefung.Input5_24.Ja = chkInput5_24_Ja.Checked;
            clsEinzelfallpruefung.Input5_24.Nein = chkInput5_24_Nein.Checked;

            // With nothing selected, the text of Guid.Empty is stored instead of leaving the id
            // unset.
            if (cboInputBearbeitetVon.SelectedItem != null)
            {
                DataRowView drvAbschliessenVon;
                
                drvAbschliessenVon = (DataRowView)cboInputBearbeitetVon.SelectedItem;
                clsEinzelfallpruefung.Basis.BearbeitetVonId = Convert.ToString(drvAbschliessenVon["PruefungsTeamMitgliedId"]);
            }
            else
                clsEinzelfallpruefung.Basis.BearbeitetVonId = Guid.Empty.ToString();

            if (cboInputGenehmigtVon.SelectedItem != null)
            {
                DataRowView drvAbschliessenVon;
                
                drvAbschliessenVon = (DataRowView)cboInputGenehmigtVon.SelectedItem;
                clsEinzelfallpruefung.Basis.GenehmigtVonId = Convert.ToString(drvAbschliessenVon["PruefungsTeamMitgliedId"]);
            }
            else
                clsEinzelfallpruefung.Basis.GenehmigtVonId = Guid.Empty.ToString();

            clsEinzelfallpruefung.Basis.ReviewedVon = txtInputReviewedVon.Text;
            clsEinzelfallpruefung.Basis.APVerweis = txtInputApVerweis.Text;
            clsEinzelfallpruefung.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;

            // The date is parsed with Convert.ToDateTime under the current culture and stored in
            // the short date format, so differently typed input is normalised to one form. Only
            // FormatException is caught. Blank input leaves ReviewedAm unset.
            if (txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    clsEinzelfallpruefung.Basis.ReviewedAm = Convert.ToDateTime(txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    // The message is recorded on Basis.Fehler, and the database write below is
                    // guarded by Fehler.Frei. If several dates fail, each later message overwrites
                    // the earlier one, so only the last one is shown.
                    clsEinzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
                    clsEinzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    clsEinzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }

            // The dots are removed before the emptiness check, so a field holding only separators
            // counts as blank. For example, " .  ." becomes "  ", which trims to "", so no parsing
            // is attempted.
            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    clsEinzelfallpruefung.Basis.GenehmigtAm = Convert.ToDateTime(txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    clsEinzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    clsEinzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    clsEinzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }

            // The same dot-stripping check and parsing as for the approval date, for the
            // processing date.
            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    clsEinzelfallpruefung.Basis.BearbeitetAm = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    clsEinzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    clsEinzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    clsEinzelfallpruefung.Basis.Fehler.IstInformation = true;
                }
            }

            // The returned object replaces the local one, so the id assigned on the first save is
            // what gets kept in _einzelfallpruefungId.
            if (clsEinzelfallpruefung.Basis.Fehler.Frei)
            {
                clsEinzelfallpruefung = clsEinzelfallpruefungDB.Set.SetObjektEinzelfallpruefung5(clsEinzelfallpruefung);
                _einzelfallpruefungId = clsEinzelfallpruefung.EinzelfallpruefungId;
            }

            clsEinzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Loads the saved control values for _tabellenName and _version, writes them into the
        /// form, and keeps the version that was actually loaded. It then shows one textbox value
        /// from another table in a label. Auswertung runs last so that it works on the values just
        /// loaded.
        /// </summary>
        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 clsEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls clsControlsDB = new Datenbank.Controls();
            
            clsEinzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            clsEinzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            clsEinzelfallpruefung.Controls.TabellenName = _tabellenName;
            clsEinzelfallpruefung.Basis.Version = _version;
            // As in Speichern, Basis is copied back from the returned Controls so that the loaded
            // version and any load error reach _version and Show.
            clsEinzelfallpruefung.Controls = clsControlsDB.Get.GetDataTableControls(clsEinzelfallpruefung.Controls, clsEinzelfallpruefung.Basis);
            clsEinzelfallpruefung.Basis = clsEinzelfallpruefung.Controls.Basis;
            _version = clsEinzelfallpruefung.Basis.Version;            
            // Values are written into this form's controls, which is why the control names must
            // match those saved by Speichern.
            clsEinzelfallpruefung.Controls.SetControlsValues(this);
            #region Teil 3.1
            // A separate lookup reads a single textbox value by table name and control name for
            // the same client and year. Its errors are shown on their own before those of the main
            // load.
            Anwendung.Hilfsklasse.Controls clsControlTemp = new Anwendung.Hilfsklasse.Controls();
            clsControlTemp.TabellenName = "Auftragsplanung3_1";
            clsControlTemp.FilterControlName = "txtInput_3_1_53_g";
            clsControlTemp.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            clsControlTemp.Basis.MandantId = Statisch.InArbeit.MandantId;
            clsControlTemp = clsControlsDB.Get.GetControlValueTextboxByFilter(clsControlTemp);
            label_txtInput_3_1_53_g.Text = clsControlTemp.ControlValueText;
            clsControlTemp.Basis.Fehler.Show();
            #endregion
            clsEinzelfallpruefung.Basis.Fehler.Show();
            Auswertung();
        }

        #endregion
    }
}
