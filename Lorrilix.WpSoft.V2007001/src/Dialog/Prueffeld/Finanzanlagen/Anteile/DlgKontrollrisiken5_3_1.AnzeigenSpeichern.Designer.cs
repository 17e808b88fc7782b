using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using DbPruefungsTeam = Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam;
using DbControls = Lorrilix.WpSoft.V2007001.Datenbank.Controls;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
	public partial class DlgKontrollrisiken5_3_1 : System.Windows.Forms.Form
	{
		private void CboGenehmigtVonDataBind()
		{
			PruefungsTeam pruefungsTeam = new PruefungsTeam();
			DbPruefungsTeam dbgetPruefungsTeam = new DbPruefungsTeam();

			// Vorgabe setzen                                                                             
			pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// Abfrage machen  
			pruefungsTeam = dbgetPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			// Leeres Feld hinzufügen      
			pruefungsTeam.AddDbDataTableEintragStandard();
			// Datenbindung setzen
			cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			// fehler;
			pruefungsTeam.Fehler.Show();
		}

		private void CboBearbeitetVonDataBind()
		{
			PruefungsTeam pruefungsTeam = new PruefungsTeam();
			DbPruefungsTeam dbgetPruefungsTeam = new DbPruefungsTeam();

			// Vorgabe setzen                                                                             
			pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

			// Abfrage machen
			pruefungsTeam = dbgetPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);

			// Leeres Feld hinzufügen      
			pruefungsTeam.AddDbDataTableEintragStandard();

			// Datenbindung setzen
			cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

			// fehler;
			pruefungsTeam.Fehler.Show();
		}


		public DlgKontrollrisiken5_3_1()
		{
			InitializeComponent();

			// Klassen lokal initialisieren
			_version = 0;
			_tabellenName = "Kontrollrisiken5_3_1";
			_dialogGeladen = false;
			_druckVorlage = "rpt_Kontrollrisiken5_3_1.repx";

			DesignAnpassen();
		}

		#region Private Helpers Form

		private void DesignAnpassen()
		{
			Darstellung darstellung = new Darstellung();
			Rechner rechner = new Rechner();

			// Uschriftslabels
			lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

			// Panels Anpassen
			darstellung.SetPanelsAnpassen(this);

			// Formhintergurnd färben 
			this.BackColor = darstellung.FarbeHintergrundDialog;

		}

		#endregion

		#region public Helpers Form

		public void Anzeigen()
		{
			Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();
			DbControls dbCtrl = new DbControls();

			// Abfrage machen

			kontrollrisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;
			kontrollrisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// Controls
			kontrollrisiken5.Controls.TabellenName = _tabellenName;
			kontrollrisiken5.Controls = dbCtrl.Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
			kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;

			// Version speichern
			_version = kontrollrisiken5.Basis.Version;

			// Prüffeld ausfüllen
			kontrollrisiken5.Controls.SetControlsValues(this);

			// Fehler
			kontrollrisiken5.Basis.Fehler.Show();

			// weiteres
			Auswertung();
		}

		public void Speichern()
		{
			Kontrollrisiken5 kontrollrisiken5 = new Kontrollrisiken5();
			DbControls dbCtrl = new DbControls();

			// Setzen der Vorgabedaten
			kontrollrisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;
			kontrollrisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			kontrollrisiken5.Basis.Version = _version;
			// Controls
			kontrollrisiken5.Controls.TabellenName = _tabellenName;
			kontrollrisiken5.Controls.AddControlsToTblControls(this);

			// Speichern
			kontrollrisiken5.Controls = dbCtrl.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
			kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
			_version = kontrollrisiken5.Basis.Version;

			// Wenn Prüfung nicht bearbeitet werden kann wird ein Fehler gesetzt
			if (kontrollrisiken5.Basis.Fehler.Frei == true)
			{
				_dialogSchliessen = true;
				MDI mdiParent = (MDI)this.MdiParent;
				mdiParent.FertigBearbeitetImMenueAnzeigen();
			}

			// Fehler
			kontrollrisiken5.Basis.Fehler.Show();
		}

		#endregion

	}
}
