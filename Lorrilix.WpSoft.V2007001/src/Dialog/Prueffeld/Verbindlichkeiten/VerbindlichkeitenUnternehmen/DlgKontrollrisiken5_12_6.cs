/*
 * A Windows Forms dialog that loads and saves one set of control values, stored under the table
 * name "Kontrollrisiken5_12_6", for the client and annual statement currently in work. Anzeigen
 * reads the stored values into the form's controls, keeps the version returned by the database and
 * then runs Auswertung. Speichern gathers the controls' current values, writes them with that
 * version and takes the new version back. The _version field links the two calls: until Anzeigen
 * or Speichern sets it, a save carries the 0 set in the constructor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen
{
	public partial class DlgKontrollrisiken5_12_6 : System.Windows.Forms.Form
	{
		//****************************************************************************************************
		//Support-Funktionen
		//-------------------------------------------------------------

		private void CboGenehmigtVonDataBind()
		{
			// Fills cboInputGenehmigtVon with the audit team of the current client and annual
			// statement; CboBearbeitetVonDataBind runs the same query and differs only in the
			// target combo box.
			Anwendung.PruefungsTeam viPruefungsTeam;
			Datenbank.PruefungsTeam viDbPruefungsTeam;
			//Personen(Team) holen
			//--------------------
			viPruefungsTeam = new Anwendung.PruefungsTeam();
			viDbPruefungsTeam = new Datenbank.PruefungsTeam();
			viPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			viPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			// The returned object replaces the request, so the later steps use its DbDataTable and
			// Fehler.
			viPruefungsTeam = viDbPruefungsTeam.DbGet.GetDataTablePruefungsById(viPruefungsTeam);
			// Runs after the query and before binding, so whatever it adds to DbDataTable appears
			// in the list.
			viPruefungsTeam.AddDbDataTableEintragStandard();
			//Combobox binden
			//---------------
			cboInputGenehmigtVon.DataSource = viPruefungsTeam.DbDataTable.DefaultView;
			// The list shows Nachname, while SelectedValue yields PruefungsTeamMitgliedId.
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			//Fehler zeigen
			//-------------
			viPruefungsTeam.Fehler.Show();
		}
		private void CboBearbeitetVonDataBind()
		{
			// Same steps as for cboInputGenehmigtVon, bound to cboInputBearbeitetVon.
			Anwendung.PruefungsTeam viPruefungsTeam;
			Datenbank.PruefungsTeam viDbPruefungsTeam;
			//Personen(Team) holen
			//--------------------
			viPruefungsTeam = new Anwendung.PruefungsTeam();
			viDbPruefungsTeam = new Datenbank.PruefungsTeam();
			viPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			viPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			viPruefungsTeam = viDbPruefungsTeam.DbGet.GetDataTablePruefungsById(viPruefungsTeam);
			viPruefungsTeam.AddDbDataTableEintragStandard();
			//Combobox binden
			//---------------
			cboInputBearbeitetVon.DataSource = viPruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			//Fehler zeigen
			//-------------
			viPruefungsTeam.Fehler.Show();
		}
		//********************************************************************************************************************
		//Konstruktor
		//----------------------------------------------------
		public DlgKontrollrisiken5_12_6()
		{
			InitializeComponent();
			//Globale Variablen
			//-----------------
			_version = 0;
			// This name selects which stored control set Anzeigen reads and Speichern writes.
			_tabellenName = "Kontrollrisiken5_12_6";
			_dialogGeladen = false;
			_druckVorlage = "rpt_Kontrollrisiken5_12_6.repx";
			//Design anpassen
			//-----------------
			DesignAnpassen();
		}
		private void DesignAnpassen()
		{
			//Variablen
			Einstellungen.Darstellung viDarstellung = new Einstellungen.Darstellung();
			Einstellungen.Rechner viEinstellung = new Einstellungen.Rechner();
			
			//Label
			lblUschrift1.BackColor = viDarstellung.FarbeHintergrundLabelDunkel;
			// Both headings and their panel get the dark label color from the display settings.
			lblUschrift2.BackColor = viDarstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor = viDarstellung.FarbeHintergrundLabelDunkel;
			
			//Panels anpassen
			viDarstellung.SetPanelsAnpassen(this);
			//Hintergrundfarbe nicht in Settings rein, sonst wird sie mit eingelesen, wenn man auf die Fertig Box hakt.
			this.BackColor = viDarstellung.FarbeHintergrundDialog;
		}
		//********************************************************************************************************************
		//Anzeigen
		//--------------------------------
		public void Anzeigen()
		{
			//Controls anzeigen anzeigen
			//-------------------------
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 viKontrollrisiken5;
			Datenbank.Controls viDbControl;
			viKontrollrisiken5 = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5
();
			viDbControl = new Datenbank.Controls();
			viKontrollrisiken5
.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId ;
			viKontrollrisiken5
.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId ;
			viKontrollrisiken5
.Controls.TabellenName = _tabellenName;
			// The request carries the table name and the current client and statement ids; the
			// returned Controls object replaces it.
			viKontrollrisiken5
.Controls = viDbControl.Get.GetDataTableControls(viKontrollrisiken5
.Controls, viKontrollrisiken5
.Basis);
			// Its Basis is copied back, so _version takes the version the database returned.
			viKontrollrisiken5
.Basis = viKontrollrisiken5
.Controls.Basis;
			_version = viKontrollrisiken5
.Basis.Version;
			// The loaded values reach the form's controls before Auswertung runs.
			viKontrollrisiken5
.Controls.SetControlsValues(this);
			viKontrollrisiken5
.Basis.Fehler.Show();

			//Auswertung
			//-------------------------
			Auswertung();
		}
		//****************************************************************************************************
		//Speichern
		//-------------------------------------------------------------
		public void Speichern()
		{

			//Controls speichern
			//-------------------------
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 viKontrollrisiken5;
			Datenbank.Controls viDbControl;
			viKontrollrisiken5 = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			viDbControl = new Datenbank.Controls();
			viKontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId ;
			viKontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId ;
			// The version from the last load or save goes with the write.
			viKontrollrisiken5.Basis.Version = _version;
			viKontrollrisiken5.Controls.TabellenName = _tabellenName;
			// Reads the current values of this form's controls into the control table before it is
			// written.
			viKontrollrisiken5.Controls.AddControlsToTblControls(this);
			viKontrollrisiken5.Controls = viDbControl.Set.SetDataTableControls(viKontrollrisiken5.Controls, viKontrollrisiken5.Basis);
			// As in Anzeigen, the returned Basis is copied back, so the next save uses the new
			// version.
			viKontrollrisiken5.Basis = viKontrollrisiken5.Controls.Basis;
			_version = viKontrollrisiken5.Basis.Version;
			// Only an error-free save sets _dialogSchliessen and tells the MDI parent to show the
			// item as done.
			if (viKontrollrisiken5.Basis.Fehler.Frei)
			{
				_dialogSchliessen = true;
				MDI viMDI = (MDI)MdiParent;
				viMDI.FertigBearbeitetImMenueAnzeigen();
				
			}
			// Errors are shown whether the save succeeded or not.
			viKontrollrisiken5.Basis.Fehler.Show();
		}
	}
}
