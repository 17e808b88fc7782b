/*
 * Shows a form for recording one case check, with yes/no checkboxes, statement text boxes, three
 * finding checkboxes and sign-off fields, and stores the form's values in a database table of
 * control values. The constructor sets the table names, version 0 and the print template, then
 * recolours the form. Anzeigen loads the stored values into the form for the client and
 * annual-accounts IDs held in Statisch.InArbeit. It also shows one value from a planning table.
 * Speichern writes the form back under the same keys. Both methods replace _version with the
 * version the database layer returns, so loads and saves share that state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Kapitalruecklage
{
	public partial class  DlgEinzelfallpruefung5_9_2 : System.Windows.Forms.Form 
	{
		#region Felder 
		/// <summary>
		/// Set to false by the constructor; it is public, so code outside this class can read and
		/// change it.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// Starts as an empty string in the constructor.
		/// </summary>
		private string _einzelfallpruefungId;
		/// <summary>
		/// Starts as an empty string in the constructor and is public.
		/// </summary>
		public string _bereich;
		/// <summary>
		/// Name of the control-value table that both Speichern and Anzeigen pass to the database
		/// layer, so it selects where this dialog's answers are stored and read.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Set by the constructor to this dialog's error-risk table name.
		/// </summary>
		public string _tabellenNameFehlerrisiko;
		/// <summary>
		/// Set by the constructor to this dialog's inherent-risk table name.
		/// </summary>
		public string _tabellenNameInhaerentesRisiko;
		/// <summary>
		/// Version sent with each load or save; it starts at 0 and is overwritten by the version in
		/// the Basis that the database layer returns.
		/// </summary>
		public long _version;
		/// <summary>
		/// Becomes true only when Speichern finishes without a reported error, so callers can tell
		/// whether it is fine to close after a save.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// File name of the report template, set in the constructor.
		/// </summary>
		public string _druckVorlage;
		/// <summary>
		/// Designer-managed container for components that need disposal.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Label lblUschrift2;
		private System.Windows.Forms.Label lblUschrift1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbl4_1_2_c;
		private System.Windows.Forms.Label lbl4_1_2_a;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		/// <summary>
		/// Speichern passes the whole form to AddControlsToTblControls and Anzeigen passes it to
		/// SetControlsValues, so renaming or removing input controls such as these yes/no pairs may
		/// change which values are stored or restored.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_Nein;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox chkInput5_4_Ja;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.CheckBox chkInput5_5_Nein;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox chkInput5_5_Ja;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtInput5_4_Stellungnahme;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Panel panel26;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label lbl4_1_4_c;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.TextBox txtInput5_9_Stellungnahme;
		private System.Windows.Forms.CheckBox chkInput5_9_Nein;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.CheckBox chkInput5_9_Ja;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Panel panel56;
		private System.Windows.Forms.TextBox txtInput5_12_Stellungnahme;
		private System.Windows.Forms.Panel panel55;
		private System.Windows.Forms.CheckBox chkInput5_12_Nein;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.CheckBox chkInput5_12_Ja;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Panel panel54;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Panel panel53;
		private System.Windows.Forms.Panel panel52;
		private System.Windows.Forms.Panel panel51;
		private System.Windows.Forms.Panel panel50;
		private System.Windows.Forms.Panel panel49;
		private System.Windows.Forms.TextBox txtInput5_11_Stellungnahme;
		private System.Windows.Forms.Panel panel48;
		private System.Windows.Forms.CheckBox chkInput5_11_Nein;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.CheckBox chkInput5_11_Ja;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Panel panel47;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Panel panel46;
		private System.Windows.Forms.Panel panel45;
		private System.Windows.Forms.Panel panel44;
		private System.Windows.Forms.Panel panel43;
		private System.Windows.Forms.Panel panel42;
		private System.Windows.Forms.TextBox txtInput5_10_Stellungnahme;
		private System.Windows.Forms.Panel panel41;
		private System.Windows.Forms.CheckBox chkInput5_10_Nein;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.CheckBox chkInput5_10_Ja;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Panel panel40;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.Panel panel140;
		private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
		private System.Windows.Forms.Panel panel139;
		private System.Windows.Forms.CheckBox chkInput5_24_Nein;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.CheckBox chkInput5_24_Ja;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Panel panel138;
		private System.Windows.Forms.TextBox txtInput5_24_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel137;
		private System.Windows.Forms.Panel panel136;
		private System.Windows.Forms.Panel panel135;
		private System.Windows.Forms.Panel panel134;
		private System.Windows.Forms.Panel panel133;
		private System.Windows.Forms.TextBox txtInput5_23_Stellungnahme;
		private System.Windows.Forms.Panel panel132;
		private System.Windows.Forms.CheckBox chkInput5_23_Nein;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.CheckBox chkInput5_23_Ja;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Panel panel131;
		private System.Windows.Forms.TextBox txtInput5_23_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel130;
		private System.Windows.Forms.Panel panel129;
		private System.Windows.Forms.Panel panel128;
		private System.Windows.Forms.Panel panel127;
		private System.Windows.Forms.Panel panel126;
		private System.Windows.Forms.TextBox txtInput5_22_Stellungnahme;
		private System.Windows.Forms.Panel panel125;
		private System.Windows.Forms.CheckBox chkInput5_22_Nein;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.CheckBox chkInput5_22_Ja;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Panel panel124;
		private System.Windows.Forms.TextBox txtInput5_22_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel123;
		private System.Windows.Forms.Panel panel122;
		private System.Windows.Forms.Panel panel121;
		private System.Windows.Forms.Panel panel120;
		private System.Windows.Forms.Panel panel119;
		private System.Windows.Forms.CheckBox chkInput5_21_Nein;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.CheckBox chkInput5_21_Ja;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Panel panel118;
		private System.Windows.Forms.TextBox txtInput5_21_Stellungnahme;
		private System.Windows.Forms.Panel panel117;
		private System.Windows.Forms.TextBox txtInput5_21_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel116;
		private System.Windows.Forms.Panel panel115;
		private System.Windows.Forms.Panel panel114;
		private System.Windows.Forms.Panel panel113;
		private System.Windows.Forms.Panel panel141;
		private System.Windows.Forms.Label label79;
		/// <summary>
		/// These three checkboxes record how significant the finding is; like the other input
		/// controls, they are read and filled through the whole-form calls in Speichern and
		/// Anzeigen.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_25_WesentlicheFeststellung;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.CheckBox chkInput5_25_UnwesentlicheFeststellung;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.CheckBox chkInput5_25_KeineFeststellung;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Panel panel142;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Panel panel143;
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
		private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label96;
		/// <summary>
		/// Masked text box for the approval date, next to the approver combo box filled by
		/// CboGenehmigtVonDataBind.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label99;
		/// <summary>
		/// Masked text box for the processing date, next to the combo box filled by
		/// CboBearbeitetVonDataBind.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Panel panel144;
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.TextBox txtInput5_24_Bewertung;
		private System.Windows.Forms.TextBox txtInput5_24_Vollstaendigkeit;
		private System.Windows.Forms.TextBox txtInput5_24_Bestand;
		private System.Windows.Forms.TextBox txtInput5_24_Ausweis;
		private System.Windows.Forms.TextBox txtInput5_23_Bewertung;
		private System.Windows.Forms.TextBox txtInput5_23_Vollstaendigkeit;
		private System.Windows.Forms.TextBox txtInput5_23_Bestand;
		private System.Windows.Forms.TextBox txtInput5_23_Ausweis;
		private System.Windows.Forms.TextBox txtInput5_22_Bewertung;
		private System.Windows.Forms.TextBox txtInput5_22_Vollstaendigkeit;
		private System.Windows.Forms.TextBox txtInput5_22_Bestand;
		private System.Windows.Forms.TextBox txtInput5_22_Ausweis;
		private System.Windows.Forms.TextBox txtInput5_21_Bewertung;
		private System.Windows.Forms.TextBox txtInput5_21_Vollstaendigkeit;
		private System.Windows.Forms.TextBox txtInput5_21_Bestand;
		private System.Windows.Forms.TextBox txtInput5_21_Ausweis;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.TextBox txtInput4_1_9_a;
		private System.Windows.Forms.Button btnWeiter_PruefungGoing;
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		/// <summary>
		/// Public, unlike the other inputs, so code outside the dialog can read or set the finished
		/// flag directly.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Panel panel106;
		/// <summary>
		/// Anzeigen sets this label's text from the planning-table value filtered by
		/// txtInput_3_1_64_g; it is not loaded from this dialog's own table.
		/// </summary>
		private System.Windows.Forms.Label label_txtInput_3_1_64_g;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Panel panel108;
		private System.Windows.Forms.CheckBox chkInput5_8_Nein;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.CheckBox chkInput5_8_Ja;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Panel panel107;
		private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;
		#endregion

		#region Methoden 
		/// <summary>
		/// CboGenehmigtVonDataBind()
		/// </summary>
		private void CboGenehmigtVonDataBind()
		{  
			// A new team object and data-access object are made on each call, so every binding
			// gets its own freshly loaded table.
			Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam datenbankPruefungsTeam = new Datenbank.PruefungsTeam();

			// The team is looked up by the client and annual-accounts IDs currently held in
			// Statisch.InArbeit.
			pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// The returned object replaces the local one; its DbDataTable holds the rows used
			// below.
			pruefungsTeam = datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			// Called before binding, so any row it adds to the table also appears in the combo
			// box's view.
			pruefungsTeam.AddDbDataTableEintragStandard();
			// Binding to DefaultView means the combo box lists the table's rows in the view's
			// current order and filter.
			this.cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;

			// The list shows Nachname, while SelectedValue yields PruefungsTeamMitgliedId, so the
			// stored choice is the member ID rather than the displayed name.
			this.cboInputGenehmigtVon.DisplayMember = "Nachname";
			this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			// Any error collected during the lookup is reported only after binding, so the combo
			// box is bound even when the load failed.
			pruefungsTeam.Fehler.Show();
		}

		/// <summary>
		/// CboBearbeitetVonDataBind()
		/// </summary>
		private void CboBearbeitetVonDataBind()
		{  
			// Loads the team the same way as CboGenehmigtVonDataBind. Each method builds its own
			// table, so the two combo boxes do not share a binding source and their selections
			// stay independent.
			Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam datenbankPruefungsTeam = new Datenbank.PruefungsTeam();

			pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// The returned object replaces the local one, and its table becomes the data source
			// below.
			pruefungsTeam = datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			// Added before binding, as in the approver list, so any standard row is selectable
			// here too.
			pruefungsTeam.AddDbDataTableEintragStandard();
			this.cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;

			// The list displays Nachname, and SelectedValue gives PruefungsTeamMitgliedId.
			this.cboInputBearbeitetVon.DisplayMember = "Nachname";
			this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			// Errors are reported after the combo box has been bound.
			pruefungsTeam.Fehler.Show();
		}

    #endregion

		#region Konstruktoren 
		/// <summary>
		/// CTor
		/// </summary>
		public DlgEinzelfallpruefung5_9_2()  
		{
			//
			// Required für die Unterstützung des Windows Form-Designers
			//
			InitializeComponent();  

			// The defaults are set after InitializeComponent, because panel142 below is created
			// there.
			_dialogGeladen = false;
			_dialogSchliessen = false;
			// These names tie the dialog to its tables; Speichern and Anzeigen use _tabellenName
			// as the storage key.
			_tabellenName = "einzelfallpruefung5_9_2";
			_tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_9_2";
			_tabellenNameFehlerrisiko = "Fehlerrisiko5_9_2";
			_druckVorlage = "rpt_Einzelfallpruefungen5_9_2.repx";
			_einzelfallpruefungId = "";
			_bereich = "";
			// Version 0 is the starting value; the first Anzeigen or Speichern replaces it with
			// the version returned from the database layer.
			_version = 0;
			// panel142 is hidden when the dialog opens.
			panel142.Visible = false;

			// Recolouring must follow InitializeComponent, because it changes controls that
			// InitializeComponent creates.
			DesignAnpassen();
		}

		/// <summary>
		/// DesignAnpassen()
		/// </summary>
		private void DesignAnpassen()
		{
			// Colours are taken from the display settings object, so the dialog follows the
			// configured scheme.
			Darstellung einstellungenDarstellung = new Darstellung();
			Rechner einstellungenRechner = new Rechner();

			// The heading labels and their panel get the dark label background.
			lblUschrift1.BackColor = einstellungenDarstellung.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor = einstellungenDarstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor = einstellungenDarstellung.FarbeHintergrundLabelDunkel;

			// Passes the whole form so the settings object can adjust its panels.
			einstellungenDarstellung.SetPanelsAnpassen(this);
			this.BackColor = einstellungenDarstellung.FarbeHintergrundDialog;
		}

		/// <summary>
		/// Speichern()
		/// </summary>
		private void Speichern()
		{
			// A new check object is built on each save, so nothing from an earlier save or load is
			// reused except _version.
			Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
			Datenbank.Controls controls = new Datenbank.Controls();

			einzelfallpruefung.Controls.TabellenName = _tabellenName;
			einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
			einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// The current _version is sent along, so a save after Anzeigen uses the version that
			// load returned.
			einzelfallpruefung.Basis.Version = _version;
			// Reads the current control values from the whole form into the check object's control
			// table.
			einzelfallpruefung.Controls.AddControlsToTblControls(this);
			// The write is skipped if collecting the values already reported an error.
			if (einzelfallpruefung.Basis.Fehler.Frei == true)
			{
                // The database layer returns the control object with an updated Basis, which is
                // copied back on the next lines.
                einzelfallpruefung.Controls = controls.Set.SetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
				einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
				// Keeps the version returned by the save; for example, if the saved Basis comes
				// back with Version 3, later loads and saves send 3 instead of 0.
				_version = einzelfallpruefung.Basis.Version;
			}
            // Und in Menü anzeigen
            MDI mdi = (MDI)MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();

			// The close flag is set only if the save path left no error.
			if (einzelfallpruefung.Basis.Fehler.Frei == true)
			{
				_dialogSchliessen = true;
			}
			// Errors are shown last, after the menu refresh and the close flag.
			einzelfallpruefung.Basis.Fehler.Show();
		}

		/// <summary>
		/// Anzeigen()
		/// </summary>
		private void Anzeigen()
		{
			// Loading also uses fresh objects and depends only on the IDs in Statisch.InArbeit and
			// on _tabellenName and _version.
			Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
			Datenbank.Controls controls = new Datenbank.Controls();

			einzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
			einzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			einzelfallpruefung.Controls.TabellenName = _tabellenName;
			// The last known version is requested; it starts at 0 until a load or save returns
			// another value.
			einzelfallpruefung.Basis.Version = _version;
			// Fetches the stored control values for this table and key; the returned Basis carries
			// the version actually loaded.
			einzelfallpruefung.Controls = controls.Get.GetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
			einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
			// _version is updated before the form is filled, so a following Speichern sends the
			// version that was loaded.
			_version = einzelfallpruefung.Basis.Version;
			// Writes the loaded values into the form's controls.
			einzelfallpruefung.Controls.SetControlsValues(this);

			// Datenbankmodul 3.1
			Anwendung.Hilfsklasse.Controls pruefungsplanung3_1_controls = new Anwendung.Hilfsklasse.Controls();
			pruefungsplanung3_1_controls.TabellenName = "Auftragsplanung3_1";
			pruefungsplanung3_1_controls.FilterControlName = "txtInput_3_1_64_g";
			pruefungsplanung3_1_controls.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			pruefungsplanung3_1_controls.Basis.MandantId = Statisch.InArbeit.MandantId;
			// Reuses the same data-access object as the main load, this time with a filter lookup
			// that returns one text value.
			pruefungsplanung3_1_controls = controls.Get.GetControlValueTextboxByFilter(pruefungsplanung3_1_controls);
			// The planning value is shown read-only in a label, so Speichern does not write it
			// back through an input control.
			label_txtInput_3_1_64_g.Text = pruefungsplanung3_1_controls.ControlValueText;
			// Errors are reported for the planning lookup first and then for the main load, so
			// both can appear even if only one step failed.
			pruefungsplanung3_1_controls.Basis.Fehler.Show();
			einzelfallpruefung.Basis.Fehler.Show();
		}
		#endregion
	}
}
