/*
 * Event and helper code for a WinForms dialog that edits one worksheet stored under table name
 * "Hauptakte" for the client and year-end in Statisch.InArbeit. On load, two combo boxes are
 * filled with audit-team members, and Anzeigen copies the stored control values into the form.
 * Speichern collects the form's control values and writes them back. The _version field carries
 * the record version from each read or save into the next save. The _dialogSchliessen flag ensures
 * the save prompt is asked by either the close button or the closing event, not both. Printing and
 * template editing both pass the form's values together with the template named in _druckVorlage.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Basis1;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;


namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte
{
    public partial class DlgHauptakte : Form
    {
        #region Tabellen-DataBind-Methoden

        /// <summary>
        /// Fills the "bearbeitet von" list with the team of the current client and year-end. Names
        /// are shown, and each member's PruefungsTeamMitgliedId becomes the selected value.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            //ComboBox cboInputBearbeitetVon mit DataSource füllen
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam link = new V2007001.Datenbank.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam objPruefungsTeam = new V2007001.Anwendung.PruefungsTeam();
            objPruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            objPruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            objPruefungsTeam = link.DbGet.GetDataTablePruefungsById(objPruefungsTeam);
            // The extra entry is added after loading and before binding, so it is part of the view
            // the combo shows.
            objPruefungsTeam.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = objPruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Show runs only after the combo is bound, so the list is set up even when the team
            // load reported a problem.
            objPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same steps as for the "bearbeitet von" list, bound to cboInputGenehmigtVon. Setting
        /// MandantId before JahresabschlussId has no effect, since both are set before the query.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            //ComboBox cboInputGenehmigtVon mit DataSource füllen
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam link = new V2007001.Datenbank.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam objPruefungsTeam = new V2007001.Anwendung.PruefungsTeam();
            objPruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            objPruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            objPruefungsTeam = link.DbGet.GetDataTablePruefungsById(objPruefungsTeam);
            objPruefungsTeam.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = objPruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            objPruefungsTeam.Fehler.Show();
        }

        #endregion

        #region Konstruktoren

        public DlgHauptakte()
        {
            // InitializeComponent must come first, because DesignAnpassen colours controls that it
            // creates.
            InitializeComponent();
            _dialogGeoeffnet = false;
            _dialogSchliessen = false;
            _druckVorlage = "rpt_Hauptakte.repx";
            // This table name keys both Anzeigen and Speichern; changing it points the dialog at
            // another stored record.
            _tabellenName = "Hauptakte";
            // Stays 0 until Anzeigen reads the stored version.
            _version = 0;
            this.DesignAnpassen();
        }

        #endregion

        #region Design anpassen

        private void DesignAnpassen()
        {
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung darstellung = new V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new V2007001.Einstellungen.Rechner();

            //Aussehen des Dialoges anpassen
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            // Receives the whole form, so the panel adjustment applies to every panel it finds on
            // it.
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        #endregion

        #region Anzeigen von Daten

        /// <summary>
        /// Reads the stored values for this table and writes them into the form. It must run after
        /// the combos are bound so their selections can be set.
        /// </summary>
        public void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Basis1.Arbeitspapiere link = new Arbeitspapiere();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls objControlsDb = new V2007001.Datenbank.Controls();

            link.Basis.MandantId = Statisch.InArbeit.MandantId;
            link.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            link.Controls.TabellenName = _tabellenName;
            // GetDataTableControls returns a new Controls object built from the current Controls
            // and Basis.
            link.Controls = objControlsDb.Get.GetDataTableControls(link.Controls, link.Basis);
            // Basis is taken from the returned Controls, so the version kept below and the Fehler
            // shown at the end come from this load.
            link.Basis = link.Controls.Basis;

            //Version holen, damit kontrolliert werden kann, ob zwischenzeitlich der Datensatz von einem anderen Nutzer geändert wurde
            _version = link.Basis.Version;

            // This step needs the loaded table, so it can only follow the database read.
            link.Controls.SetControlsValues(this);

            link.Basis.Fehler.Show();
        }

        #endregion

        #region Daten speichern

        /// <summary>
        /// Writes the form's current control values. It sends the last known _version, then keeps
        /// the version that comes back so repeated saves always pass the newest one.
        /// </summary>
        private void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Basis1.Arbeitspapiere objArbeitspapier = new Arbeitspapiere();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls objControlsDb = new V2007001.Datenbank.Controls();

            MDI f1MDI = null;

            objArbeitspapier.Basis.MandantId = Statisch.InArbeit.MandantId;
            objArbeitspapier.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            objArbeitspapier.Basis.Version = _version;
            objArbeitspapier.Controls.TabellenName = _tabellenName;

            // The values are collected from the form before the database call; anything typed
            // after this point is not part of the save.
            objArbeitspapier.Controls.AddControlsToTblControls(this);
            //Werte im TblControls an die Methode übergeben, da es nötig ist, daß diese auch im DbEintrag für Hauptakten- und Positionsdeckblatt vorhanden sind
            objArbeitspapier.Controls = objControlsDb.Set.SetDataTableControls(objArbeitspapier.Controls, objArbeitspapier.Basis);
            // As in Anzeigen, the Basis coming back with the Controls replaces the local one,
            // carrying the new version and any error.
            objArbeitspapier.Basis = objArbeitspapier.Controls.Basis;
           
            //Version holen, damit kontrolliert werden kann, ob zwischenzeitlich der Datensatz von einem anderen Nutzer geändert wurde
            _version = objArbeitspapier.Basis.Version;

            //Baumstruktur aktualisieren
            f1MDI = (MDI)this.MdiParent;
            // The menu tree is refreshed only after the write, so it reflects the saved state.
            f1MDI.FertigBearbeitetImMenueAnzeigen();

            objArbeitspapier.Basis.Fehler.Show();
        }

        #endregion

        #region Ereignisse Buttons

        /// <summary>
        /// Saves and keeps the dialog open.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Asks whether to save, then closes in both cases. Only the exact answer "yes" saves. The
        /// flag is set before Close so the closing handler does not ask a second time.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                this.Close();

            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }


        /// <summary>
        /// The combos are bound before Anzeigen, so their lists exist when the stored values are
        /// written into the form. The title is built last from the table name.
        /// </summary>
        private void DlgHauptakte_Load(object sender, EventArgs e)
        {
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();
            this.Anzeigen();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation objNavigation = new V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = objNavigation.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Asks only when the close was not started by the close button, for example by the
        /// window's own close box. Cancel is never set, so the form closes after either answer, and
        /// both answers set the flag first.
        /// </summary>
        private void DlgHauptakte_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen == false)
            {
                Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();
                fehler.Frage = "Möchten Sie die Änderungen speichern?";
                fehler.Ueberschrift = "Änderungen speichern";
                fehler.IstFrage = true;
                fehler.ShowFrage();
                if (fehler.Rueckmeldung == "yes")
                {
                    Speichern();
                    _dialogSchliessen = true;
                    this.Close();

                }
                else
                {
                    _dialogSchliessen = true;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Opens the report designer for the template in _druckVorlage, loaded from the path in
        /// Rechner. The current control values are supplied as the designer's data.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe objUgabe = new Ugabe();
            Editor editor = new Editor();
            Rechner rechner = new Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls objControls = new V2007001.Anwendung.Hilfsklasse.Controls();
            objControls.AddControlsToPrint(this);

            objUgabe.NameVorlage = _druckVorlage;
            objUgabe.PfadVorlage = rechner.PfadDruckVorlage;
            objUgabe.TblControls = objControls.TblControls;
            editor.OpenDesigner(objUgabe);
        }

        /// <summary>
        /// Prints the same template with the same control values, and also passes the client name
        /// and the year-end date from Statisch.InArbeit.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls objControls = new V2007001.Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new V2007001.Einstellungen.Rechner();

            objControls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = objControls.TblControls;
            ugabe.MandantName = V2007001.Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }

        #endregion

        /// <summary>
        /// Opens a calendar preset to the date in the "bearbeitet am" box. Text made only of dots
        /// and spaces, such as " .  . ", becomes empty after Replace and Trim, so no preset is
        /// made.
        /// </summary>
        private void linkKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender objKalender = new DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Parsed with the current culture. Text that cannot be parsed leaves the
                    // calendar at its default date, and the dialog still opens.
                    objKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            objKalender.ShowDialog();
            // Only an OK result overwrites the text box, and the date is written in the culture's
            // short date format.
            if (objKalender.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumBearbeitetAm.Text = objKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same steps as the "bearbeitet" calendar, acting on txtInputDatumGenehmigAm.
        /// </summary>
        private void linkKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender objKalender = new DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    objKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            objKalender.ShowDialog();
            if (objKalender.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumGenehmigAm.Text = objKalender.kalender.SelectionStart.ToShortDateString();
            }

        }

        /// <summary>
        /// Repeats the steps of linkKalenderBearbeitetVon_LinkClicked on the same text box: preset
        /// from the text if it is not empty, then copy the date back only on OK.
        /// </summary>
        private void linkKalenderBearbeitetVon_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender objKalender = new DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    objKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            objKalender.ShowDialog();
            if (objKalender.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumBearbeitetAm.Text = objKalender.kalender.SelectionStart.ToShortDateString();
            }
        }


    }
}
