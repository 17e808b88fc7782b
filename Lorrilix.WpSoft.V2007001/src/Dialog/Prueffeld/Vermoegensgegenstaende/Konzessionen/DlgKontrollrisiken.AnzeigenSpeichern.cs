/*
 * Loads and saves the field values of a control-risk dialog for the client and financial statement
 * currently in work, both taken from InArbeit. Anzeigen reads the rows stored under _tabellenName,
 * pushes them into the form's controls and keeps the returned version in _version. Speichern
 * collects the controls back into a table and writes them with that version, then stores the
 * version it gets back. The two combo boxes are filled with the audit team members of the same
 * client and year.
 */
#region using

using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Konzessionen
{
    public partial class DlgKontrollrisiken : Form
    {
        /// <summary>
        /// Reads the audit team for the current client and year, adds the standard entry, and binds
        /// the table's default view so the box shows Nachname and returns PruefungsTeamMitgliedId
        /// as its value.
        /// </summary>
        void CboGenehmigtVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeamId = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            pruefungsTeamId.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeamId.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The lookup returns a new object that replaces the request object, so the table and
            // errors are read from the result.
            pruefungsTeamId =
                pruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeamId);

            pruefungsTeamId.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = pruefungsTeamId.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            pruefungsTeamId.Fehler.Show();
        }

        /// <summary>
        /// Same lookup and binding as CboGenehmigtVonDataBind, applied to the Bearbeitet-von box.
        /// </summary>
        void CboBearbeitetVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeamId = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            pruefungsTeamId.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeamId.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

            pruefungsTeamId =
                pruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeamId);

            pruefungsTeamId.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = pruefungsTeamId.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            pruefungsTeamId.Fehler.Show();
        }

        #region Constructor
        /// <summary>
        /// The table name chosen here is the key for both loading and saving, and the print
        /// template name is kept for printing.
        /// </summary>
        public DlgKontrollrisiken()
        {

            InitializeComponent();

            _version = 0;

            _tabellenName = "Kontrollrisiken5_1";

            _dialogGeladen = false;

            _druckVorlage = "rpt_Kontrollrisiken5_1.repx";

            DesignAnpassen();
        }

        /// <summary>
        /// Applies the shared colour scheme: dark label background for the heading labels and
        /// panel, panel adjustments across the whole form, and the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung darstellung = new Darstellung();
            Rechner rechner = new Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            darstellung.SetPanelsAnpassen(this);

            this.BackColor = darstellung.FarbeHintergrundDialog;
        }
        #endregion

        #region Anzeigen
        /// <summary>
        /// Loads the stored values into the controls and then calls Auswertung, so the evaluation
        /// works on the loaded values.
        /// </summary>
        public void Anzeigen()
        {
            Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            kontrollrisiken5.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

            kontrollrisiken5.Controls.TabellenName = _tabellenName;

            kontrollrisiken5.Controls = controls.Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // The Basis returned with the controls replaces the request Basis, so the version and
            // errors come from the database read.
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;

            _version = kontrollrisiken5.Basis.Version;

            kontrollrisiken5.Controls.SetControlsValues(this);

            kontrollrisiken5.Basis.Fehler.Show();

            Auswertung();
        }
        #endregion

        #region Speichern
        /// <summary>
        /// Writes the current control values using the version read by Anzeigen or by the previous
        /// save.
        /// </summary>
        public void Speichern()
        {
            Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            kontrollrisiken5.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            kontrollrisiken5.Basis.Version = _version;

            kontrollrisiken5.Controls.TabellenName = _tabellenName;

            kontrollrisiken5.Controls.AddControlsToTblControls(this);

            kontrollrisiken5.Controls = controls.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // The new version is kept in _version, so a second save in the same session sends the
            // value returned by the first.
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;

            _version = kontrollrisiken5.Basis.Version;

            // The close flag and the menu update are set only when saving raised no error.
            if (kontrollrisiken5.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;

                // The form must be an MDI child of an MDI window for this cast and call to work.
                MDI fensterGewaehlt = (MDI) this.MdiParent;
                fensterGewaehlt.FertigBearbeitetImMenueAnzeigen();
            }

            kontrollrisiken5.Basis.Fehler.Show();
        }
        #endregion

    }
}
