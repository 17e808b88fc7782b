/*
 * Loads, shows and saves the values of this form's controls under the table name
 * Kontrollrisiken5_5_2 for the client and annual statement in progress, and fills two staff combo
 * boxes from that audit's team. Anzeigen reads the stored values and their version, writes them
 * into the controls and then runs Auswertung. Speichern gathers the controls' values and saves
 * them with the version kept in _version, then keeps the version returned by the save. _version is
 * therefore shared state: it starts at 0 and is set by each load and save.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    public partial class DlgKontrollrisiken5_5_2 : Form
    {
        /// <summary>
        /// Fills the approved-by combo box from the team of the audit in progress, plus one
        /// standard row, shown by surname and keyed by team member id.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam pruefungsteam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam datenbank_pruefungsteam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsteam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsteam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the local one, so the table and errors used below come
            // from this database call.
            pruefungsteam = datenbank_pruefungsteam.DbGet.GetDataTablePruefungsById(pruefungsteam);
            pruefungsteam.AddDbDataTableEintragStandard();
            
            // Binding follows the added standard row, so that row is among the choices.
            cboInputGenehmigtVon.DataSource = pruefungsteam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
           
		    // Load errors are shown after the binding is set, not before it.
		    pruefungsteam.Fehler.Show();

        }

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind for the processed-by box, with its own team object
        /// and its own database read.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam pruefungsteam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam datenbank_pruefungsteam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsteam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsteam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsteam = datenbank_pruefungsteam.DbGet.GetDataTablePruefungsById(pruefungsteam);
            pruefungsteam.AddDbDataTableEintragStandard();
            
            cboInputBearbeitetVon.DataSource = pruefungsteam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
           
		    pruefungsteam.Fehler.Show();

        }

        public DlgKontrollrisiken5_5_2()
        {
            InitializeComponent();

            // Version 0 stays in effect until Anzeigen or Speichern reads one back.
            _version = 0;
            // This table name keys both the load in Anzeigen and the save in Speichern.
            _tabellenName = "Kontrollrisiken5_5_2";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_5_2.repx";

            DesignAnpassen();
        }

        /// <summary>
        /// Colours the heading labels and heading panel with the dark label background, lets the
        /// display settings adjust the form's panels, then colours the form itself.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung darstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            
            darstellung.SetPanelsAnpassen(this);

            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        public void Anzeigen()
        {

            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls datenbank_controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            
            kontrollrisiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            kontrollrisiken.Controls.TabellenName = _tabellenName;
            
            // Basis is taken back from the returned controls object because that object carries
            // the loaded version and errors.
            kontrollrisiken.Controls = datenbank_controls.Get.GetDataTableControls(kontrollrisiken.Controls, kontrollrisiken.Basis);
            kontrollrisiken.Basis = kontrollrisiken.Controls.Basis;
            
            // Kept so a later Speichern sends back the version that was loaded.
            _version = kontrollrisiken.Basis.Version;
            
            kontrollrisiken.Controls.SetControlsValues(this);

            kontrollrisiken.Basis.Fehler.Show();
            // Auswertung runs after the stored values are in the controls.
            Auswertung();
        }

        public void Speichern()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls datenbank_controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            
            kontrollrisiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            kontrollrisiken.Basis.Version = _version;
            kontrollrisiken.Controls.TabellenName = _tabellenName;
            
            // Copies the current values of this form's controls into the controls table that is
            // sent to the database.
            kontrollrisiken.Controls.AddControlsToTblControls(this);

            kontrollrisiken.Controls = datenbank_controls.Set.SetDataTableControls(kontrollrisiken.Controls, kontrollrisiken.Basis);
            kontrollrisiken.Basis = kontrollrisiken.Controls.Basis;
            
            // The version returned by the save replaces the old one, so a second save sends the
            // new value.
            _version = kontrollrisiken.Basis.Version;
            
            // Only a save without errors marks the dialog for closing and reports the item as
            // finished to the MDI parent; the cast needs that parent to be an MDI.
            if (kontrollrisiken.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                MDI mdi = (MDI)this.MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }

            // Errors are shown whether or not the save succeeded.
            kontrollrisiken.Basis.Fehler.Show();
            
        }
    }
}
