/*
 * Loads and saves the values of a control-risk form for the client and annual statement currently
 * in work, and fills two combo boxes with the audit team members. Anzeigen reads the stored
 * control values, writes them into the form's controls and keeps the returned version. Speichern
 * collects the controls, sends them with that kept version, and stores the version that comes
 * back. Anzeigen should therefore run before Speichern.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
	/// <summary>
	/// Summary description for DlgKontrollrisiken5_12_9.
	/// </summary>
	public partial class DlgKontrollrisiken5_12_9 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Binds the approver combo to the team rows for the current client and statement, showing
		/// Nachname and returning PruefungsTeamMitgliedId as the selected value.
		/// </summary>
		private void CboGenehmigtVonDataBind  ()
		{
			V2007001.Anwendung.PruefungsTeam objPruefungsTeam = new V2007001.Anwendung.PruefungsTeam();
			V2007001.Datenbank.PruefungsTeam objPruefungsTeamDb = new V2007001.Datenbank.PruefungsTeam();

			objPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			objPruefungsTeam = objPruefungsTeamDb.DbGet.GetDataTablePruefungsById(objPruefungsTeam);
			// The standard entry is added before DataSource is set, so the bound view includes it.
			objPruefungsTeam.AddDbDataTableEintragStandard();

			cboInputGenehmigtVon.DataSource = objPruefungsTeam.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

			// Errors collected while loading are shown only after the binding is done.
			objPruefungsTeam.Fehler.Show();
		}

		/// <summary>
		/// Works like CboGenehmigtVonDataBind but for the editor combo, and runs its own separate
		/// query.
		/// </summary>
		private void CboBearbeitetVonDataBind  ()
		{
			V2007001.Anwendung.PruefungsTeam objPruefungsTeam = new V2007001.Anwendung.PruefungsTeam();
			V2007001.Datenbank.PruefungsTeam objPruefungsTeamDb = new V2007001.Datenbank.PruefungsTeam();

			objPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			objPruefungsTeam = objPruefungsTeamDb.DbGet.GetDataTablePruefungsById(objPruefungsTeam);
			objPruefungsTeam.AddDbDataTableEintragStandard();

			cboInputBearbeitetVon.DataSource = objPruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

			objPruefungsTeam.Fehler.Show();
		}

		public DlgKontrollrisiken5_12_9()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//Dialogvariablen Initialisieren
			_version = 0;
			// This name keys the stored control values, and it must be the same when loading and
			// when saving.
			_tabellenName = "Kontrollrisiken5_12_9";
			_dialogGeladen = false;
			_druckVorlage = "rpt_Kontrollrisiken5_12_9.repx";

			DesignAnpassen();
		}

		private void DesignAnpassen()
		{
			Darstellung objDarstellung = new Darstellung();
			Rechner objRechner = new Rechner();

			lblUschrift1.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;

			panUschrift.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;

			objDarstellung.SetPanelsAnpassen(this);

			this.BackColor = objDarstellung.FarbeHintergrundDialog;
		}

		public void Anzeigen()
		{
			V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 objKontrollrisiken5 = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			V2007001.Datenbank.Controls objControlsDb = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

			objKontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objKontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			objKontrollrisiken5.Controls.TabellenName = _tabellenName;
			// The returned Controls object carries the Basis from the read, so that Basis replaces
			// the local one to pick up the version and errors.
			objKontrollrisiken5.Controls = objControlsDb.Get.GetDataTableControls(objKontrollrisiken5.Controls, objKontrollrisiken5.Basis);
			objKontrollrisiken5.Basis = objKontrollrisiken5.Controls.Basis;
			// The version is kept so that Speichern can send it back.
			_version = objKontrollrisiken5.Basis.Version;

			objKontrollrisiken5.Controls.SetControlsValues(this);

			objKontrollrisiken5.Basis.Fehler.Show();

			// Auswertung runs after SetControlsValues, so it works on the loaded values.
			Auswertung();
		}

		public void Speichern()
		{
			V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 objKontrollrisiken5 = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			V2007001.Datenbank.Controls objControlsDb = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

			objKontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objKontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			// Sends the version from the last load or save, or 0 if neither has run.
			objKontrollrisiken5.Basis.Version = _version;
			objKontrollrisiken5.Controls.TabellenName = _tabellenName;
			// Controls are gathered into the table before the write, which saves their current
			// values.
			objKontrollrisiken5.Controls.AddControlsToTblControls(this);
			objKontrollrisiken5.Controls = objControlsDb.Set.SetDataTableControls(objKontrollrisiken5.Controls, objKontrollrisiken5.Basis);
			objKontrollrisiken5.Basis = objKontrollrisiken5.Controls.Basis;
			// Keeping the returned version means a second save sends the newest one.
			_version = objKontrollrisiken5.Basis.Version;

			// Only a save without errors marks the dialog for closing and tells the MDI parent
			// that editing is finished.
			if (objKontrollrisiken5.Basis.Fehler.Frei)
			{
				_dialogSchliessen = true;
				MDI parent = (MDI) this.MdiParent;
				parent.FertigBearbeitetImMenueAnzeigen();
			}

			// Errors are shown whether or not the save succeeded.
			objKontrollrisiken5.Basis.Fehler.Show();
		}
	}
}
