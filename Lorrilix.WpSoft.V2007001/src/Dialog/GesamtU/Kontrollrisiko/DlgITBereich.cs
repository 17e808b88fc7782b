/*
 * Dialog form for a checklist on controls in the IT area, with one input row per numbered item
 * plus result, approval and review fields. The constructor creates the designer controls, fixes
 * the table name and report layout, applies the colour scheme and hides two panels. Anzeigen loads
 * the stored values for the MandantId and JahresabschlussId held in Statisch.InArbeit into the
 * form and keeps the returned version. Speichern collects the form's controls, writes them with
 * that version, keeps the new version, refreshes the MDI parent's menu and sets the close flag.
 * Both methods end by showing collected errors and calling Auswertung.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko
{
	public partial class DlgITBereich : Form
	{
		/// <summary>
		/// Public so code outside the form can read or set it; the constructor starts it at false.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// Starts false and is set to true at the end of Speichern, so a caller can tell whether a
		/// save has run since the dialog was built.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// Name of the database table that values are read from and written to. It is set once in
		/// the constructor and handed to both Anzeigen and Speichern, so changing it moves load and
		/// save together.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Version of the stored record. Anzeigen fills it from the loaded data, Speichern sends it
		/// back and then replaces it with the version the save returns. As an Int64 field it holds
		/// 0 if Speichern runs before any Anzeigen.
		/// </summary>
		private Int64 _version;
		/// <summary>
		/// File name of the report layout for printing this checklist; public so printing code
		/// outside the form can pick it up.
		/// </summary>
		public string _druckVorlage;

		#region Bedienfeldelemente

		/// <summary>
		/// Starts as null, and every control field below is also null until InitializeComponent
		/// creates it, which is why the constructor calls that before anything else.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Label lblUschrift2;
		private System.Windows.Forms.Label lblUschrift1;
		private Panel panel1;
		private Label label2;
		private Label lbl4_1_2_c;
		private Label lbl4_1_2_a;
		private Label label77;
		private Label label1;
		private Panel panel4;
		private Label label6;
		private Panel panel2;
		private Label label5;
		private Panel panel5;
		private Label label4;
		private Panel panel6;
		private Label label3;
		private Panel panel7;
		private Label label7;
		private Panel panel8;
		/// <summary>
		/// Items 4_2_4_1 to 4_2_4_18 each repeat one set of fields: four risk check boxes
		/// (sehrhoch, hoch, gering, unbedeutend) and two text boxes, aufbaupruefung and
		/// funktionstest. The panels and labels around them carry layout and captions.
		/// </summary>
		private CheckBox chkInput4_2_4_1_sehrhoch;
		private CheckBox chkInput4_2_4_1_hoch;
		private CheckBox chkInput4_2_4_1_gering;
		private Label label15;
		private Label label16;
		private Label label17;
		private CheckBox chkInput4_2_4_1_unbedeutend;
		private Label label18;
		private Panel panel9;
		private TextBox txtInput4_2_4_1_aufbaupruefung;
		private Panel panel3;
		private TextBox txtInput4_2_4_1_funktionstest;
		private Panel panel10;
		private Label lbl4_1_3_c;
		private Label label9;
		private Label label10;
		private Panel panel18;
		private TextBox txtInput4_2_4_3_funktionstest;
		private Panel panel17;
		private TextBox txtInput4_2_4_3_aufbaupruefung;
		private Panel panel16;
		private CheckBox chkInput4_2_4_3_sehrhoch;
		private CheckBox chkInput4_2_4_3_hoch;
		private CheckBox chkInput4_2_4_3_gering;
		private Label label22;
		private Label label23;
		private Label label24;
		private CheckBox chkInput4_2_4_3_unbedeutend;
		private Label label25;
		private Panel panel15;
		private Label label20;
		private Panel panel14;
		private TextBox txtInput4_2_4_2_funktionstest;
		private Panel panel13;
		private TextBox txtInput4_2_4_2_aufbaupruefung;
		private Panel panel12;
		private CheckBox chkInput4_2_4_2_sehrhoch;
		private CheckBox chkInput4_2_4_2_hoch;
		private CheckBox chkInput4_2_4_2_gering;
		private Label label29;
		private Label label30;
		private Label label31;
		private CheckBox chkInput4_2_4_2_unbedeutend;
		private Label label32;
		private Panel panel11;
		private Label label27;
		private Label label14;
		private Label label19;
		private Label label12;
		private Label label13;
		private Label label11;
		private Label label26;
		private Panel panel29;
		private CheckBox chkInput4_2_4_6_sehrhoch;
		private CheckBox chkInput4_2_4_6_hoch;
		private CheckBox chkInput4_2_4_6_gering;
		private Label label56;
		private Label label57;
		private Label label58;
		private CheckBox chkInput4_2_4_6_unbedeutend;
		private Label label59;
		private Panel panel28;
		private Label label54;
		private Panel panel27;
		private TextBox txtInput4_2_4_5_funktionstest;
		private Panel panel26;
		private TextBox txtInput4_2_4_5_aufbaupruefung;
		private Panel panel25;
		private CheckBox chkInput4_2_4_5_sehrhoch;
		private CheckBox chkInput4_2_4_5_hoch;
		private CheckBox chkInput4_2_4_5_gering;
		private Label label70;
		private Label label71;
		private Label label72;
		private CheckBox chkInput4_2_4_5_unbedeutend;
		private Label label73;
		private Panel panel24;
		private Label label60;
		private Label label63;
		private Label label64;
		private Label label65;
		private Label label66;
		private Label label67;
		private Label label68;
		private Panel panel23;
		private Label label53;
		private Panel panel22;
		private TextBox txtInput4_2_4_4_funktionstest;
		private Panel panel21;
		private TextBox txtInput4_2_4_4_aufbaupruefung;
		private Panel panel20;
		private CheckBox chkInput4_2_4_4_sehrhoch;
		private CheckBox chkInput4_2_4_4_hoch;
		private CheckBox chkInput4_2_4_4_gering;
		private Label label42;
		private Label label43;
		private Label label44;
		private CheckBox chkInput4_2_4_4_unbedeutend;
		private Label label45;
		private Panel panel19;
		private Label label51;
		private Label label52;
		private Label label49;
		private Label label50;
		private Label label47;
		private Label label48;
		private Label label46;
		private Label label33;
		private Label label34;
		private Label label35;
		private Label label36;
		private Label label37;
		private Label label38;
		private Label label39;
		private Label label40;
		private Panel panel43;
		private TextBox txtInput4_2_4_9_funktionstest;
		private Panel panel42;
		private TextBox txtInput4_2_4_9_aufbaupruefung;
		private Panel panel41;
		private CheckBox chkInput4_2_4_9_sehrhoch;
		private CheckBox chkInput4_2_4_9_hoch;
		private CheckBox chkInput4_2_4_9_gering;
		private Label label103;
		private Label label104;
		private Label label105;
		private CheckBox chkInput4_2_4_9_unbedeutend;
		private Label label106;
		private Panel panel40;
		private Label label96;
		private Label label97;
		private Label label98;
		private Label label99;
		private Label label100;
		private Label label101;
		private Panel panel39;
		private TextBox txtInput4_2_4_8_funktionstest;
		private Panel panel38;
		private TextBox txtInput4_2_4_8_aufbaupruefung;
		private Panel panel37;
		private CheckBox chkInput4_2_4_8_sehrhoch;
		private CheckBox chkInput4_2_4_8_hoch;
		private CheckBox chkInput4_2_4_8_gering;
		private Label label89;
		private Label label90;
		private Label label91;
		private CheckBox chkInput4_2_4_8_unbedeutend;
		private Label label92;
		private Panel panel36;
		private Label label81;
		private Label label93;
		private Label label82;
		private Label label83;
		private Label label84;
		private Label label85;
		private Label label86;
		private Label label87;
		private Panel panel35;
		private TextBox txtInput4_2_4_7_funktionstest;
		private Panel panel34;
		private TextBox txtInput4_2_4_7_aufbaupruefung;
		private Panel panel33;
		private CheckBox chkInput4_2_4_7_sehrhoch;
		private CheckBox chkInput4_2_4_7_hoch;
		private CheckBox chkInput4_2_4_7_gering;
		private Label label74;
		private Label label75;
		private Label label76;
		private CheckBox chkInput4_2_4_7_unbedeutend;
		private Label label78;
		private Panel panel32;
		private Label label79;
		private Label label80;
		private Label label61;
		private Panel panel31;
		private TextBox txtInput4_2_4_6_funktionstest;
		private Panel panel30;
		private TextBox txtInput4_2_4_6_aufbaupruefung;
		private Panel panel59;
		private TextBox txtInput4_2_4_13_funktionstest;
		private Panel panel58;
		private TextBox txtInput4_2_4_13_aufbaupruefung;
		private Panel panel57;
		private CheckBox chkInput4_2_4_13_sehrhoch;
		private CheckBox chkInput4_2_4_13_hoch;
		private CheckBox chkInput4_2_4_13_gering;
		private Label label147;
		private Label label148;
		private Label label149;
		private CheckBox chkInput4_2_4_13_unbedeutend;
		private Label label150;
		private Panel panel56;
		private Label label145;
		private Panel panel55;
		private TextBox txtInput4_2_4_12_funktionstest;
		private Panel panel54;
		private TextBox txtInput4_2_4_12_aufbaupruefung;
		private Panel panel53;
		private CheckBox chkInput4_2_4_12_sehrhoch;
		private CheckBox chkInput4_2_4_12_hoch;
		private CheckBox chkInput4_2_4_12_gering;
		private Label label137;
		private Label label138;
		private Label label139;
		private CheckBox chkInput4_2_4_12_unbedeutend;
		private Label label140;
		private Panel panel52;
		private Label label143;
		private Label label144;
		private Label label141;
		private Label label142;
		private Label label126;
		private Label label127;
		private Label label128;
		private Label label129;
		private Label label130;
		private Label label131;
		private Label label132;
		private Label label133;
		private Label label134;
		private Label label135;
		private Panel panel51;
		private TextBox txtInput4_2_4_11_funktionstest;
		private Panel panel50;
		private TextBox txtInput4_2_4_11_aufbaupruefung;
		private Panel panel49;
		private CheckBox chkInput4_2_4_11_sehrhoch;
		private CheckBox chkInput4_2_4_11_hoch;
		private CheckBox chkInput4_2_4_11_gering;
		private Label label122;
		private Label label123;
		private Label label124;
		private CheckBox chkInput4_2_4_11_unbedeutend;
		private Label label125;
		private Panel panel48;
		private Label label120;
		private Panel panel47;
		private TextBox txtInput4_2_4_10_funktionstest;
		private Panel panel46;
		private TextBox txtInput4_2_4_10_aufbaupruefung;
		private Panel panel45;
		private CheckBox chkInput4_2_4_10_sehrhoch;
		private CheckBox chkInput4_2_4_10_hoch;
		private CheckBox chkInput4_2_4_10_gering;
		private Label label112;
		private Label label113;
		private Label label114;
		private Label label115;
		private Panel panel44;
		private Label label118;
		private Label label119;
		private Label label116;
		private Label label117;
		private Label label94;
		private Label label95;
		private Label label107;
		private Label label108;
		private Label label109;
		private Label label110;
		private Panel panel76;
		private TextBox txtInput4_2_4_17_funktionstest;
		private Panel panel75;
		private TextBox txtInput4_2_4_17_aufbaupruefung;
		private Panel panel74;
		private CheckBox chkInput4_2_4_17_sehrhoch;
		private CheckBox chkInput4_2_4_17_hoch;
		private CheckBox chkInput4_2_4_17_gering;
		private Label label185;
		private Label label186;
		private Label label187;
		private CheckBox chkInput4_2_4_17_unbedeutend;
		private Label label188;
		private Panel panel73;
		private Label label190;
		private Label label189;
		private Label label183;
		private Panel panel72;
		private TextBox txtInput4_2_4_16_funktionstest;
		private Panel panel71;
		private TextBox txtInput4_2_4_16_aufbaupruefung;
		private Panel panel70;
		private CheckBox chkInput4_2_4_16_sehrhoch;
		private CheckBox chkInput4_2_4_16_hoch;
		private CheckBox chkInput4_2_4_16_gering;
		private Label label174;
		private Label label180;
		private Label label181;
		private CheckBox chkInput4_2_4_16_unbedeutend;
		private Label label182;
		private Panel panel69;
		private Label label179;
		private Label label171;
		private Label label172;
		private Label label175;
		private Label label176;
		private Label label177;
		private Label label178;
		private Panel panel68;
		private TextBox txtInput4_2_4_15_funktionstest;
		private Panel panel67;
		private TextBox txtInput4_2_4_15_aufbaupruefung;
		private Panel panel66;
		private CheckBox chkInput4_2_4_15_sehrhoch;
		private CheckBox chkInput4_2_4_15_hoch;
		private CheckBox chkInput4_2_4_15_gering;
		private Label label167;
		private Label label168;
		private Label label169;
		private CheckBox chkInput4_2_4_15_unbedeutend;
		private Label label170;
		private Panel panel65;
		private Label label158;
		private Label label159;
		private Label label160;
		private Label label161;
		private Label label162;
		private Label label163;
		private Label label164;
		private Label label165;
		private Panel panel64;
		private TextBox txtInput4_2_4_14_funktionstest;
		private Panel panel63;
		private TextBox txtInput4_2_4_14_aufbaupruefung;
		private Panel panel62;
		private CheckBox chkInput4_2_4_14_sehrhoch;
		private CheckBox chkInput4_2_4_14_hoch;
		private CheckBox chkInput4_2_4_14_gering;
		private Label label154;
		private Label label155;
		private Label label156;
		private CheckBox chkInput4_2_4_14_unbedeutend;
		private Label label157;
		private Panel panel61;
		private Label label152;
		private Panel panel60;
		private Label label151;
		private Panel panel80;
		private TextBox txtInput4_2_4_18_funktionstest;
		private Panel panel79;
		private TextBox txtInput4_2_4_18_aufbaupruefung;
		private Panel panel78;
		private CheckBox chkInput4_2_4_18_sehrhoch;
		private CheckBox chkInput4_2_4_18_hoch;
		private CheckBox chkInput4_2_4_18_gering;
		private Label label192;
		private Label label194;
		private Label label195;
		private CheckBox chkInput4_2_4_18_unbedeutend;
		private Label label196;
		private Panel panel77;
		private Label label193;
		private Panel panel81;
		private Label lblOutput4_1_7_a;
		private Label label197;
		/// <summary>
		/// Item 4_2_4_19 uses the Output prefix and a three-step scale of hoch, mittel and gering,
		/// unlike the four-step scale of the input items.
		/// </summary>
		private CheckBox chkOutput4_2_4_19_hoch;
		private CheckBox chkOutput4_2_4_19_mittel;
		private Label label198;
		private Label label199;
		private CheckBox chkOutput4_2_4_19_gering;
		private Label label200;
		private Label label201;
		private Label label202;
		private Panel panel82;
		private Label label203;
		/// <summary>
		/// Item 4_2_4_20 is a Ja and Nein pair held as two separate check boxes, not as one
		/// control.
		/// </summary>
		private CheckBox chkInput4_2_4_20_Nein;
		private CheckBox chkInput4_2_4_20_Ja;
		private Label label204;
		private Label label205;
		private Label label206;
		private Label label207;
		private Panel panel83;
		private Label label208;
		/// <summary>
		/// Item 4_2_4_21 has the same four-step risk scale as the earlier items but one Begruendung
		/// text box in place of the aufbaupruefung and funktionstest pair.
		/// </summary>
		private CheckBox chkInput4_2_4_21_sehrhoch;
		private Label label209;
		private CheckBox chkInput4_2_4_21_hoch;
		private CheckBox chkInput4_2_4_21_gering;
		private Label label210;
		private Label label211;
		private CheckBox chkInput4_2_4_21_unbedeutend;
		private Label label212;
		private Label label213;
		private TextBox txtInput4_2_4_21_Begruendung;
		private Panel panel84;
		private Label label214;
		private Label label215;
		private Label label216;
		private Label label217;
		private Label label218;
		private Label label219;
		private Panel panel85;
		/// <summary>
		/// Approval and editing block: the two combo boxes get their lists from
		/// CboInputGenehmigtVonDataBind and CboInputBearbeitetVonDataBind, and the dates are
		/// entered in MaskedTextBox fields.
		/// </summary>
		private LinkLabel linkKalenderGenehmigt;
		private LinkLabel linkKalenderBearbeitet;
		private TextBox txtInputReviewedVon2;
		private TextBox txtInputReviewedVon;
		private Label label220;
		private MaskedTextBox txtInputDatumGenehmigAm;
		private ComboBox cboInputGenehmigtVon;
		private Label label221;
		private MaskedTextBox txtInputDatumBearbeitetAm;
		private ComboBox cboInputBearbeitetVon;
		private Label label222;
		private TextBox txtInputApVerweis;
		private CheckBox chkInput4_2_4_10_unbedeutend;
		private Label label223;
		/// <summary>
		/// The checklist result uses its own four-step scale with mittel and without unbedeutend,
		/// so it does not line up box for box with the item scale.
		/// </summary>
		private CheckBox chkInputChecklistenErgebnis_RisikoSehrHoch;
		private CheckBox chkInputChecklistenErgebnis_RisikoHoch;
		private CheckBox chkInputChecklistenErgebnis_RisikoMittel;
		private CheckBox chkInputChecklistenErgebnis_RisikoGering;
		private TextBox txtInputChecklistenErgebnis;
		private Label label224;
		private Panel panel86;
		private Button btnSchliessen;
		private Button btnDrucken;
		private Button btnSpeichern;
		private LinkLabel linkDruckAnpassen;
		/// <summary>
		/// The only public control, so code outside the form can read or set this state directly.
		/// After each save Speichern calls FertigBearbeitetImMenueAnzeigen on the MDI parent.
		/// </summary>
		public CheckBox chkInputFertigBearbeitet;

		#endregion

		/// <summary>
		/// Fills cboInputBearbeitetVon with the team for the current MandantId and
		/// JahresabschlussId. The query result replaces the request object,
		/// AddDbDataTableEintragStandard is applied to its table, and the table's DefaultView
		/// becomes the data source. The list shows Nachname and SelectedValue yields
		/// PruefungsTeamMitgliedId. Errors gathered along the way are shown last, after binding.
		/// </summary>
		private void CboInputBearbeitetVonDataBind()
		{
			Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
			Anwendung.PruefungsTeam anwendung = new Anwendung.PruefungsTeam();

			// Both ids go on the request object before the query, because
			// GetDataTablePruefungsById receives that object and the one it returns is the one
			// whose table gets bound.
			anwendung.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			anwendung.MandantId = Statisch.InArbeit.MandantId;
			anwendung = db.DbGet.GetDataTablePruefungsById(anwendung);
			// Applied before binding, so whatever it does to DbDataTable is already part of the
			// list the combo box shows.
			anwendung.AddDbDataTableEintragStandard();
			cboInputBearbeitetVon.DataSource = anwendung.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			anwendung.Fehler.Show();
		}

		/// <summary>
		/// Same steps as CboInputBearbeitetVonDataBind, bound to cboInputGenehmigtVon. Each combo
		/// box gets its own query and table, so the two lists do not share a view, and choosing an
		/// entry in one does not move the other.
		/// </summary>
		private void CboInputGenehmigtVonDataBind()
		{
			Datenbank.PruefungsTeam pruefungsDb = new Datenbank.PruefungsTeam();
			Anwendung.PruefungsTeam pruefungsAnwendung = new Anwendung.PruefungsTeam();

			pruefungsAnwendung.MandantId = Statisch.InArbeit.MandantId;
			pruefungsAnwendung.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			pruefungsAnwendung = pruefungsDb.DbGet.GetDataTablePruefungsById(pruefungsAnwendung);
			pruefungsAnwendung.AddDbDataTableEintragStandard();
			cboInputGenehmigtVon.DataSource = pruefungsAnwendung.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			pruefungsAnwendung.Fehler.Show();
		}

        public DlgITBereich()
		{
			// Must run first, because DesignAnpassen and the panel lines below work on control
			// fields that stay null until this call.
			InitializeComponent();	
			_dialogGeladen = false;
			_dialogSchliessen = false;
			_tabellenName = "KontrollenITBereich4_1"; //Tabellenverweis zur DB
			_druckVorlage = "rpt_4KontrollenITBereich.repx";

			DesignAnpassen();
			// Hidden after DesignAnpassen, so these two panels start invisible whatever the
			// designer set for them.
			panel83.Visible = false;
			panel84.Visible = false;
			
		}

        #region AnzeigenFunktionen

        /// <summary>
        /// Applies the colour scheme from Darstellung. The two heading labels and their panel get
        /// the dark label background, SetPanelsAnpassen receives the whole form, and the form
        /// background is set last.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung cDarstellung = new Darstellung();
            Rechner cRechner = new Rechner();

            lblUschrift1.BackColor = cDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = cDarstellung.FarbeHintergrundLabelDunkel;

            panUschrift.BackColor = cDarstellung.FarbeHintergrundLabelDunkel;
            cDarstellung.SetPanelsAnpassen(this);

            this.BackColor = cDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads stored values into the form. Basis carries the ids and Controls carries the table
        /// name. GetDataTableControls returns a Controls object whose Basis then replaces the local
        /// one. SetControlsValues writes the loaded values into this form's controls.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.GesamtU4.KontrolleIT AnwendungKontrolleIT = new Anwendung.GesamtU4.KontrolleIT();
            Datenbank.Controls DatenbankControls = new Datenbank.Controls();

            AnwendungKontrolleIT.Basis.MandantId = Statisch.InArbeit.MandantId;
            AnwendungKontrolleIT.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            AnwendungKontrolleIT.Controls.TabellenName = _tabellenName;
            // The Controls object is replaced by the one the load returns, so everything read
            // after this line comes from the load, not from the request.
            AnwendungKontrolleIT.Controls = DatenbankControls.Get.GetDataTableControls(AnwendungKontrolleIT.Controls, AnwendungKontrolleIT.Basis);

            // Basis is swapped for the one attached to the returned Controls, so the version and
            // error list read next belong to this load.
            AnwendungKontrolleIT.Basis = AnwendungKontrolleIT.Controls.Basis;
            // Kept so that the next Speichern sends the version this load produced.
            _version = AnwendungKontrolleIT.Basis.Version;

            // Runs before Auswertung, so the evaluation works on controls that already hold the
            // loaded values.
            AnwendungKontrolleIT.Controls.SetControlsValues(this);

            AnwendungKontrolleIT.Basis.Fehler.Show();
            Auswertung();

        }

        /// <summary>
        /// Writes the form's current values. Basis gets the ids and the version kept in _version,
        /// and Controls gets the table name and, through AddControlsToTblControls, the controls of
        /// this form. SetDataTableControls returns the Controls whose Basis carries the new
        /// version. After that the menu is refreshed, errors are shown, the close flag is set and
        /// Auswertung runs again.
        /// </summary>
        private void Speichern()
        {
            Anwendung.GesamtU4.KontrolleIT AnwendungKontrolleIT = new Anwendung.GesamtU4.KontrolleIT();
            Datenbank.Controls DatenbankControls = new Datenbank.Controls();
            MDI cMDI = null;

            AnwendungKontrolleIT.Basis.MandantId = Statisch.InArbeit.MandantId;
            AnwendungKontrolleIT.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // For example, after a load that returned version 3, this save sends 3, and _version
            // then takes whatever version the save returns.
            AnwendungKontrolleIT.Basis.Version = _version;                
            AnwendungKontrolleIT.Controls.TabellenName = _tabellenName;
            // Collects the control values before the save call, since SetDataTableControls writes
            // what this step put into Controls.
            AnwendungKontrolleIT.Controls.AddControlsToTblControls(this);                
            AnwendungKontrolleIT.Controls = DatenbankControls.Set.SetDataTableControls(AnwendungKontrolleIT.Controls, AnwendungKontrolleIT.Basis);

            // Same swap as in Anzeigen: the version and errors read next come from the object the
            // save returned.
            AnwendungKontrolleIT.Basis = AnwendungKontrolleIT.Controls.Basis;
            _version = AnwendungKontrolleIT.Basis.Version;

            // The dialog must be an MDI child of an MDI form here, because a null MdiParent would
            // make the following call throw.
            cMDI = (MDI)MdiParent;
            cMDI.FertigBearbeitetImMenueAnzeigen();

            AnwendungKontrolleIT.Basis.Fehler.Show();

            // Set after the save and the error display with no condition, so it records that
            // Speichern ran, whether or not errors were shown.
            _dialogSchliessen = true;

            // Auswertung runs again on the values just written, as it does at the end of Anzeigen.
            Auswertung();

        }
    

        #endregion 

    }
}
