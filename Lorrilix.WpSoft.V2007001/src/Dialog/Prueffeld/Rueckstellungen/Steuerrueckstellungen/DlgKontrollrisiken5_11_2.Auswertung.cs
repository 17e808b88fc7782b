/*
 * Loads, saves and evaluates a risk checklist form whose stored control values are keyed by the
 * current Mandant and Jahresabschluss from Statisch.InArbeit. Anzeigen reads the stored values for
 * the table named in _tabellenName, writes them into the form's controls, keeps the returned
 * version and then runs Auswertung. Speichern copies the controls back, saves them with that
 * version and keeps the new version. Auswertung reads four section switches from the
 * InhaerenteRisiken5_11_2 table, shows or hides each section's panels, and sums weighted answers
 * per section into labels and text boxes. It enables the finished checkbox only when every
 * switched-on section has its full count of answers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen
{
	/// <summary>
	/// Summary description for DlgKontrollrisiken5_11_2.
	/// </summary>
	public partial class DlgKontrollrisiken5_11_2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the approval combo with the audit team rows for the current Mandant and
		/// Jahresabschluss. It follows the same load, extend, bind and report sequence as
		/// CboBearbeitetVonDataBind, so a change to one list usually belongs in both.
		/// </summary>
		private void CboGenehmigtVonDataBind()
		{
			// The application object carries the lookup keys in and the loaded table out, and the
			// database object performs the read.
			WpSoft.V2007001.Anwendung.PruefungsTeam anwendung = new WpSoft.V2007001.Anwendung.PruefungsTeam(); 
			WpSoft.V2007001.Datenbank.PruefungsTeam datenbank = new WpSoft.V2007001.Datenbank.PruefungsTeam();

			// Both Ids come from the shared Statisch.InArbeit state, so the list always reflects
			// whichever Mandant and Jahresabschluss are currently being worked on.
			anwendung.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			anwendung.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId; 
	
			// The call returns the object that is used from here on, so the local variable is
			// replaced rather than filled in place; the Ids set above only serve as the lookup
			// key.
			anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);
			// This runs on the loaded table before the DataSource is assigned, so whatever it puts
			// into DbDataTable is part of the list the combo shows.
			anwendung.AddDbDataTableEintragStandard();

			// Binding to DefaultView means the combo shows the view's current filter and sort;
			// both member names below must be columns of the loaded table or the binding cannot
			// resolve them.
			this.cboInputGenehmigtVon.DataSource = anwendung.DbDataTable.DefaultView;		
			this.cboInputGenehmigtVon.DisplayMember = "Nachname";
			this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

			// Errors collected during the load are reported after the binding, so the combo is
			// bound even when the load reported a problem.
			anwendung.Fehler.Show();
		}

		/// <summary>
		/// Fills the editor combo from the same team query as the approval combo; the two lists are
		/// built from separate loads and do not share a table.
		/// </summary>
		private void CboBearbeitetVonDataBind()
		{
			WpSoft.V2007001.Anwendung.PruefungsTeam anwendung = new WpSoft.V2007001.Anwendung.PruefungsTeam(); 
			WpSoft.V2007001.Datenbank.PruefungsTeam datenbank = new WpSoft.V2007001.Datenbank.PruefungsTeam();

			anwendung.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			anwendung.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId; 
	
			// As in the approval binder, the returned object replaces the local one and becomes
			// the source of DbDataTable below.
			anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);
			anwendung.AddDbDataTableEintragStandard();

			// The selected value is the team member Id, while the user sees the Nachname column.
			this.cboInputBearbeitetVon.DataSource = anwendung.DbDataTable.DefaultView;		
			this.cboInputBearbeitetVon.DisplayMember = "Nachname";
			this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

			anwendung.Fehler.Show();
		}


		/// <summary>
		/// The base class fields are set here before any load happens; Anzeigen and Speichern both
		/// depend on _tabellenName, and Auswertung depends on _dialogGeladen.
		/// </summary>
		public DlgKontrollrisiken5_11_2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Zuweisung von Variablen der Basisklasse
			//
			this._version = 0;
			// This name is the key for reading and writing this form's own control values;
			// Auswertung deliberately reads a different table for its section switches.
			this._tabellenName = "Kontrollrisiken5_11_2";
			// While this stays false, Auswertung returns at once, so change handlers that fire
			// while controls are being filled do not evaluate half-loaded input.
			this._dialogGeladen = false;
			this._druckVorlage = "rpt_Kontrollrisiken5_11_2.repx";

			//
			//	Design anpassen 
			//
			this.DesignAnpassen();
		}


		/// <summary>
		/// Applies the shared colour scheme: the heading labels and heading panel get the dark
		/// label colour, the standard panels are recoloured by the Darstellung helper, and the form
		/// background is set last.
		/// </summary>
		private void DesignAnpassen()
		{
			//
			//	Allgemeine Designs übernehmen
			//
				WpSoft.V2007001.Einstellungen.Darstellung  darstellung = new WpSoft.V2007001.Einstellungen.Darstellung();
				WpSoft.V2007001.Einstellungen.Rechner		rechner = new WpSoft.V2007001.Einstellungen.Rechner();


				//
				//	Sonderfärbungen
				//
				lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
				// Both heading labels use the same dark colour as the heading panel behind them,
				// so they read as one band.
				lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;

				// The heading panel is coloured explicitly here; SetPanelsAnpassen further down is
				// given the whole form.
				panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
		

				//
				//	standard Panels einfärben 
				//
					darstellung.SetPanelsAnpassen(this);


				//
				//	alle Hintergründe
				//
				this.BackColor = darstellung.FarbeHintergrundDialog;

		}


		/// <summary>
		/// Reads the stored values for this form and shows them, then evaluates. The order matters:
		/// the controls must hold the loaded values before Auswertung reads their Checked states.
		/// </summary>
		public  void Anzeigen()
		{
           
			// Teildatentypen
			WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwendung = new WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			// Control values are read through the generic Controls database class, keyed by table
			// name and the Basis Ids.
			WpSoft.V2007001.Datenbank.Controls datenbank = new WpSoft.V2007001.Datenbank.Controls();


			// The Basis Ids and the table name together select which stored record set is loaded.
			anwendung.Basis.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			anwendung.Basis.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			anwendung.Controls.TabellenName = this._tabellenName;

			// The load returns a new Controls object, and its Basis is copied back so the version
			// and error state from the read are what the rest of the method sees.
			anwendung.Controls = datenbank.Get.GetDataTableControls(anwendung.Controls, anwendung.Basis);
			anwendung.Basis = anwendung.Controls.Basis;
			// The version from this read is kept in the form so that Speichern can send it back
			// with the next save.
			this._version = anwendung.Basis.Version;


			// Writes the loaded values into the form's controls; this must precede Auswertung,
			// which works only from the controls' current state.
			anwendung.Controls.SetControlsValues(this);


			// Load errors are reported before the evaluation runs, and the evaluation still runs
			// even if errors were reported.
			anwendung.Basis.Fehler.Show();

			// This evaluation does nothing until _dialogGeladen has been set to true, because the
			// constructor leaves it false.
			this.Auswertung();
		
		}
		
		/// <summary>
		/// Saves the form's controls under _tabellenName. On a clean save the dialog is marked for
		/// closing and the MDI parent's menu is refreshed; errors are reported in either case.
		/// </summary>
		public  void Speichern()
		{
			// Teildatentypen
			WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwendung = new WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			WpSoft.V2007001.Datenbank.Controls datenbank = new WpSoft.V2007001.Datenbank.Controls();

			anwendung.Basis.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			anwendung.Basis.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			// The version kept by Anzeigen or by the previous save is passed in with the write, so
			// the save works against the state this form last read.
			anwendung.Basis.Version = this._version;
			anwendung.Controls.TabellenName = this._tabellenName;

			// The current control values must be copied into TblControls before the set call, or
			// the save would write whatever the table held before.
			anwendung.Controls.AddControlsToTblControls(this);
			// As with the load, the set call returns the object to keep, and its Basis carries the
			// new version and any errors.
			anwendung.Controls = datenbank.Set.SetDataTableControls(anwendung.Controls, anwendung.Basis);
			anwendung.Basis = anwendung.Controls.Basis;
			// Keeping the returned version lets a second save from the same open dialog send the
			// version produced by the first.
			this._version = anwendung.Basis.Version;
			

			// Only an error-free save marks the dialog for closing and updates the menu; on errors
			// the dialog stays open and the version already taken above is kept.
			if(anwendung.Basis.Fehler.Frei == true)
			{

				// This flag is a base class field; this method only sets it and leaves the closing
				// to code that reads it.
				this._dialogSchliessen  = true;

				MDI mdiForm;
				// The cast requires this dialog to be an MDI child whose parent is of type MDI;
				// any other parent makes the cast throw, and no parent leaves a null reference for
				// the next call.
				mdiForm = (MDI) this.MdiParent;

				mdiForm.FertigBearbeitetImMenueAnzeigen();
			
			}
			// Errors are shown after the success branch, so on a clean save the menu is already
			// updated before any messages appear.
			anwendung.Basis.Fehler.Show();


		}





		/// <summary>
		/// Recomputes the checklist result for four sections. Each section is switched on or off by
		/// a stored checkbox, its panels are shown or hidden to match, its answered questions are
		/// weighted and summed, and the result is written to a label and a text box. Sections that
		/// are switched off are skipped entirely, so their outputs keep whatever they showed
		/// before.
		/// </summary>
		private void Auswertung()
		{
			// The guard keeps the evaluation from running on controls that are still being filled;
			// the constructor sets the flag to false.
			if (_dialogGeladen == false)
			{
				return;
			}


			// These objects read the section switches from the InhaerenteRisiken5_11_2 table, not
			// from this form's own table; f ends up holding the error state of that read.
			WpSoft.V2007001.Datenbank.Controls dzControl = new WpSoft.V2007001.Datenbank.Controls();
			WpSoft.V2007001.Anwendung.InhaerenteRisiken5 auswall = new WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
			WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler f			   = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

			// One accumulator per section, each collecting its question count and summed weight
			// independently of the others.
			Risiko Pruefschritte4_1_7 = new Risiko();
			Risiko Pruefschritte5_1_4one = new Risiko();
			Risiko Pruefschritte5_1_4two = new Risiko();
			Risiko Pruefschritte5_1_4three = new Risiko();
			WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5 sollvorgaben = new WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();
			// Each section counts as switched on unless the stored switch row is found and says
			// otherwise.
			bool Pruefschritte4_1_7Angeschlossen = true;
			bool Pruefschritte5_1_4oneAngeschlossen = true;
			bool Pruefschritte5_1_4twoAngeschlossen = true;
			bool Pruefschritte5_1_4threeAngeschlossen = true;
			// These counters hold the questions answered as not relevant; they still count toward
			// AnzahlFragen but add no weight.
			int AnzahlNichtRelevantFragen4_1_7 = 0;
			int AnzahlNichtRelevantFragen5_1_4one = 0;
			int AnzahlNichtRelevantFragen5_1_4two = 0;
			int AnzahlNichtRelevantFragen5_1_4three = 0;
			// These are assigned only inside the switched-on branches further down and are never
			// read outside them.
			int BenoetigteAntworten4_1_7;
			int BenoetigteAntworten5_1_4one;
			int BenoetigteAntworten5_1_4two;
			int BenoetigteAntworten5_1_4three;
			// Stays true unless some switched-on section falls short of its required answer count;
			// it then decides whether the finished checkbox may be used.
			bool FertigBearbeitet = true;
			// Weights per answer level: unbedeutend 1, gering 5, hoch 60, sehrhoch 90. A section's
			// RisikoGesamt is the sum of these over its answered questions, so answers gering,
			// hoch and sehrhoch give 5 + 60 + 90 = 155.
			decimal unbedeutend = System.Convert.ToDecimal(1);
			decimal gering = System.Convert.ToDecimal(5);
			decimal hoch = System.Convert.ToDecimal(60);
			decimal sehrhoch = System.Convert.ToDecimal(90);

			auswall.Basis.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			auswall.Basis.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			// The switches are read from this other table name, so the sections shown here follow
			// the values stored there.
			auswall.Controls.TabellenName = "InhaerenteRisiken5_11_2";
			// As in Anzeigen, the returned Controls object replaces the old one and its Basis is
			// copied back.
			auswall.Controls = dzControl.Get.GetDataTableControls(auswall.Controls, auswall.Basis);
			auswall.Basis = auswall.Controls.Basis;
			// Errors from reading the switches are kept in f and shown at the very end, after all
			// outputs are updated.
			f = auswall.Basis.Fehler;



			//	Zuerst abfragen ob die Abschnitte geprüft werden sollen
			auswall.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
			
			// A switch is read only when the filter matches exactly one row; no match or several
			// matches leave the section switched on.
			if (auswall.Controls.TblControls.DefaultView.Count == 1)
			{
				// The stored checkbox value decides whether the first section is evaluated and
				// displayed.
				Pruefschritte4_1_7Angeschlossen = Convert.ToBoolean(auswall.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			
			// Each new RowFilter replaces the previous one on the same DefaultView, so every
			// switch is read right after its own filter is set.
			auswall.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
			
			if (auswall.Controls.TblControls.DefaultView.Count == 1)
			{
				Pruefschritte5_1_4oneAngeschlossen = Convert.ToBoolean(auswall.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			
			auswall.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
			
			if (auswall.Controls.TblControls.DefaultView.Count == 1)
			{
				Pruefschritte5_1_4twoAngeschlossen = Convert.ToBoolean(auswall.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			
			auswall.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
			
			if (auswall.Controls.TblControls.DefaultView.Count == 1)
			{
				Pruefschritte5_1_4threeAngeschlossen = Convert.ToBoolean(auswall.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			
			

			
			
			// Panel visibility follows the first section's switch; a hidden section's inputs are
			// also left out of the counting below.
			if (Pruefschritte4_1_7Angeschlossen == true)
			{
				panel3.Visible = true;
				panel11.Visible = true;
				panel10.Visible = true;
				panel12.Visible = true;
				panel13.Visible = true;
				panel9.Visible = true;
				panel14.Visible = true;
				panel8.Visible = true;
				panel7.Visible = true;
				panel4.Visible = true;
				panel2.Visible = true;
				panel5.Visible = true;
				panel6.Visible = true;
				panel90.Visible = true;
				panel91.Visible = true;
				panel120.Visible = true;
				panel121.Visible = true;
				panel122.Visible = true;
				panel123.Visible = true;
			}
			else
			{
				panel3.Visible = false;
				panel11.Visible = false;
				panel10.Visible = false;
				panel12.Visible = false;
				panel13.Visible = false;
				panel9.Visible = false;
				panel14.Visible = false;
				panel8.Visible = false;
				panel7.Visible = false;
				panel4.Visible = false;
				panel2.Visible = false;
				panel5.Visible = false;
				panel6.Visible = false;
				panel90.Visible = false;
				panel91.Visible = false;
				panel120.Visible = false;
				panel121.Visible = false;
				panel122.Visible = false;
				panel123.Visible = false;
			}
			
			
			
			// Visibility of the panels that belong to the second section.
			if (Pruefschritte5_1_4oneAngeschlossen == true)
			{
				panel108.Visible = true;
				panel111.Visible = true;
				panel19.Visible = true;
				panel18.Visible = true;
				panel17.Visible = true;
				panel16.Visible = true;
				panel24.Visible = true;
				panel25.Visible = true;
				panel26.Visible = true;
				panel27.Visible = true;
				panel15.Visible = true;
				panel110.Visible = true;
				panel109.Visible = true;
				panel92.Visible = true;
				panel93.Visible = true;
			}
			else
			{
				panel108.Visible = false;
				panel111.Visible = false;
				panel19.Visible = false;
				panel18.Visible = false;
				panel17.Visible = false;
				panel16.Visible = false;
				panel24.Visible = false;
				panel25.Visible = false;
				panel26.Visible = false;
				panel27.Visible = false;
				panel15.Visible = false;
				panel110.Visible = false;
				panel109.Visible = false;
				panel92.Visible = false;
				panel93.Visible = false;
			}
			
			
			
			// Visibility of the panels that belong to the third section, the largest group.
			if (Pruefschritte5_1_4twoAngeschlossen == true)
			{
				panel32.Visible = true;
				panel104.Visible = true;
				panel105.Visible = true;
				panel106.Visible = true;
				panel107.Visible = true;
				panel33.Visible = true;
				panel34.Visible = true;
				panel35.Visible = true;
				panel36.Visible = true;
				panel40.Visible = true;
				panel39.Visible = true;
				panel38.Visible = true;
				panel37.Visible = true;
				panel41.Visible = true;
				panel42.Visible = true;
				panel43.Visible = true;
				panel44.Visible = true;
				panel48.Visible = true;
				panel44.Visible = true;
				panel48.Visible = true;
				panel47.Visible = true;
				panel46.Visible = true;
				panel50.Visible = true;
				panel51.Visible = true;
				panel52.Visible = true;
				panel56.Visible = true;
				panel55.Visible = true;
				panel54.Visible = true;
				panel53.Visible = true;
				panel94.Visible = true;
				panel95.Visible = true;
				panel28.Visible = true;
				panel29.Visible = true;
			}
			else
			{
				panel32.Visible = false;
				panel104.Visible = false;
				panel105.Visible = false;
				panel106.Visible = false;
				panel107.Visible = false;
				panel33.Visible = false;
				panel34.Visible = false;
				panel35.Visible = false;
				panel36.Visible = false;
				panel40.Visible = false;
				panel39.Visible = false;
				panel38.Visible = false;
				panel37.Visible = false;
				panel41.Visible = false;
				panel42.Visible = false;
				panel43.Visible = false;
				panel44.Visible = false;
				panel48.Visible = false;
				panel44.Visible = false;
				panel48.Visible = false;
				panel47.Visible = false;
				panel46.Visible = false;
				panel50.Visible = false;
				panel51.Visible = false;
				panel52.Visible = false;
				panel56.Visible = false;
				panel55.Visible = false;
				panel54.Visible = false;
				panel53.Visible = false;
				panel94.Visible = false;
				panel95.Visible = false;
				panel28.Visible = false;
				panel29.Visible = false;
			}
			
			
			
			// Visibility of the panels that belong to the fourth section.
			if (Pruefschritte5_1_4threeAngeschlossen == true)
			{
				panel69.Visible = true;
				panel70.Visible = true;
				panel71.Visible = true;
				panel72.Visible = true;
				panel73.Visible = true;
				panel77.Visible = true;
				panel76.Visible = true;
				panel75.Visible = true;
				panel74.Visible = true;
				panel81.Visible = true;
				panel80.Visible = true;
				panel79.Visible = true;
				panel78.Visible = true;
				panel82.Visible = true;
				panel83.Visible = true;
				panel84.Visible = true;
				panel85.Visible = true;
				panel89.Visible = true;
				panel88.Visible = true;
				panel87.Visible = true;
				panel86.Visible = true;
				panel96.Visible = true;
				panel97.Visible = true;
				panel100.Visible = true;
				panel101.Visible = true;
				panel102.Visible = true;
				panel103.Visible = true;
			}
			else
			{
				panel69.Visible = false;
				panel70.Visible = false;
				panel71.Visible = false;
				panel72.Visible = false;
				panel73.Visible = false;
				panel77.Visible = false;
				panel76.Visible = false;
				panel75.Visible = false;
				panel74.Visible = false;
				panel81.Visible = false;
				panel80.Visible = false;
				panel79.Visible = false;
				panel78.Visible = false;
				panel82.Visible = false;
				panel83.Visible = false;
				panel84.Visible = false;
				panel85.Visible = false;
				panel89.Visible = false;
				panel88.Visible = false;
				panel87.Visible = false;
				panel86.Visible = false;
				panel96.Visible = false;
				panel97.Visible = false;
				panel100.Visible = false;
				panel101.Visible = false;
				panel102.Visible = false;
				panel103.Visible = false;
			}



			
			// Each question has five checkboxes checked in the order unbedeutend, gering, hoch,
			// sehrhoch, nichtrelevant, and only the first checked one counts, so a question with
			// two boxes checked is scored once at the lower level. A question with none checked
			// adds nothing and leaves the section short of its required count.
			if(Pruefschritte4_1_7Angeschlossen == true)
			{
				// For example, gering on 5_4, hoch on 5_5 and nichtrelevant on 5_5a add 3 to
				// AnzahlFragen and 65 to RisikoGesamt, and make AnzahlNichtRelevantFragen4_1_7
				// equal 1.
				if (chkInput5_4_unbedeutend.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_4_gering.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_4_hoch.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_4_sehrhoch.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_4_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					// A not relevant answer counts as an answered question but adds no weight; it
					// is subtracted again when the number of answers needed for the result is
					// worked out.
					AnzahlNichtRelevantFragen4_1_7 = AnzahlNichtRelevantFragen4_1_7+ 1;
				}					
				
				// Second question of the first section, scored with the same first-checked-wins
				// rule.
				if (chkInput5_5_unbedeutend.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_5_gering.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_5_hoch.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_5_sehrhoch.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_5_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen4_1_7 = AnzahlNichtRelevantFragen4_1_7+ 1;
				}					

				if (chkInput5_5a_unbedeutend.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_5a_gering.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_5a_hoch.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_5a_sehrhoch.Checked == true)
				{
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					Pruefschritte4_1_7.RisikoGesamt = Pruefschritte4_1_7.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_5a_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte4_1_7.AnzahlFragen = Pruefschritte4_1_7.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen4_1_7 = AnzahlNichtRelevantFragen4_1_7+ 1;
				}					
			}
			


			
			
			// The second section has two questions, 5_8 and 5_10, scored the same way into their
			// own accumulator.
			if(Pruefschritte5_1_4oneAngeschlossen == true)
			{
				if (chkInput5_8_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					Pruefschritte5_1_4one.RisikoGesamt = Pruefschritte5_1_4one.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_8_gering.Checked == true)
				{
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					Pruefschritte5_1_4one.RisikoGesamt = Pruefschritte5_1_4one.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_8_hoch.Checked == true)
				{
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					Pruefschritte5_1_4one.RisikoGesamt = Pruefschritte5_1_4one.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_8_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					Pruefschritte5_1_4one.RisikoGesamt = Pruefschritte5_1_4one.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_8_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4one = AnzahlNichtRelevantFragen5_1_4one+ 1;
				}					
				
				if (chkInput5_10_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					Pruefschritte5_1_4one.RisikoGesamt = Pruefschritte5_1_4one.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_10_gering.Checked == true)
				{
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					Pruefschritte5_1_4one.RisikoGesamt = Pruefschritte5_1_4one.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_10_hoch.Checked == true)
				{
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					Pruefschritte5_1_4one.RisikoGesamt = Pruefschritte5_1_4one.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_10_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					Pruefschritte5_1_4one.RisikoGesamt = Pruefschritte5_1_4one.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_10_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4one.AnzahlFragen = Pruefschritte5_1_4one.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4one = AnzahlNichtRelevantFragen5_1_4one+ 1;
				}					
			}
			
			

			
			
			// The third section has six questions, 5_14 through 5_19, scored the same way.
			if(Pruefschritte5_1_4twoAngeschlossen == true)
			{
				if (chkInput5_14_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_14_gering.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_14_hoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_14_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_14_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4two = AnzahlNichtRelevantFragen5_1_4two+ 1;
				}					
				
				if (chkInput5_15_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_15_gering.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_15_hoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_15_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_15_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4two = AnzahlNichtRelevantFragen5_1_4two+ 1;
				}					
				
				if (chkInput5_16_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_16_gering.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_16_hoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_16_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_16_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4two = AnzahlNichtRelevantFragen5_1_4two+ 1;
				}					
				
				if (chkInput5_17_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_17_gering.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_17_hoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_17_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_17_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4two = AnzahlNichtRelevantFragen5_1_4two+ 1;
				}					
				
				if (chkInput5_18_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_18_gering.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_18_hoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_18_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_18_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4two = AnzahlNichtRelevantFragen5_1_4two+ 1;
				}					
				
				if (chkInput5_19_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_19_gering.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_19_hoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_19_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					Pruefschritte5_1_4two.RisikoGesamt = Pruefschritte5_1_4two.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_19_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4two.AnzahlFragen = Pruefschritte5_1_4two.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4two = AnzahlNichtRelevantFragen5_1_4two+ 1;
				}					
			}
			
			
			
			
			// The fourth section has five questions, 5_25 through 5_29, scored the same way.
			if(Pruefschritte5_1_4threeAngeschlossen == true)
			{
				if (chkInput5_25_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_25_gering.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_25_hoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_25_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_25_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4three = AnzahlNichtRelevantFragen5_1_4three+ 1;
				}					
				
				if (chkInput5_26_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_26_gering.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_26_hoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_26_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_26_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4three = AnzahlNichtRelevantFragen5_1_4three+ 1;
				}					
				
				if (chkInput5_27_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_27_gering.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_27_hoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_27_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_27_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4three = AnzahlNichtRelevantFragen5_1_4three+ 1;
				}					
				
				if (chkInput5_28_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_28_gering.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_28_hoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_28_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_28_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4three = AnzahlNichtRelevantFragen5_1_4three+ 1;
				}					
				
				if (chkInput5_29_unbedeutend.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + unbedeutend;					
				}
				else
					if (chkInput5_29_gering.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + gering;					
				}
				else
					if (chkInput5_29_hoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + hoch;					
				}
				else
					if (chkInput5_29_sehrhoch.Checked == true)
				{
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					Pruefschritte5_1_4three.RisikoGesamt = Pruefschritte5_1_4three.RisikoGesamt + sehrhoch;					
				}
				else
					if(chkInput5_29_nichtrelevant.Checked == true)
				{
					// wurde nicht überprüft
					Pruefschritte5_1_4three.AnzahlFragen = Pruefschritte5_1_4three.AnzahlFragen + 1;
					AnzahlNichtRelevantFragen5_1_4three = AnzahlNichtRelevantFragen5_1_4three+ 1;
				}					
			}
			

			
			
			// Results are computed only for switched-on sections, so a switched-off section's
			// label and text box are not touched here.
			if(Pruefschritte4_1_7Angeschlossen == true)
			{
				// Not relevant answers are removed from the count, so in the example above with 3
				// answers, 1 of them not relevant, the value passed on is 2, together with a
				// RisikoGesamt of 65.
				BenoetigteAntworten4_1_7 = Pruefschritte4_1_7.AnzahlFragen - AnzahlNichtRelevantFragen4_1_7;		//3	
				// The result comes from the Risiko helper, which is given the count of weighted
				// answers and the summed weight.
				Pruefschritte4_1_7.RisikoErgebnis = Pruefschritte4_1_7.MathDurchschnittBerechnen(BenoetigteAntworten4_1_7, Pruefschritte4_1_7.RisikoGesamt);
				
				// The label shows the result with two decimals and a percent sign; it is
				// overwritten below if the section is incomplete.
				lblOutput4_1_7_a.Text = Pruefschritte4_1_7.RisikoErgebnis.ToString("0.00") + " %";
				
				// The text box receives the result before the completeness check, so it holds a
				// value even when the label is blanked out.
				txtInputChecklistenErgebnisAusweis.Text = Pruefschritte4_1_7.RisikoErgebnis.ToString();

				// The section is complete only when all three of its questions have some answer,
				// including not relevant ones; otherwise the form cannot be marked as finished and
				// the label shows the placeholder.
				if (Pruefschritte4_1_7.AnzahlFragen != 3)
				{
					FertigBearbeitet = false;
					lblOutput4_1_7_a.Text = "--,-- %"; 
				}
			}
			
			
			// Same result step for the second section, which requires exactly two answered
			// questions.
			if(Pruefschritte5_1_4oneAngeschlossen == true)
			{
				BenoetigteAntworten5_1_4one = Pruefschritte5_1_4one.AnzahlFragen - AnzahlNichtRelevantFragen5_1_4one;		//2		
				Pruefschritte5_1_4one.RisikoErgebnis = Pruefschritte5_1_4one.MathDurchschnittBerechnen(BenoetigteAntworten5_1_4one, Pruefschritte5_1_4one.RisikoGesamt);

				label155.Text = Pruefschritte5_1_4one.RisikoErgebnis.ToString("0.00") + " %"; 

				txtInputChecklistenErgebnisBestand.Text = Pruefschritte5_1_4one.RisikoErgebnis.ToString();
				
				// An unanswered question in this section leaves AnzahlFragen at less than 2, which
				// blanks the label and blocks the finished checkbox.
				if (Pruefschritte5_1_4one.AnzahlFragen != 2)
				{
					FertigBearbeitet = false;
					label155.Text = "--,-- %"; 
				}
			}
			
			// Same result step for the third section, which requires six answered questions.
			if(Pruefschritte5_1_4twoAngeschlossen == true)
			{
				BenoetigteAntworten5_1_4two = Pruefschritte5_1_4two.AnzahlFragen - AnzahlNichtRelevantFragen5_1_4two;		//6			
				Pruefschritte5_1_4two.RisikoErgebnis = Pruefschritte5_1_4two.MathDurchschnittBerechnen(BenoetigteAntworten5_1_4two, Pruefschritte5_1_4two.RisikoGesamt);

				label164.Text = Pruefschritte5_1_4two.RisikoErgebnis.ToString("0.00") + " %"; 

				txtInputChecklistenErgebnisVollstaendigkeit.Text = Pruefschritte5_1_4two.RisikoErgebnis.ToString();
				
				// The required count matches the six questions scored above; adding or removing a
				// question in that block means changing this number as well.
				if (Pruefschritte5_1_4two.AnzahlFragen != 6)
				{
					FertigBearbeitet = false;
					label164.Text = "--,-- %"; 
				}
			}
			
			// Same result step for the fourth section, which requires five answered questions.
			if(Pruefschritte5_1_4threeAngeschlossen == true)
			{
				BenoetigteAntworten5_1_4three = Pruefschritte5_1_4three.AnzahlFragen - AnzahlNichtRelevantFragen5_1_4three;		//5		
				Pruefschritte5_1_4three.RisikoErgebnis = Pruefschritte5_1_4three.MathDurchschnittBerechnen(BenoetigteAntworten5_1_4three, Pruefschritte5_1_4three.RisikoGesamt);

				label173.Text = Pruefschritte5_1_4three.RisikoErgebnis.ToString("0.00") + " %"; 

				txtInputChecklistenErgebnisBewertung.Text = Pruefschritte5_1_4three.RisikoErgebnis.ToString();
				
				// The required count matches the five questions 5_25 through 5_29 scored above.
				if (Pruefschritte5_1_4three.AnzahlFragen != 5)
				{
					FertigBearbeitet = false;
					label173.Text = "--,-- %"; 
				}
			}
			

			
			// The finished checkbox can only be used when every switched-on section is complete;
			// switched-off sections never block it.
			if (FertigBearbeitet == true)
			{
				chkInputFertigBearbeitet.Enabled = true;
			}
			else
			{
				// When disabled, the box is also unchecked, so a form that was marked finished
				// loses that mark as soon as a required answer is missing.
				chkInputFertigBearbeitet.Enabled = false;
				chkInputFertigBearbeitet.Checked = false;
			}

			// Reports errors from reading the section switches, after all outputs have already
			// been updated.
			f.Show();
		}


	}
}
