/*
 * Loads and saves the field values of a WinForms dialog through a controls record keyed by the
 * current MandantId, JahresabschlussId and a table name. The constructor fixes that table name, a
 * print template and a zero version, then restyles labels and panels. Anzeigen reads stored values
 * into the form's controls, keeps the returned version and then calls Auswertung. Speichern
 * collects the controls, writes them with that version and keeps the version the write returns.
 * Two combo boxes list the PruefungsTeam by Nachname with PruefungsTeamMitgliedId as value; their
 * binders run the same query and differ only in the target combo box.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen {
    public partial class DlgKontrollrisiken5_2_3 : Form {
        private void CboGenehmigtVonDataBind() {
            Anwendung.PruefungsTeam team = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam datenbank = new WpSoft.V2007001.Datenbank.PruefungsTeam();
            team.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            team.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            team = datenbank.DbGet.GetDataTablePruefungsById(team);
            // The standard entry is added to the fetched table before its DefaultView is bound, so
            // it appears among the combo box items.
            team.AddDbDataTableEintragStandard();
            this.cboInputGenehmigtVon.DataSource = team.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // The team's Fehler object is shown only after the binding has already been set.
            team.Fehler.Show();
        }

        private void CboBearbeitetVonDataBind() {
            Anwendung.PruefungsTeam team = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam datenbank = new WpSoft.V2007001.Datenbank.PruefungsTeam();
            team.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            team.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            team = datenbank.DbGet.GetDataTablePruefungsById(team);
            team.AddDbDataTableEintragStandard();
            this.cboInputBearbeitetVon.DataSource = team.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            team.Fehler.Show();
        }

        public DlgKontrollrisiken5_2_3() {
            InitializeComponent();
            // Version starts at 0. Anzeigen replaces it with the stored version, and Speichern
            // sends it back with each write.
            this._version = 0;
            this._tabellenName = "Kontrollrisiken5_2_3";
            this._dialogGeladen = false;
            this._druckVorlage = "rpt_Kontrollrisiken5_2_3.repx";
            DesignAnpassen();
        }

        private void DesignAnpassen() {
            Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();
            this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        public void Anzeigen() {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwendung =
                new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls datenbank = new WpSoft.V2007001.Datenbank.Controls();
            anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwendung.Controls.TabellenName = this._tabellenName;
            // The fetch returns a new controls object whose Basis carries the stored version, so
            // Basis is taken from it before the version is read.
            anwendung.Controls = datenbank.Get.GetDataTableControls(anwendung.Controls, anwendung.Basis);
            anwendung.Basis = anwendung.Controls.Basis;
            this._version = anwendung.Basis.Version;
            // Values are pushed into the form before Auswertung runs, so the evaluation works on
            // the loaded state.
            anwendung.Controls.SetControlsValues(this);
            anwendung.Basis.Fehler.Show();
            this.Auswertung();
        }

        public void Speichern() {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwendung =
                new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls datenbank = new WpSoft.V2007001.Datenbank.Controls();
            anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version last loaded or saved goes with the write. The returned version then
            // replaces it, so repeated saves carry the newest one.
            anwendung.Basis.Version = this._version;
            anwendung.Controls.TabellenName = this._tabellenName;
            anwendung.Controls.AddControlsToTblControls(this);
            anwendung.Controls = datenbank.Set.SetDataTableControls(anwendung.Controls, anwendung.Basis);
            anwendung.Basis = anwendung.Controls.Basis;
            this._version = anwendung.Basis.Version;
            // Only a save without errors marks the dialog for closing and updates the MDI parent's
            // menu. The cast requires the dialog to run as an MDI child.
            if (anwendung.Basis.Fehler.Frei) {
                this._dialogSchliessen = true;
                MDI mdi = (MDI)this.MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }
            // Errors are shown in either case, after any close flag has been set.
            anwendung.Basis.Fehler.Show();
        }
    }
}
