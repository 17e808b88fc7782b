/*
 * Loads and saves the values of this form's input controls for the record keyed by InArbeit's
 * MandantId and JahresabschlussId, in the table named by _tabellenName. Anzeigen reads the stored
 * values into the controls, remembers the record's version, and then calls Auswertung. Speichern
 * collects the control values and writes them back with that remembered version. If the save
 * reports no errors, Speichern flags the dialog for closing and notifies the MDI parent. The two
 * combo-box binders fill their lists from the same team query.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
	public partial class DlgKontrollrisiken5_5_6 : Form
	{
		private void CboGenehmigtVonDataBind()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
			pruefungsTeam.MandantId = InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = InArbeit.JahresabschlussId;
			// The returned object replaces the local one, so the lines below work with the loaded
			// DataTable.
			pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			pruefungsTeam.AddDbDataTableEintragStandard();
			cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			// The list shows the Nachname column, while SelectedValue returns the
			// PruefungsTeamMitgliedId column.
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			pruefungsTeam.Fehler.Show();

		}

		private void CboBearbeitetVonDataBind()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
			pruefungsTeam.MandantId = InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = InArbeit.JahresabschlussId;
			pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			pruefungsTeam.AddDbDataTableEintragStandard();
			cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			pruefungsTeam.Fehler.Show();

		}

		public DlgKontrollrisiken5_5_6()
		{
			InitializeComponent();
			// The version stays 0 until Anzeigen reads the stored one.
			_version = 0L;
			// This one name selects the table for both loading and saving.
			_tabellenName = "Kontrollrisiken5_5_6";
			_dialogGeladen = false;
			_druckVorlage = "rpt_Kontrollrisiken5_5_6.repx";
			DesignAnpassen();
		}

		private void DesignAnpassen()
		{
			Darstellung darstellung = new Darstellung();
			Rechner rechner = new Rechner();
			lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			darstellung.SetPanelsAnpassen(this);
			BackColor = darstellung.FarbeHintergrundDialog;
		}

		public void Anzeigen()
		{
			Kontrollrisiken5 kontrollrisiken = new Kontrollrisiken5();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			kontrollrisiken.Basis.MandantId = InArbeit.MandantId;
			kontrollrisiken.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
			kontrollrisiken.Controls.TabellenName = _tabellenName;
			kontrollrisiken.Controls = controls.Get.GetDataTableControls(kontrollrisiken.Controls, kontrollrisiken.Basis);
			// Basis is taken from the loaded result, so its Version is the stored record's
			// version.
			kontrollrisiken.Basis = kontrollrisiken.Controls.Basis;
			// Kept for Speichern, which sends it with the write and then replaces it with the
			// version the save returns.
			_version = kontrollrisiken.Basis.Version;
			kontrollrisiken.Controls.SetControlsValues(this);
			kontrollrisiken.Basis.Fehler.Show();
			// Auswertung runs only after the loaded values are in the controls.
			Auswertung();
		}

		public void Speichern()
		{
			Kontrollrisiken5 kontrollrisiken = new Kontrollrisiken5();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			kontrollrisiken.Basis.MandantId = InArbeit.MandantId;
			kontrollrisiken.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
			kontrollrisiken.Basis.Version = _version;
			kontrollrisiken.Controls.TabellenName = _tabellenName;
			kontrollrisiken.Controls.AddControlsToTblControls(this);
			kontrollrisiken.Controls = controls.Set.SetDataTableControls(kontrollrisiken.Controls, kontrollrisiken.Basis);
			kontrollrisiken.Basis = kontrollrisiken.Controls.Basis;
			_version = kontrollrisiken.Basis.Version;
			if (kontrollrisiken.Basis.Fehler.Frei)
			{
				_dialogSchliessen = true;
				// The cast requires the parent window to be an MDI.
				MDI mDI = (MDI)base.MdiParent;
				mDI.FertigBearbeitetImMenueAnzeigen();
			}
			// Errors are shown whether or not the save succeeded.
			kontrollrisiken.Basis.Fehler.Show();
		}
	}
}
