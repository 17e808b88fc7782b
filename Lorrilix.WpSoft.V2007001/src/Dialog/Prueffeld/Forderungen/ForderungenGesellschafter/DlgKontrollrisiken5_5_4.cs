/*
 * Loads and saves this form's control values through the table named in _tabellenName, scoped to
 * the client and annual-statement ids in InArbeit, and sets the dark label and dialog background
 * colours. Anzeigen fills the controls and keeps the loaded version in _version. Speichern sends
 * that version back with the control values, so Anzeigen should run first. A save without errors
 * marks the dialog for closing and calls FertigBearbeitetImMenueAnzeigen on the MDI parent.
 */
using System;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Datenbank;
    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

    using Lorrilix.WpSoft.V2007001.Einstellungen;

    public partial class DlgKontrollrisiken5_5_4 : System.Windows.Forms.Form
    {
        private void DesignAnpassen()
        {
            Darstellung _darstellung = new Darstellung();
            Rechner _rechner = new Rechner();

            lblUschrift1.BackColor = _darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = _darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = _darstellung.FarbeHintergrundLabelDunkel;
            _darstellung.SetPanelsAnpassen(this);

            this.BackColor = _darstellung.FarbeHintergrundDialog;
        }


        public void Anzeigen()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 _anwendung = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Controls _controls = new Controls();

            _anwendung.Basis.MandantId = InArbeit.MandantId;
            _anwendung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            _anwendung.Controls.TabellenName = this._tabellenName;

            _anwendung.Controls = _controls.Get.GetDataTableControls(_anwendung.Controls, _anwendung.Basis);
            // The basis returned with the controls replaces the local one, so the version and
            // errors read next come from the load.
            _anwendung.Basis = _anwendung.Controls.Basis;
            this._version = _anwendung.Basis.Version;

            _anwendung.Controls.SetControlsValues(this);
            _anwendung.Basis.Fehler.Show();

            // Auswertung runs after the values are set, so it works on the loaded control
            // contents.
            this.Auswertung();
        }



        public void Speichern()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 _anwendung = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Controls _controls = new Controls();

            _anwendung.Basis.MandantId = InArbeit.MandantId;
            _anwendung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            _anwendung.Basis.Version = this._version;

            _anwendung.Controls.TabellenName = this._tabellenName;

            // The controls are gathered into the table first, because SetDataTableControls saves
            // that table.
            _anwendung.Controls.AddControlsToTblControls(this);
            _anwendung.Controls = _controls.Set.SetDataTableControls(_anwendung.Controls, _anwendung.Basis);
            _anwendung.Basis = _anwendung.Controls.Basis;
            // Taking the returned version lets a second save from the same dialog send the latest
            // version.
            this._version = _anwendung.Basis.Version;

            if (_anwendung.Basis.Fehler.Frei)
            {
                this._dialogSchliessen = true;
                MDI mDI = (MDI)this.MdiParent;
                mDI.FertigBearbeitetImMenueAnzeigen();
            }

            _anwendung.Basis.Fehler.Show();
        }
    }
}
