/*
 * Defines a Windows Forms dialog that saves and reloads a checklist of yes/no checkboxes,
 * statement text boxes, a findings choice and sign-off fields for the current client and
 * annual-accounts record, which it reads from Statisch.InArbeit. The constructor fixes the storage
 * table name and print template, hides one panel and applies the display colours. Anzeigen reads
 * the stored control values for the table in _tabellenName and writes them into the form's
 * controls. It then copies one value from another table into a label. Speichern collects the
 * form's controls, writes them through the database layer, refreshes the MDI parent's toolbar and
 * marks the dialog closable on success. _version links the two: each load and each successful save
 * store the version returned by the database layer, and the next request sends it back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
	/// <summary>
	/// Die Klasse DlgEinzelfallpruefung5_12_9 erbt von Form.
	/// </summary>
	public partial class DlgEinzelfallpruefung5_12_9 : Form
	{
		#region Variablen und Eigenschaften
		// Eigenschaft um zu prüfen, ob das Dialog schon geladen wurde
		public bool _dialogGeladen;
		/// <summary>
		/// Starts false in the constructor and is set to true in Speichern only when the error
		/// state is still free after the save.
		/// </summary>
		public bool _dialogSchliessen;

		private string _einzelfallpruefungId;
		/// <summary>
		/// Public and set to an empty string by the constructor.
		/// </summary>
		public string _bereich;
		
		/// <summary>
		/// Used as Controls.TabellenName by both Speichern and Anzeigen, so values are saved to and
		/// loaded from the same table. If it were changed, values saved under the old name would no
		/// longer be loaded.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Set in the constructor together with _tabellenName and carries the same 5_12_9 suffix.
		/// </summary>
		public string _tabellenNameFehlerrisiko;
		/// <summary>
		/// Set in the constructor together with the fault-risk table name.
		/// </summary>
		public string _tabellenNameInhaerentesRisiko;

		/// <summary>
		/// Version that is sent with every load and save request. It is 0 until Anzeigen or a
		/// successful Speichern replaces it with the version the database layer returns.
		/// </summary>
		public long _version;

		/// <summary>
		/// File name of the .repx report template assigned in the constructor. It is public so code
		/// outside the form can read it.
		/// </summary>
		public string _druckVorlage;	

		#endregion 

		#region Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Designervariable.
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
		/// The checklist items from 5_4 onward each use a Ja checkbox, a Nein checkbox and usually
		/// a Stellungnahme text box. The checkboxes are independent controls, so nothing in this
		/// form stops both from being checked.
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
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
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
		private System.Windows.Forms.Panel panel83;
		private System.Windows.Forms.CheckBox chkInput5_16_Nein;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.CheckBox chkInput5_16_Ja;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Panel panel82;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Panel panel81;
		private System.Windows.Forms.Panel panel80;
		private System.Windows.Forms.Panel panel79;
		private System.Windows.Forms.Panel panel78;
		private System.Windows.Forms.Panel panel77;
		private System.Windows.Forms.TextBox txtInput5_15_Stellungnahme;
		private System.Windows.Forms.Panel panel76;
		private System.Windows.Forms.CheckBox chkInput5_15_Nein;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.CheckBox chkInput5_15_Ja;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Panel panel75;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Panel panel74;
		private System.Windows.Forms.Panel panel73;
		private System.Windows.Forms.Panel panel72;
		private System.Windows.Forms.Panel panel71;
		private System.Windows.Forms.Panel panel70;
		private System.Windows.Forms.TextBox txtInput5_14_Stellungnahme;
		private System.Windows.Forms.Panel panel69;
		private System.Windows.Forms.CheckBox chkInput5_14_Nein;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.CheckBox chkInput5_14_Ja;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Panel panel68;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Panel panel67;
		private System.Windows.Forms.Panel panel66;
		private System.Windows.Forms.Panel panel65;
		private System.Windows.Forms.Panel panel64;
		private System.Windows.Forms.Panel panel63;
		private System.Windows.Forms.TextBox txtInput5_13_Stellungnahme;
		private System.Windows.Forms.Panel panel62;
		private System.Windows.Forms.CheckBox chkInput5_13_Nein;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.CheckBox chkInput5_13_Ja;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Panel panel61;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Panel panel60;
		private System.Windows.Forms.Panel panel59;
		private System.Windows.Forms.Panel panel58;
		private System.Windows.Forms.Panel panel57;
		private System.Windows.Forms.Panel panel105;
		private System.Windows.Forms.TextBox txtInput5_19_Stellungnahme;
		private System.Windows.Forms.Panel panel104;
		private System.Windows.Forms.CheckBox chkInput5_19_Nein;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.CheckBox chkInput5_19_Ja;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Panel panel103;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Panel panel102;
		private System.Windows.Forms.Panel panel101;
		private System.Windows.Forms.Panel panel100;
		private System.Windows.Forms.Panel panel99;
		private System.Windows.Forms.Panel panel98;
		private System.Windows.Forms.TextBox txtInput5_18_Stellungnahme;
		private System.Windows.Forms.Panel panel97;
		private System.Windows.Forms.CheckBox chkInput5_18_Nein;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.CheckBox chkInput5_18_Ja;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Panel panel96;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Panel panel95;
		private System.Windows.Forms.Panel panel94;
		private System.Windows.Forms.Panel panel93;
		private System.Windows.Forms.Panel panel92;
		private System.Windows.Forms.Panel panel91;
		private System.Windows.Forms.TextBox txtInput5_17_Stellungnahme;
		private System.Windows.Forms.Panel panel90;
		private System.Windows.Forms.CheckBox chkInput5_17_Nein;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.CheckBox chkInput5_17_Ja;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Panel panel89;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Panel panel88;
		private System.Windows.Forms.Panel panel87;
		private System.Windows.Forms.Panel panel86;
		private System.Windows.Forms.Panel panel85;
		private System.Windows.Forms.Panel panel84;
		private System.Windows.Forms.TextBox txtInput5_16_Stellungnahme;
		private System.Windows.Forms.Panel panel140;
		private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
		private System.Windows.Forms.Panel panel139;
		private System.Windows.Forms.CheckBox chkInput5_24_Nein;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.CheckBox chkInput5_24_Ja;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Panel panel138;
		/// <summary>
		/// Items 5_21 to 5_24 also have a Pruefungshandlungen text box and four text boxes, one
		/// each for Ausweis, Bestand, Bewertung and Vollstaendigkeit.
		/// </summary>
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
		/// This checkbox and the two below it offer three findings classifications. Like the
		/// Ja/Nein pairs, they are separate checkboxes with no exclusivity enforced here.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_25_WesentlicheFeststellung;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.CheckBox chkInput5_25_UnwesentlicheFeststellung;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.CheckBox chkInput5_25_KeineFeststellung;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		/// <summary>
		/// Hidden by the constructor after InitializeComponent, so its designer visibility setting
		/// has no effect when the form opens.
		/// </summary>
		private System.Windows.Forms.Panel panel142;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Panel panel143;
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
		private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label96;
		/// <summary>
		/// Date field that pairs with cboInputGenehmigtVon. The date for the Bearbeitet side uses
		/// its own masked box below.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// Filled by CboGenehmigtVonDataBind with team members, showing Nachname and using
		/// PruefungsTeamMitgliedId as the value.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		/// <summary>
		/// Filled by CboBearbeitetVonDataBind from a separately fetched copy of the same team list.
		/// </summary>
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
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.TextBox txtInput4_1_9_a;
		private System.Windows.Forms.Button btnWeiter_PruefungGoing;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		/// <summary>
		/// The only input control declared public, so code outside the form can read or set the
		/// finished flag directly.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Panel panel106;
		/// <summary>
		/// Not restored from this dialog's table. Anzeigen fills its text from control
		/// txtInput_3_1_80_g in table Auftragsplanung3_1.
		/// </summary>
		private System.Windows.Forms.Label label_txtInput_3_1_80_g;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Panel panel108;
		private System.Windows.Forms.CheckBox chkInput5_8_Nein;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.CheckBox chkInput5_8_Ja;

		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Panel panel107;
		private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;
			


		#endregion

		/// <summary>
		/// Loads the audit team for the current client and annual-accounts record and binds it to
		/// the approved-by combo box. It works the same way as CboBearbeitetVonDataBind. Because
		/// each method fetches its own table, the two combo boxes bind to different views. In
		/// WinForms, controls bound to the same list share one position, so selecting in one would
		/// move the other.
		/// </summary>
		void CboGenehmigtVonDataBind()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeamDb = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

			pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// The object passed in carries only the two ids. The returned object, which replaces
			// it, carries the DbDataTable that is bound below.
			pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			// Runs before DataSource is set, so any row this adds to DbDataTable appears in the
			// combo box list.
			pruefungsTeam.AddDbDataTableEintragStandard();

			//Combobox mit den Daten aus der Datenbank füllen
			cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
			// DisplayMember and ValueMember are set after DataSource, so both names are resolved
			// against the columns of the bound view. A name missing from the returned table makes
			// the binding fail.
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			// Called after the binding, so the combo box is bound even when the fetch recorded an
			// error.
			pruefungsTeam.Fehler.Show();
		}

		/// <summary>
		/// Same steps as CboGenehmigtVonDataBind, but the result goes to cboInputBearbeitetVon. It
		/// queries the team again instead of sharing the other combo box's table.
		/// </summary>
		void CboBearbeitetVonDataBind()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeamDb = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

			pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			pruefungsTeam.AddDbDataTableEintragStandard();

			//Combobox mit den Daten aus der Datenbank füllen
			cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			pruefungsTeam.Fehler.Show();
		}

		#region Konstruktor
		/// <summary>
		/// Der Konstruktor der Klasse.
		/// </summary>
		public DlgEinzelfallpruefung5_12_9()
		{
			//
			// Erforderlich für die Unterstützung des Windows Forms-Designers
			//
			InitializeComponent();

			// Both flags start false. Only a successful Speichern sets _dialogSchliessen.
			_dialogGeladen = false;
			this._dialogSchliessen = false;

			// Key under which Speichern and Anzeigen store and look up this dialog's control
			// values.
			this._tabellenName = "einzelfallpruefung5_12_9";
			this._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_9";
			this._tabellenNameFehlerrisiko = "Fehlerrisiko5_12_9";

			// Template file name kept for printing. Nothing else in this form reads it.
			this._druckVorlage = "rpt_Einzelfallpruefungen5_12_9.repx";

			// The id and area start as empty strings.
			this._einzelfallpruefungId = "";
			this._bereich = "";

			// Version 0 is what the first Anzeigen sends before any stored version is known.
			this._version = 0;

			//Panel - Einzelfall nicht einsehbar, standard nicht sichtbar
			this.panel142.Visible = false;

			// Must come after InitializeComponent, because it colours designer-created labels and
			// panels and walks the form's controls.
			this.DesignAnpassen();
		}
		#endregion

		/// <summary>
		/// Colours the two header labels and their panel with the dark label background. It then
		/// lets Darstellung.SetPanelsAnpassen process the whole form and finally sets the dialog
		/// background. The Rechner instance created here is not used afterwards in this method.
		/// </summary>
		private void DesignAnpassen()
		{
			Einstellungen.Darstellung darstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();
			
			lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			
			// Receives the form itself, so the adjustment can reach every panel on it, including
			// the header panel coloured just above.
			darstellung.SetPanelsAnpassen(this);
			this.BackColor = darstellung.FarbeHintergrundDialog;
		}

		#region METHODEN			
		/// <summary>
		/// Saves all control values of this form under _tabellenName for the current client,
		/// annual-accounts record and _version. The write happens only if collecting the controls
		/// left Basis.Fehler free. After a successful write, the returned Basis replaces the local
		/// one and its version becomes _version. The toolbar is refreshed after every call, and
		/// _dialogSchliessen is set only on success.
		/// </summary>
		private void Speichern()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpr = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls controlsDb = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			
			// Must be set before the controls are collected, because the collected entries belong
			// to this table.
			einzelfallpr.Controls.TabellenName = this._tabellenName;

			einzelfallpr.Basis.MandantId = Statisch.InArbeit.MandantId;
			einzelfallpr.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// Sends the version held since the last load or save. The database layer returns the
			// version that is kept afterwards.
			einzelfallpr.Basis.Version = this._version;

			//Schleife über alle Controls auf dieses Dialog - gibt es einen Eintrag im Controls dann Update des Wertes sonst Insert
			einzelfallpr.Controls.AddControlsToTblControls(this);

			//Update TabellenControls
			if (einzelfallpr.Basis.Fehler.Frei == true)
			{
				// The returned Controls object replaces the local one. Its Basis is copied back on
				// the next line, so the error state and version from the write are what the later
				// checks read.
				einzelfallpr.Controls = controlsDb.Set.SetDataTableControls(einzelfallpr.Controls, einzelfallpr.Basis);
				einzelfallpr.Basis = einzelfallpr.Controls.Basis;

				// Updated only inside the success branch. After a failed collection, _version
				// keeps its previous value.
				this._version = einzelfallpr.Basis.Version;
			}

			//Symbol "Fertig bearbeitet" in der Toolbar neu setzen
			MDI mdi = (MDI)this.MdiParent;
			// The direct cast above requires the form to be an MDI child whose parent is of type
			// MDI. With no parent, mdi is null and this call throws. The refresh runs whether or
			// not the save succeeded.
			mdi.FertigBearbeitetImMenueAnzeigen();

			// Checks the error state again after the write, so an error reported by
			// SetDataTableControls also keeps the dialog from being marked closable.
			if (einzelfallpr.Basis.Fehler.Frei == true)
			{
				this._dialogSchliessen = true;
			}
			
			// Called on both success and failure. Any errors from collecting or writing are shown
			// only after the toolbar refresh.
			einzelfallpr.Basis.Fehler.Show();
		}

		/// <summary>
		/// Loads this form's saved control values for the current client, annual-accounts record
		/// and _version and writes them into the controls. It then takes the version returned by
		/// the load. As a separate step, it reads the text value of control txtInput_3_1_80_g from
		/// table Auftragsplanung3_1 into a label.
		/// </summary>
		private void Anzeigen()
		{
			Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpr = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls controlsDb = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

			//Anwendung füllen
			einzelfallpr.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			// The ids come from Statisch.InArbeit, the same source Speichern uses, so a load reads
			// back what a save under the same ids wrote.
			einzelfallpr.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

			einzelfallpr.Controls.TabellenName = this._tabellenName;
			// On the first call after construction this sends version 0.
			einzelfallpr.Basis.Version = this._version;

			//TableControls - alle Controls für diese Tabelle
			einzelfallpr.Controls = controlsDb.Get.GetDataTableControls(einzelfallpr.Controls, einzelfallpr.Basis);
			// Basis from the load, including its version and error state, replaces the local one
			// before _version is updated.
			einzelfallpr.Basis = einzelfallpr.Controls.Basis;

			this._version = einzelfallpr.Basis.Version;

			// Writes the loaded values into the controls of this form. The data is looked up by
			// _tabellenName, so only values saved by this dialog's table are restored.
			einzelfallpr.Controls.SetControlsValues(this);


			//Status "Einmalige Prüfung" holen
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controlHk = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
			
			// A second lookup in another table. The stored value is found by control name, so
			// FilterControlName must match the name under which that control's value was saved.
			controlHk.TabellenName = "Auftragsplanung3_1";
			controlHk.FilterControlName = "txtInput_3_1_80_g";
			
			controlHk.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			controlHk.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			
			// Runs even when the main load above reported an error, because nothing checks
			// Fehler.Frei in between.
			controlHk = controlsDb.Get.GetControlValueTextboxByFilter(controlHk);

			// Copies the text value of the other table's control into the label as is.
			label_txtInput_3_1_80_g.Text = controlHk.ControlValueText;
			// The two error objects are shown separately: this lookup's errors first, then those
			// of the main load.
			controlHk.Basis.Fehler.Show();


			// Shown last, after the controls and the label have already been filled.
			einzelfallpr.Basis.Fehler.Show();
		}

		#endregion

	}
}
