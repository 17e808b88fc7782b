/*
 * Drives a checklist form in which each question is a group of three check boxes (Ja, Nein,
 * entfaellt), plus two combo boxes filled from the audit team of the current client and annual
 * statement. Anzeigen loads stored control values for the table named in _tabellenName, and
 * Speichern writes them back. Both use the ids in Statisch.InArbeit and carry _version from one
 * call to the next. After loading, after saving and after each answer change, Auswertung counts
 * the answered groups and enables the summary boxes and the finished box only when the form is
 * complete. The answer handlers do nothing until _dialogGeladen is true, so values set while
 * loading cause no cascade.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige;
using Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHCOMittel : System.Windows.Forms.Form
	{

		#region CboInputBearbeitetVon
		
		/// <summary>
		/// Fills the "bearbeitet von" combo with the audit team of the client and annual statement
		/// in work. The Datenbank object runs the query, and the Anwendung object carries the two
		/// ids in and comes back holding the DbDataTable and its error list.
		/// </summary>
		private void CboInputBearbeitetVonDataBind() 
		{
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam tblPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam clsPruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
			clsPruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			clsPruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
			// The returned object replaces clsPruefungsTeam. The ids set above are only query
			// input, and the table must be read from what is returned.
			clsPruefungsTeam = tblPruefungsTeam.DbGet.GetDataTablePruefungsById(clsPruefungsTeam);
			// Calls AddDbDataTableEintragStandard on the fetched table before binding, so whatever
			// it adds is among the combo's items together with the team members.
			clsPruefungsTeam.AddDbDataTableEintragStandard();
			// Binds the DefaultView. Each item shows Nachname and yields PruefungsTeamMitgliedId
			// as its value, so a stored value for this combo has to be one of those ids to be
			// selected.
			cboInputBearbeitetVon.DataSource=clsPruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember="Nachname";
			cboInputBearbeitetVon.ValueMember="PruefungsTeamMitgliedId";
			// Errors from the query are shown only after binding, so the combo is filled with
			// whatever came back even when a message follows.
			clsPruefungsTeam.Fehler.Show();
		}
				#endregion 
		#region CboInputGenehmigtVon
		
		/// <summary>
		/// Same binding as CboInputBearbeitetVonDataBind, for the "genehmigt von" combo. It runs
		/// its own query instead of reusing the other combo's table.
		/// </summary>
		private void CboInputGenehmigtVonDataBind() 
		{
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam tblPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam clsPruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
			clsPruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
			clsPruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			clsPruefungsTeam = tblPruefungsTeam.DbGet.GetDataTablePruefungsById(clsPruefungsTeam);
			clsPruefungsTeam.AddDbDataTableEintragStandard();
			cboInputGenehmigtVon.DataSource=clsPruefungsTeam.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember="Nachname";
			cboInputGenehmigtVon.ValueMember="PruefungsTeamMitgliedId";
			clsPruefungsTeam.Fehler.Show();
		}
				#endregion 
		
		/// <summary>
		/// Sets up form state before any data is loaded: both flags start false, and the table name
		/// and template name are fixed for this dialog.
		/// </summary>
		public DlgGmbHCOMittel()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// While this is false, the answer handlers return at once. Setting check boxes during
			// construction and loading therefore neither clears siblings nor runs Auswertung.
			_dialogGeladen = false;
			_dialogSchliessen = false;
			// Table key that Anzeigen and Speichern hand to the control store. Changing it points
			// the dialog at other stored rows.
			_tabellenName = "GmbhCoMittel6_1";
			// Report template file name, kept with the dialog alongside the table name.
			_druckVorlage = "rpt_6GmbHCoMittel.repx";
			DesignAnpassen();
			// panel259 starts hidden, and Auswertung makes it visible when the Wesentliche summary
			// box is checked.
			panel259.Visible = false;
		}
		/// <summary>
		/// Applies colours from Darstellung in this order: the heading label, the heading panel,
		/// all panels through SetPanelsAnpassen, and then the dialog background.
		/// </summary>
		private void DesignAnpassen()
		{
			Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung clsDarstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
			Lorrilix.WpSoft.V2007001.Einstellungen.Rechner Rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
			//Hauptlabels
			lblUschrift1.BackColor=clsDarstellung.FarbeHintergrundLabelDunkel;
			this.panUschrift.BackColor=clsDarstellung.FarbeHintergrundLabelDunkel;
			//Panels
			clsDarstellung.SetPanelsAnpassen(this);
			//Dialog
			this.BackColor=clsDarstellung.FarbeHintergrundDialog;
		}

		/// <summary>Datensatz speichern.</summary>
		private void Speichern()
		{
			// Collects the current control values and stores them for the client and annual
			// statement in work, under _tabellenName and with the last known _version.
			Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.GmbhCoMittel clsAnwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.GmbhCoMittel();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls clsControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			MDI frmMDI = null;
			clsAnwendung.Basis.MandantId = Statisch.InArbeit.MandantId;
			clsAnwendung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			clsAnwendung.Basis.Version = _version;
			clsAnwendung.Controls.TabellenName=_tabellenName;
			// Copies the form's control values into the controls table that SetDataTableControls
			// then writes.
			clsAnwendung.Controls.AddControlsToTblControls(this);

			// The store returns the controls object with an updated Basis. Its Version is copied
			// into _version so that a later save passes on the version the store last reported.
			clsAnwendung.Controls = clsControls.Set.SetDataTableControls(clsAnwendung.Controls,clsAnwendung.Basis);
			clsAnwendung.Basis = clsAnwendung.Controls.Basis;
			_version=clsAnwendung.Basis.Version ;

			// The cast requires the dialog to be the child of an MDI form. With a null parent, the
			// next call throws before the errors are shown or the evaluation runs.
			frmMDI = (MDI)this.MdiParent;
			frmMDI.FertigBearbeitetImMenueAnzeigen();
			clsAnwendung.Basis.Fehler.Show();
			// Set only after the save and the menu update have run.
			_dialogSchliessen = true;
			// Re-evaluates completeness, so the enabled state of the summary and finished boxes
			// matches the answers just saved.
			Auswertung();
		}

		/// <summary>Datensatz anzeigen.</summary>
		public void Anzeigen()
		{
			// Loads the stored control values for this table, client and annual statement, writes
			// them into the form, and then sets the enabled state through Auswertung.
			Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.GmbhCoMittel clsAnwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.GmbhCoMittel();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls clsControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			clsAnwendung.Basis.MandantId = Statisch.InArbeit.MandantId;
			clsAnwendung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			clsAnwendung.Controls.TabellenName=_tabellenName;
			
			// Get returns the controls with their Basis. Taking Version from it lets a later
			// Speichern send the version it loaded.
			clsAnwendung.Controls = clsControls.Get.GetDataTableControls(clsAnwendung.Controls,clsAnwendung.Basis);
			clsAnwendung.Basis = clsAnwendung.Controls.Basis;
			_version=clsAnwendung.Basis.Version ;

			
			// Sets the form controls from the loaded table. The answer handlers only react once
			// _dialogGeladen is true, which is why Auswertung is called explicitly below.
			clsAnwendung.Controls.SetControlsValues(this);
			clsAnwendung.Basis.Fehler.Show();
			Auswertung();
		}

		/// <summary>
		/// Checks whether every checklist question has an answer and a summary is chosen. From that
		/// it sets the enabled and checked state of the summary boxes and the finished box, and the
		/// visibility of panel259.
		/// </summary>
		private void Auswertung()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko clsRisiko = new Risiko();
			// Must equal the number of answer groups tested below, which is 95: numbered from 1 to
			// 101b, with gaps and with lettered extras. If a group is added or removed without
			// changing this number, the count can never match and the form can never be finished.
			int fragenanzahl = 95;
			// Cleared by either failing check below. The finished box is enabled only if this
			// survives both checks.
			bool weiter = true;
			// Each group adds one if any of its three boxes is checked, so a group with two boxes
			// checked still adds only one. Example: 94 answered groups and one blank group add 94,
			// which fails the comparison with 95.
			if(chkInput6_1_2_1_Ja.Checked ||chkInput6_1_2_1_Nein.Checked ||chkInput6_1_2_1_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_2_Ja.Checked ||chkInput6_1_2_2_Nein.Checked ||chkInput6_1_2_2_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_3_Ja.Checked ||chkInput6_1_2_3_Nein.Checked ||chkInput6_1_2_3_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_4_Ja.Checked ||chkInput6_1_2_4_Nein.Checked ||chkInput6_1_2_4_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_5_Ja.Checked ||chkInput6_1_2_5_Nein.Checked ||chkInput6_1_2_5_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_6_Ja.Checked ||chkInput6_1_2_6_Nein.Checked ||chkInput6_1_2_6_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_7_Ja.Checked ||chkInput6_1_2_7_Nein.Checked ||chkInput6_1_2_7_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_8_Ja.Checked ||chkInput6_1_2_8_Nein.Checked ||chkInput6_1_2_8_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_9_Ja.Checked ||chkInput6_1_2_9_Nein.Checked ||chkInput6_1_2_9_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_10_Ja.Checked ||chkInput6_1_2_10_Nein.Checked ||chkInput6_1_2_10_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_11_Ja.Checked ||chkInput6_1_2_11_Nein.Checked ||chkInput6_1_2_11_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_12_Ja.Checked ||chkInput6_1_2_12_Nein.Checked ||chkInput6_1_2_12_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_13_Ja.Checked ||chkInput6_1_2_13_Nein.Checked ||chkInput6_1_2_13_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_14_Ja.Checked ||chkInput6_1_2_14_Nein.Checked ||chkInput6_1_2_14_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_15_Ja.Checked ||chkInput6_1_2_15_Nein.Checked ||chkInput6_1_2_15_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_16_Ja.Checked ||chkInput6_1_2_16_Nein.Checked ||chkInput6_1_2_16_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_17_Ja.Checked ||chkInput6_1_2_17_Nein.Checked ||chkInput6_1_2_17_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_18_Ja.Checked ||chkInput6_1_2_18_Nein.Checked ||chkInput6_1_2_18_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_19_Ja.Checked ||chkInput6_1_2_19_Nein.Checked ||chkInput6_1_2_19_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_20_Ja.Checked ||chkInput6_1_2_20_Nein.Checked ||chkInput6_1_2_20_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_21_Ja.Checked ||chkInput6_1_2_21_Nein.Checked ||chkInput6_1_2_21_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			// Lettered groups such as 21a count like numbered ones and are part of the 95.
			if(chkInput6_1_2_21a_Ja.Checked ||chkInput6_1_2_21a_Nein.Checked ||chkInput6_1_2_21a_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_22_Ja.Checked ||chkInput6_1_2_22_Nein.Checked ||chkInput6_1_2_22_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_23_Ja.Checked ||chkInput6_1_2_23_Nein.Checked ||chkInput6_1_2_23_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_24_Ja.Checked ||chkInput6_1_2_24_Nein.Checked ||chkInput6_1_2_24_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_25_Ja.Checked ||chkInput6_1_2_25_Nein.Checked ||chkInput6_1_2_25_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_26_Ja.Checked ||chkInput6_1_2_26_Nein.Checked ||chkInput6_1_2_26_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_27_Ja.Checked ||chkInput6_1_2_27_Nein.Checked ||chkInput6_1_2_27_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_28_Ja.Checked ||chkInput6_1_2_28_Nein.Checked ||chkInput6_1_2_28_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_29_Ja.Checked ||chkInput6_1_2_29_Nein.Checked ||chkInput6_1_2_29_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_30_Ja.Checked ||chkInput6_1_2_30_Nein.Checked ||chkInput6_1_2_30_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_31_Ja.Checked ||chkInput6_1_2_31_Nein.Checked ||chkInput6_1_2_31_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_32_Ja.Checked ||chkInput6_1_2_32_Nein.Checked ||chkInput6_1_2_32_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_33_Ja.Checked ||chkInput6_1_2_33_Nein.Checked ||chkInput6_1_2_33_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_34_Ja.Checked ||chkInput6_1_2_34_Nein.Checked ||chkInput6_1_2_34_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_35_Ja.Checked ||chkInput6_1_2_35_Nein.Checked ||chkInput6_1_2_35_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_36_Ja.Checked ||chkInput6_1_2_36_Nein.Checked ||chkInput6_1_2_36_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_37_Ja.Checked ||chkInput6_1_2_37_Nein.Checked ||chkInput6_1_2_37_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_38_Ja.Checked ||chkInput6_1_2_38_Nein.Checked ||chkInput6_1_2_38_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_38a_Ja.Checked ||chkInput6_1_2_38a_Nein.Checked ||chkInput6_1_2_38a_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_39_Ja.Checked ||chkInput6_1_2_39_Nein.Checked ||chkInput6_1_2_39_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			// No group 40 is tested; the numbering jumps from 39 to 41 here, and later from 42 to
			// 50. The group count therefore cannot be read off the last number.
			if(chkInput6_1_2_41_Ja.Checked ||chkInput6_1_2_41_Nein.Checked ||chkInput6_1_2_41_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_42_Ja.Checked ||chkInput6_1_2_42_Nein.Checked ||chkInput6_1_2_42_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_50_Ja.Checked ||chkInput6_1_2_50_Nein.Checked ||chkInput6_1_2_50_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_51_Ja.Checked ||chkInput6_1_2_51_Nein.Checked ||chkInput6_1_2_51_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_52_Ja.Checked ||chkInput6_1_2_52_Nein.Checked ||chkInput6_1_2_52_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_55_Ja.Checked ||chkInput6_1_2_55_Nein.Checked ||chkInput6_1_2_55_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_56_Ja.Checked ||chkInput6_1_2_56_Nein.Checked ||chkInput6_1_2_56_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_57_Ja.Checked ||chkInput6_1_2_57_Nein.Checked ||chkInput6_1_2_57_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_58_Ja.Checked ||chkInput6_1_2_58_Nein.Checked ||chkInput6_1_2_58_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_59_Ja.Checked ||chkInput6_1_2_59_Nein.Checked ||chkInput6_1_2_59_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_60_Ja.Checked ||chkInput6_1_2_60_Nein.Checked ||chkInput6_1_2_60_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_61_Ja.Checked ||chkInput6_1_2_61_Nein.Checked ||chkInput6_1_2_61_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_62_Ja.Checked ||chkInput6_1_2_62_Nein.Checked ||chkInput6_1_2_62_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_63_Ja.Checked ||chkInput6_1_2_63_Nein.Checked ||chkInput6_1_2_63_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_64_Ja.Checked ||chkInput6_1_2_64_Nein.Checked ||chkInput6_1_2_64_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_65_Ja.Checked ||chkInput6_1_2_65_Nein.Checked ||chkInput6_1_2_65_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_66_Ja.Checked ||chkInput6_1_2_66_Nein.Checked ||chkInput6_1_2_66_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_67_Ja.Checked ||chkInput6_1_2_67_Nein.Checked ||chkInput6_1_2_67_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_68_Ja.Checked ||chkInput6_1_2_68_Nein.Checked ||chkInput6_1_2_68_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_69_Ja.Checked ||chkInput6_1_2_69_Nein.Checked ||chkInput6_1_2_69_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_70_Ja.Checked ||chkInput6_1_2_70_Nein.Checked ||chkInput6_1_2_70_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_71_Ja.Checked ||chkInput6_1_2_71_Nein.Checked ||chkInput6_1_2_71_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_72_Ja.Checked ||chkInput6_1_2_72_Nein.Checked ||chkInput6_1_2_72_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_73_Ja.Checked ||chkInput6_1_2_73_Nein.Checked ||chkInput6_1_2_73_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_74_Ja.Checked ||chkInput6_1_2_74_Nein.Checked ||chkInput6_1_2_74_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_75_Ja.Checked ||chkInput6_1_2_75_Nein.Checked ||chkInput6_1_2_75_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_76_Ja.Checked ||chkInput6_1_2_76_Nein.Checked ||chkInput6_1_2_76_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_77_Ja.Checked ||chkInput6_1_2_77_Nein.Checked ||chkInput6_1_2_77_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_79_Ja.Checked ||chkInput6_1_2_79_Nein.Checked ||chkInput6_1_2_79_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_80_Ja.Checked ||chkInput6_1_2_80_Nein.Checked ||chkInput6_1_2_80_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_81_Ja.Checked ||chkInput6_1_2_81_Nein.Checked ||chkInput6_1_2_81_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_82_Ja.Checked ||chkInput6_1_2_82_Nein.Checked ||chkInput6_1_2_82_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_83_Ja.Checked ||chkInput6_1_2_83_Nein.Checked ||chkInput6_1_2_83_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_84_Ja.Checked ||chkInput6_1_2_84_Nein.Checked ||chkInput6_1_2_84_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_85_Ja.Checked ||chkInput6_1_2_85_Nein.Checked ||chkInput6_1_2_85_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_86_Ja.Checked ||chkInput6_1_2_86_Nein.Checked ||chkInput6_1_2_86_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_87_Ja.Checked ||chkInput6_1_2_87_Nein.Checked ||chkInput6_1_2_87_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_88_Ja.Checked ||chkInput6_1_2_88_Nein.Checked ||chkInput6_1_2_88_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_89_Ja.Checked ||chkInput6_1_2_89_Nein.Checked ||chkInput6_1_2_89_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_90_Ja.Checked ||chkInput6_1_2_90_Nein.Checked ||chkInput6_1_2_90_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_91_Ja.Checked ||chkInput6_1_2_91_Nein.Checked ||chkInput6_1_2_91_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_92_Ja.Checked ||chkInput6_1_2_92_Nein.Checked ||chkInput6_1_2_92_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_93_Ja.Checked ||chkInput6_1_2_93_Nein.Checked ||chkInput6_1_2_93_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_94_Ja.Checked ||chkInput6_1_2_94_Nein.Checked ||chkInput6_1_2_94_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_95_Ja.Checked ||chkInput6_1_2_95_Nein.Checked ||chkInput6_1_2_95_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_96_Ja.Checked ||chkInput6_1_2_96_Nein.Checked ||chkInput6_1_2_96_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_97_Ja.Checked ||chkInput6_1_2_97_Nein.Checked ||chkInput6_1_2_97_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_98_Ja.Checked ||chkInput6_1_2_98_Nein.Checked ||chkInput6_1_2_98_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_99_Ja.Checked ||chkInput6_1_2_99_Nein.Checked ||chkInput6_1_2_99_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_99a_Ja.Checked ||chkInput6_1_2_99a_Nein.Checked ||chkInput6_1_2_99a_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_100_Ja.Checked ||chkInput6_1_2_100_Nein.Checked ||chkInput6_1_2_100_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_101_Ja.Checked ||chkInput6_1_2_101_Nein.Checked ||chkInput6_1_2_101_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_101a_Ja.Checked ||chkInput6_1_2_101a_Nein.Checked ||chkInput6_1_2_101a_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			if(chkInput6_1_2_101b_Ja.Checked ||chkInput6_1_2_101b_Nein.Checked ||chkInput6_1_2_101b_entfaellt.Checked)
			{
				clsRisiko.AnzahlFragen +=1;
			}
			// When the form is incomplete, the three summary boxes are cleared as well as
			// disabled. An earlier summary choice is lost and must be made again once all
			// questions are answered.
			if(clsRisiko.AnzahlFragen!=fragenanzahl)
			{
				weiter= false;
				chkInput6_1_2_108_Unwesentliche.Checked=false;
				chkInput6_1_2_108_Keine.Checked=false;
				chkInput6_1_2_108_Wesentliche.Checked=false;
				chkInput6_1_2_108_Unwesentliche.Enabled=false;
				chkInput6_1_2_108_Keine.Enabled=false;
				chkInput6_1_2_108_Wesentliche.Enabled=false;
			}
			else
			{
				// When the form is complete, the summary boxes become selectable again, but they
				// stay unchecked if they were cleared before.
				chkInput6_1_2_108_Unwesentliche.Enabled=true;
				chkInput6_1_2_108_Keine.Enabled=true;
				chkInput6_1_2_108_Wesentliche.Enabled=true;
			}
			// Even with all questions answered, one of the three summary boxes must be checked
			// before the form can be marked finished.
			if(chkInput6_1_2_108_Keine.Checked==false && chkInput6_1_2_108_Unwesentliche.Checked==false && chkInput6_1_2_108_Wesentliche.Checked==false)
			{
				weiter = false;
			}
			// Example: 95 answered groups with Keine checked keep weiter true and enable the
			// finished box. Either 95 answered groups with no summary, or fewer than 95, disable
			// it.
			if(weiter)
			{
				chkInputFertigBearbeitet.Enabled=true;
			}
			else
			{
				// Unchecking as well as disabling means a form cannot stay marked finished after
				// an answer or the summary is removed.
				chkInputFertigBearbeitet.Enabled=false;
				chkInputFertigBearbeitet.Checked=false;
			}

			// Shows panel259 when the Wesentliche summary is checked; the constructor starts it
			// hidden.
			if(chkInput6_1_2_108_Wesentliche.Checked)
			{
				panel259.Visible = true;
			}
		}

		#region ** events **

		/// <summary>
		/// The handlers for groups 1 to 5 follow one pattern. They ignore changes until the dialog
		/// is loaded, uncheck both sibling boxes when this box becomes checked, and then
		/// re-evaluate. The three boxes of a group thus act like radio buttons that can also all be
		/// empty.
		/// </summary>
		private void chkInput6_1_2_1_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			// Returning here also skips Auswertung, so nothing is evaluated while values are set
			// before the flag is true.
			if(!_dialogGeladen)
			{
				return ;
			}
			// Only a box becoming checked clears its siblings; unchecking a box leaves the group
			// unanswered. Each sibling handler clears only when its own box is checked, so the
			// unchecking done here goes no further than one level.
			if(chkInput6_1_2_1_Ja.Checked )
			{
				chkInput6_1_2_1_Nein.Checked = false;
				chkInput6_1_2_1_entfaellt.Checked = false;
			}
			// Runs for both checking and unchecking. Removing the last answer of a group
			// immediately disables the summary boxes and the finished box.
			Auswertung();
		}

		/// <summary>
		/// Mirror of the Ja handler: checking Nein clears Ja and entfaellt, so a group changed
		/// through the form never holds two answers.
		/// </summary>
		private void chkInput6_1_2_1_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_1_Nein.Checked )
			{
				chkInput6_1_2_1_Ja.Checked = false;
				chkInput6_1_2_1_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// entfaellt counts as an answer just like Ja and Nein. A question marked this way
		/// completes its group in Auswertung.
		/// </summary>
		private void chkInput6_1_2_1_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_1_entfaellt.Checked )
			{
				chkInput6_1_2_1_Nein.Checked = false;
				chkInput6_1_2_1_Ja.Checked = false;
			}
			Auswertung();
		}



		/// <summary>
		/// Group 2 repeats the pattern of group 1 with its own boxes. Each handler names its
		/// siblings directly, so a copied handler needs both sibling names and its own box name
		/// changed.
		/// </summary>
		private void chkInput6_1_2_2_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_2_Ja.Checked )
			{
				chkInput6_1_2_2_Nein.Checked = false;
				chkInput6_1_2_2_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_2_2_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_2_Nein.Checked )
			{
				chkInput6_1_2_2_Ja.Checked = false;
				chkInput6_1_2_2_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Clears Nein and Ja in that order, which matters only for the order in which their own
		/// handlers run.
		/// </summary>
		private void chkInput6_1_2_2_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_2_entfaellt.Checked )
			{
				chkInput6_1_2_2_Nein.Checked = false;
				chkInput6_1_2_2_Ja.Checked = false;
			}
			Auswertung();
		}



		/// <summary>
		/// Group 3 follows the same three-handler pattern. Every handler ends in a full Auswertung
		/// over all 95 groups.
		/// </summary>
		private void chkInput6_1_2_3_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_3_Ja.Checked )
			{
				chkInput6_1_2_3_Nein.Checked = false;
				chkInput6_1_2_3_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_2_3_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_3_Nein.Checked )
			{
				chkInput6_1_2_3_Ja.Checked = false;
				chkInput6_1_2_3_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_2_3_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_3_entfaellt.Checked )
			{
				chkInput6_1_2_3_Nein.Checked = false;
				chkInput6_1_2_3_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Group 4 follows the same pattern. The guard keeps loaded values from clearing each other
		/// when several boxes of a group were stored as checked.
		/// </summary>
		private void chkInput6_1_2_4_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_4_Ja.Checked )
			{
				chkInput6_1_2_4_Nein.Checked = false;
				chkInput6_1_2_4_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_2_4_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_4_Nein.Checked )
			{
				chkInput6_1_2_4_Ja.Checked = false;
				chkInput6_1_2_4_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_2_4_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_4_entfaellt.Checked )
			{
				chkInput6_1_2_4_Nein.Checked = false;
				chkInput6_1_2_4_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Group 5 follows the same pattern as groups 1 to 4.
		/// </summary>
		private void chkInput6_1_2_5_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_5_Ja.Checked )
			{
				chkInput6_1_2_5_Nein.Checked = false;
				chkInput6_1_2_5_entfaellt.Checked = false;
			}
			Auswertung();
		}

		private void chkInput6_1_2_5_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_5_Nein.Checked )
			{
				chkInput6_1_2_5_Ja.Checked = false;
				chkInput6_1_2_5_entfaellt.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Last of the group 5 handlers. Checking entfaellt clears the other two and re-evaluates,
		/// which can enable the finished box if this was the last unanswered group and a summary is
		/// chosen.
		/// </summary>
		private void chkInput6_1_2_5_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
			{
				return ;
			}
			if(chkInput6_1_2_5_entfaellt.Checked )
			{
				chkInput6_1_2_5_Nein.Checked = false;
				chkInput6_1_2_5_Ja.Checked = false;
			}
			Auswertung();
		}



	
		#endregion
	}
}
