/*
 * Loads and saves this dialog's control values for the current client and annual closing through a
 * Kontrollrisiken5 record and the table named by _tabellenName. Anzeigen fills the controls and
 * keeps the returned version in _version. Speichern sends that version back with the collected
 * values and stores the new one. An error-free save flags the dialog for closing and reports it as
 * done in the MDI menu.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
	public partial class DlgKontrollrisiken5_2_2 : Form
	{

		#region Methoden

		public void Anzeigen()
		{
			Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();

			kontrollrisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;
			kontrollrisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			kontrollrisiken5.Controls.TabellenName = _tabellenName;
			kontrollrisiken5.Controls = new Controls().Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);

			// The returned Controls carries the updated Basis, so it is copied back before the
			// version is read.
			kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
			_version = kontrollrisiken5.Basis.Version;
			kontrollrisiken5.Controls.SetControlsValues(this);

			kontrollrisiken5.Basis.Fehler.Show();

			// Runs after the controls are filled, so the evaluation sees the loaded values.
			Auswertung();
		}

		public void Speichern()
		{
			Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();

			kontrollrisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;
			kontrollrisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			kontrollrisiken5.Basis.Version = _version;
			kontrollrisiken5.Controls.TabellenName = _tabellenName;

			// Control values are gathered first so the set call has data to write.
			kontrollrisiken5.Controls.AddControlsToTblControls(this);
			kontrollrisiken5.Controls = new Controls().Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);

			kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
			// Keeping the new version lets a later save in the same dialog send the current one.
			_version = kontrollrisiken5.Basis.Version;

			if (kontrollrisiken5.Basis.Fehler.Frei == true)
			{
				_dialogSchliessen = true;

				// Fertigmelden im Menü
				MDI mdi = (MDI)MdiParent;
				mdi.FertigBearbeitetImMenueAnzeigen();
			}

			kontrollrisiken5.Basis.Fehler.Show();
		}

		#endregion

	}
}
