/*
 * Loads and saves the values of this form's controls for one stored table of the client and annual
 * closing in progress, and sets up the form's colours. Anzeigen reads the table named in the
 * constructor, fills the controls and keeps the returned version in _version. Speichern sends that
 * version back with the current control values and keeps the new version it gets. Anzeigen should
 * therefore run before Speichern, or the save goes out with the starting version 0. Two helpers
 * fill the approver and editor combo boxes from the audit team of the same record.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
    public partial class DlgKontrollrisiken5_5_3 : Form
    {
        public void Anzeigen()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5 =
              new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();
            //DBBasis einrichten
            kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            //Daten Controls holen
            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // The call returns a new Controls object, and its Basis replaces the local one on the
            // next line, so the version is read from what the load returned.
            kontrollrisiken5.Controls = dbControls.Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
            _version = kontrollrisiken5.Basis.Version;
            //Controls abgleichen und anzeigen
            kontrollrisiken5.Controls.SetControlsValues(this);

            // Errors are shown only after the controls are filled, and Auswertung runs afterwards
            // whether or not an error occurred.
            kontrollrisiken5.Basis.Fehler.Show();
            Auswertung();
        }

        public void Speichern()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5 =
              new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();
            //DBBasis einrichten
            kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version kept from the last load or save.
            kontrollrisiken5.Basis.Version = _version;
            //Controls abgleichen und anzeigen
            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // Collects the form's current control values before they are written.
            kontrollrisiken5.Controls.AddControlsToTblControls(this);
            kontrollrisiken5.Controls = dbControls.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
            // Keeps the version returned by the save, so a second save from the same open dialog
            // sends that newer one.
            _version = kontrollrisiken5.Basis.Version;

            // Only an error-free save marks the dialog for closing and updates the menu; the cast
            // assumes the dialog was opened as a child of an MDI form.
            if (kontrollrisiken5.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                MDI mdi = (MDI)MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }
            // Errors are shown whether or not the save succeeded.
            kontrollrisiken5.Basis.Fehler.Show();
        }

        /// <summary>Initialisierung des Dialoges für Kontrollrisiken5_5_3</summary>
        public DlgKontrollrisiken5_5_3()
        {
            InitializeComponent();
            _version = 0;
            // Both Anzeigen and Speichern use this name, so changing it moves load and save to
            // other stored data.
            _tabellenName = "Kontrollrisiken5_5_3";
            _dialogGeladen = false;

            // Report template file name used for printing this dialog.
            _druckVorlage = "rpt_Kontrollrisiken5_5_3.repx";
            DesignAnpassen();
        }

        private void DesignAnpassen()
        {
            Darstellung d = new Darstellung();
            Rechner r = new Rechner();

            lblUschrift1.BackColor = d.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = d.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = d.FarbeHintergrundLabelDunkel;

            d.SetPanelsAnpassen(this);

            BackColor = d.FarbeHintergrundDialog;
        }

        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam ptm = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam ptmDb = new Datenbank.PruefungsTeam();

            ptm.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            ptm.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            ptm = ptmDb.DbGet.GetDataTablePruefungsById(ptm);
            // Adds a standard entry to the team table before binding, so the list offers it
            // besides the team members.
            ptm.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = ptm.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            // The list shows last names, while the selected value is the team member id.
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            ptm.Fehler.Show();
        }
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam ptm = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam ptmDb = new Datenbank.PruefungsTeam();

            ptm.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            ptm.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            ptm = ptmDb.DbGet.GetDataTablePruefungsById(ptm);
            // Same binding as the approver list, applied to the editor combo box.
            ptm.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = ptm.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            ptm.Fehler.Show();
        }
    }
}
