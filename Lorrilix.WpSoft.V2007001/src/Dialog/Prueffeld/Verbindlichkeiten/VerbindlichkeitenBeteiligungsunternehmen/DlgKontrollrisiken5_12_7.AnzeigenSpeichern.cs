using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
	public partial class DlgKontrollrisiken5_12_7:System.Windows.Forms.Form
	{
		private void CboGenehmigtVonDataBind()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam li = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam lli = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
			li.MandantId = Statisch.InArbeit.MandantId;
			li.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			li = lli.DbGet.GetDataTablePruefungsById(li);
			// The standard entry is added before binding, so the bound view already contains it.
			li.AddDbDataTableEintragStandard();
			cboInputGenehmigtVon.DataSource = li.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember   = "PruefungsTeamMitgliedId";
			// Any fetch errors are shown only after binding, so the combo is bound even when
			// loading failed.
			li.Fehler.Show();
		}

	
		private void CboBearbeitetVonDataBind()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam li = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam lli = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
			li.MandantId = Statisch.InArbeit.MandantId;
			li.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			li = lli.DbGet.GetDataTablePruefungsById(li);
			li.AddDbDataTableEintragStandard();
			cboInputBearbeitetVon.DataSource = li.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember   = "PruefungsTeamMitgliedId";
			li.Fehler.Show();
		}	
	

		/// <summary>
		/// Zur Entwicklerauslegung:
		///	Wenn man Felder, z.B. Auswertungsfelder über Code von WP aus,  setzen will, die einen Wert aus
		///	Combo (DataBind) bekommen, muss man diese Felder in den Designer setzen (einlesen)
		///	Machbar: lblAuswertung hinsichtl. seiner Groesse im Designer geaendert eingelesen werden.
		/// Unmachbar: Felder können nicht im Code erstellt werden (WP-Einfluss), aber mit z.B. Code mittels DataBind 
		/// mit Werten gefüllt. Dabei wird aber Designer (von Hand) umgangen und Dialog kaputt.
		/// </summary>
		public DlgKontrollrisiken5_12_7()
		{
			InitializeComponent();
			_version				= 0;
			// Anzeigen and Speichern both pass this name, so loading and saving hit the same
			// entries.
			_tabellenName			= "Kontrollrisiken5_12_7";
			_dialogGeladen			= false;
			_druckVorlage           = "rpt_Kontrollrisiken5_12_7.repx";
			// Must follow InitializeComponent, since it colours controls the designer creates.
			DesignAnpassen();
		}


		private void DesignAnpassen()
		{
			Darstellung li = new Darstellung();
			Rechner lli = new Rechner();
			lblUschrift1.BackColor			= li.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor			= li.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor			= li.FarbeHintergrundLabelDunkel;
			li.SetPanelsAnpassen(this);
			this.BackColor              = li.FarbeHintergrundDialog;
		}


		public void Anzeigen()
		{
			Kontrollrisiken5 li = new Kontrollrisiken5();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls lli = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			li.Basis.MandantId                  = Statisch.InArbeit.MandantId;
			li.Basis.JahresabschlussId          = Statisch.InArbeit.JahresabschlussId;
			li.Controls.TabellenName = _tabellenName;
			li.Controls = lli.Get.GetDataTableControls(li.Controls, li.Basis);			
			// Basis is taken back from the Controls result, so the Version read next comes from
			// the store for this client and year.
			li.Basis = li.Controls.Basis;
			
			_version                            = li.Basis.Version;   // Version ist auf dlg.Version zu setzen nach dem Holen
			li.Controls.SetControlsValues(this);
			li.Basis.Fehler.Show();
			Auswertung();
		}


		public void Speichern()
		{
			Kontrollrisiken5 li = new Kontrollrisiken5();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls lli = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			li.Basis.MandantId                  = Statisch.InArbeit.MandantId;
			li.Basis.JahresabschlussId          = Statisch.InArbeit.JahresabschlussId;
			li.Basis.Version                    = _version;  // Die Version der DB vor Änderung (die Akt.) mitgebn
			// Schritt A                                     // Version wird hochgezaehlt und zurueck gegeben
			li.Controls.TabellenName = _tabellenName;
			// The form's values are collected into the table before Set writes them.
			li.Controls.AddControlsToTblControls(this);
			li.Controls = lli.Set.SetDataTableControls(li.Controls, li.Basis);
			li.Basis = li.Controls.Basis;
			
			// Keeping the returned version lets a second save from the same open dialog pass the
			// current value instead of the one loaded by Anzeigen.
			_version   = li.Basis.Version;    // neue (hochgezaehlte) Version nach Speicherung holen
			// End: Schritt A
			
			if (li.Basis.Fehler.Frei)
			{
				// Closing is flagged only after an error-free save; on failure the dialog stays
				// open and the errors are shown below.
				_dialogSchliessen = true;
				// Assumes the dialog is an MDI child of MDI; a null MdiParent or another parent
				// type throws here.
				MDI li1 = (MDI)MdiParent;
				li1.FertigBearbeitetImMenueAnzeigen();
			}
			li.Basis.Fehler.Show();
		}
	}
}
