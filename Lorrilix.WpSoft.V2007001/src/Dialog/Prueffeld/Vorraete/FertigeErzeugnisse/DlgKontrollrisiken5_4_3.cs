/*
 * A WinForms dialog stores and restores the values of its input controls as a record for the
 * current InArbeit MandantId and JahresabschlussId, in the table named by _tabellenName. Anzeigen
 * loads the record into the controls, keeps its version and then runs Auswertung. Speichern writes
 * the controls back together with that version. If Fehler.Frei is set after saving, it flags the
 * dialog for closing and notifies the MDI parent. The two combo boxes list the Pruefungs team for
 * the same keys.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
    public partial class DlgKontrollrisiken5_4_3 : System.Windows.Forms.Form
    {
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The call returns the object that is used from here on, and its DbDataTable is the
            // one bound below.
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // The standard entry is added to the table before binding, so it shows up in the list
            // along with the team members.
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // Each member appears by Nachname, while SelectedValue gives the
            // PruefungsTeamMitgliedId.
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Show is called whether or not the load reported an error.
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Fills cboInputBearbeitetVon from the same team query, in the same steps as
        /// CboGenehmigtVonDataBind.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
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

        public DlgKontrollrisiken5_4_3()
        {
            InitializeComponent();
            // The version stays 0 until Anzeigen or Speichern replaces it with the version
            // returned from the database.
            _version = 0;
            // Anzeigen and Speichern both use this name to pick the stored control table, so both
            // read and write the same record.
            _tabellenName = "Kontrollrisiken5_4_3";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_4_3.repx";
            DesignAnpassen();
        }

        private void DesignAnpassen()
        {
            Darstellung darstellung = new Darstellung();
            Rechner rechner = new Rechner();
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            // SetPanelsAnpassen receives the whole form and styles its panels.
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        public void Anzeigen()
        {
            Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();
            kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // The returned Controls object carries its own Basis, which replaces the local one on
            // the next line.
            kontrollrisiken5.Controls = dbControls.Get.GetDataTableControls(kontrollrisiken5.Controls , kontrollrisiken5.Basis);
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
            // The version is kept so that a later Speichern sends the version that was loaded.
            _version = kontrollrisiken5.Basis.Version;
            // Copies the loaded values into the matching controls on this form.
            kontrollrisiken5.Controls.SetControlsValues(this);
            kontrollrisiken5.Basis.Fehler.Show();
            // Auswertung runs only after the controls hold the loaded values.
            Auswertung();
        }

        public void Speichern()
        {
            Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();
            kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            kontrollrisiken5.Basis.Version = _version;
            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // Reads the current control values into the table before it is written.
            kontrollrisiken5.Controls.AddControlsToTblControls(this);
            kontrollrisiken5.Controls = dbControls.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
            // The returned version is stored, so a second save from the same dialog sends the
            // updated version.
            _version = kontrollrisiken5.Basis.Version;

            // The dialog is flagged for closing and the menu is updated only when no error was
            // recorded. Otherwise the dialog stays open.
            if (kontrollrisiken5.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                MDI form = (MDI)this.MdiParent;
                form.FertigBearbeitetImMenueAnzeigen();
            }
            // Any errors are shown in both cases, after the closing flag has been set.
            kontrollrisiken5.Basis.Fehler.Show();
        }
    }
}
