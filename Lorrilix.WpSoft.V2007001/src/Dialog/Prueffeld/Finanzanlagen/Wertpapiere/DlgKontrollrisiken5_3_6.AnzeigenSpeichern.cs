/*
 * Loads and saves the values of this dialog's controls through the stored control table named by
 * _tabellenName, always keyed by the MandantId and JahresabschlussId of the static InArbeit state.
 * The constructor sets the version to zero, the table name and the print template, then applies
 * the colours. Anzeigen reads the stored values into the controls, keeps the stored version and
 * then calls Auswertung. Speichern sends the controls back with the version that Anzeigen or the
 * last save left. After an error-free save it marks the dialog for closing and updates the MDI
 * menu.
 */
using System;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere
{
    public partial class DlgKontrollrisiken5_3_6 : Form
    {
        /// <summary>
        /// Binds the approval combo to the team rows of the current MandantId and
        /// JahresabschlussId. It shows Nachname and uses PruefungsTeamMitgliedId as the value.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeam_ = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the request object, so the steps below work on the
            // loaded DbDataTable.
            pruefungsTeam = pruefungsTeam_.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Runs before the view is bound to the combo.
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Loads a separate team table for the editing combo. Because the two combos do not share a
        /// DataView, choosing in one does not move the selection in the other.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeam_ = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = pruefungsTeam_.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        public DlgKontrollrisiken5_3_6()
        {
            InitializeComponent();
            // Zero stands until Anzeigen reads the stored version.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_3_6";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_3_6.repx";
            // Must follow InitializeComponent, because it sets colours on controls that only exist
            // after that call.
            DesignAnpassen();
        }

        private void DesignAnpassen()
        {
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung darstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            // Receives the whole form, so the panel adjustment can reach every control on it.
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        public void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken_5 = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            kontrollrisiken_5.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken_5.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            kontrollrisiken_5.Controls.TabellenName = _tabellenName;
            // The returned Controls object carries a Basis with the loaded version and any errors,
            // so the next line copies that Basis back.
            kontrollrisiken_5.Controls = controls.Get.GetDataTableControls(kontrollrisiken_5.Controls, kontrollrisiken_5.Basis);
            kontrollrisiken_5.Basis = kontrollrisiken_5.Controls.Basis;
            _version = kontrollrisiken_5.Basis.Version;
            // Writes the loaded values into this form's controls.
            kontrollrisiken_5.Controls.SetControlsValues(this);
            kontrollrisiken_5.Basis.Fehler.Show();
            // Runs only after the values are set, so it evaluates the loaded data.
            Auswertung();
        }

        public void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken_5 = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            kontrollrisiken_5.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken_5.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends back the version from the last load or save.
            kontrollrisiken_5.Basis.Version = _version;
            kontrollrisiken_5.Controls.TabellenName = _tabellenName;
            // Collects the current control values before they are written.
            kontrollrisiken_5.Controls.AddControlsToTblControls(this);
            kontrollrisiken_5.Controls = controls.Set.SetDataTableControls(kontrollrisiken_5.Controls, kontrollrisiken_5.Basis);
            kontrollrisiken_5.Basis = kontrollrisiken_5.Controls.Basis;
            // Keeps the new version so the next save sends it.
            _version = kontrollrisiken_5.Basis.Version;
            if(kontrollrisiken_5.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                // Needs the dialog to be an MDI child of Lorrilix.WpSoft.MDI. With no parent,
                // mdiManager is null and the next call throws a NullReferenceException.
                Lorrilix.WpSoft.MDI mdiManager = (Lorrilix.WpSoft.MDI)MdiParent;
                mdiManager.FertigBearbeitetImMenueAnzeigen();
            }
            // Runs whether or not the save succeeded.
            kontrollrisiken_5.Basis.Fehler.Show();
        }
    }
}
