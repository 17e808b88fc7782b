/*
 * Loads and saves this dialog's control values in the table "Kontrollrisiken5_11_1" for the client
 * and annual audit currently in InArbeit, and binds two combo boxes to that audit's team members.
 * The constructor sets the table name and version 0. Anzeigen reads stored values into the
 * controls and keeps the returned version. Speichern sends the controls back with that version and
 * keeps the version that comes back.
 */
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen
{
    public partial class DlgKontrollrisiken5_11_1: Form
    {
        #region Methoden private
        /// <summary>
        /// Each call fetches its own team table, so the two combo boxes do not share one view;
        /// binding both to one view would make them share their selected position in the form's
        /// binding context.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam team = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam pruterteam = new Datenbank.PruefungsTeam();

            team.MandantId = InArbeit.MandantId;
            team.JahresabschlussId = InArbeit.JahresabschlussId;

            // The returned object replaces team, so the standard entry and the binding use the
            // loaded table.
            team = pruterteam.DbGet.GetDataTablePruefungsById(team);
            team.AddDbDataTableEintragStandard();

            // The combo shows Nachname, while SelectedValue yields PruefungsTeamMitgliedId.
            cboInputGenehmigtVon.DataSource = team.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            team.Fehler.Show();

        } //Ende der Methode CboGenehmigtVonDataBind

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, but for cboInputBearbeitetVon.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
        	Anwendung.PruefungsTeam team = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam pruterteam = new Datenbank.PruefungsTeam();

            team.MandantId = InArbeit.MandantId;
            team.JahresabschlussId = InArbeit.JahresabschlussId;

            team = pruterteam.DbGet.GetDataTablePruefungsById(team);
            team.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = team.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            team.Fehler.Show();
        } //Ende der Methode CboBearbeitetVonDataBind
        #endregion

        #region Methoden public
        public DlgKontrollrisiken5_11_1()
        {
            InitializeComponent();
            // Version 0 is what Speichern sends if Anzeigen has not run first.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_11_1";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_11_1.repx";
            DesignAnpassen();
        } //Ende des Konstruktors

        private void DesignAnpassen()
        {
		    Darstellung darst = new Darstellung();
		    Einstellungen.Rechner rechner = new Einstellungen.Rechner();

            lblUschrift1.BackColor = darst.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darst.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darst.FarbeHintergrundLabelDunkel;

            darst.SetPanelsAnpassen(this);
            BackColor = darst.FarbeHintergrundDialog;
        } //Ende der Methode DesignAnpassen

        public void Anzeigen()
        {
			Kontrollrisiken5 kontroll = new Kontrollrisiken5();
            Datenbank.Controls ctrls = new Datenbank.Controls();

            kontroll.Basis.MandantId = InArbeit.MandantId;
            kontroll.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            kontroll.Controls.TabellenName = _tabellenName;
            // The table name must be set before this call, because it chooses which stored
            // controls are read.
            kontroll.Controls = ctrls.Get.GetDataTableControls(kontroll.Controls, kontroll.Basis);
            // Basis is taken from the loaded result, so the version below reflects the stored
            // data.
            kontroll.Basis = kontroll.Controls.Basis;
            _version = kontroll.Basis.Version;

            // Controls are filled before Auswertung runs, so the evaluation sees the loaded
            // values.
            kontroll.Controls.SetControlsValues(this);
            kontroll.Basis.Fehler.Show();
            Auswertung();
        } //Ende der Methode Anzeigen

        public void Speichern()
        {
            Kontrollrisiken5 kontroll = new Kontrollrisiken5();
            Datenbank.Controls ctrls = new Datenbank.Controls();

            kontroll.Basis.MandantId = InArbeit.MandantId;
            kontroll.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // This sends the version from the last Anzeigen or Speichern call.
            kontroll.Basis.Version = _version;
            kontroll.Controls.TabellenName = _tabellenName;
            kontroll.Controls.AddControlsToTblControls(this);
            kontroll.Controls = ctrls.Set.SetDataTableControls(kontroll.Controls, kontroll.Basis);
            kontroll.Basis = kontroll.Controls.Basis;
            _version = kontroll.Basis.Version;

            // Only an error-free save marks the dialog for closing and updates the menu.
            // Fehler.Show still runs in both cases.
            if (kontroll.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                // The cast requires the dialog to be an MDI child of MDI. Without a parent, mdi is
                // null.
                MDI mdi = (MDI)MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }
            kontroll.Basis.Fehler.Show();
        } //Ende der Methode Speichern
        #endregion
    } //Ende der Klasse
} //Ende 
