/*
 * Loads and saves the form's control values for the current client and annual statement under the
 * table in _tabellenName. Anzeigen fetches the values and their version, fills the form and runs
 * Auswertung. Speichern collects the form's values and writes them with the version held in
 * _version, which an earlier load or save must have set.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
    public partial class DlgKontrollrisiken5_5_1 : Form
    {
        //Methoden
        public void Anzeigen()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 _obj = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls _con = new Datenbank.Controls();
            _obj.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            _obj.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            _obj.Controls.TabellenName = _tabellenName;
            // The returned object replaces the request, and its Basis holds the loaded version and
            // any errors.
            _obj.Controls = _con.Get.GetDataTableControls(_obj.Controls, _obj.Basis);
            _obj.Basis = _obj.Controls.Basis;
            _version = _obj.Basis.Version;
            _obj.Controls.SetControlsValues(this);
            _obj.Basis.Fehler.Show();
            Auswertung();
        }
        public void Speichern()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 _obj = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls _con = new Datenbank.Controls();
            _obj.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            _obj.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Passes the version remembered from the last load or save.
            _obj.Basis.Version = _version;
            _obj.Controls.TabellenName = _tabellenName;
            _obj.Controls.AddControlsToTblControls(this);
            _obj.Controls = _con.Set.SetDataTableControls(_obj.Controls, _obj.Basis);

            _obj.Basis = _obj.Controls.Basis;
            // Keeps the saved version for the next Speichern call.
            _version = _obj.Basis.Version;
            // Only an error-free save marks the dialog for closing and informs the MDI parent
            // form.
            if (_obj.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                Lorrilix.WpSoft.MDI _form = (MDI)MdiParent;
                _form.FertigBearbeitetImMenueAnzeigen();
            }
            _obj.Basis.Fehler.Show();
        }
    }
}
