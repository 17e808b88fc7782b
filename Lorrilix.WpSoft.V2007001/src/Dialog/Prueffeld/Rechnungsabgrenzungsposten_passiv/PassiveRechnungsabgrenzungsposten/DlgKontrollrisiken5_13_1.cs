/*
 * A Windows Forms dialog that shows and stores control-risk assessments for the current client and
 * financial statement, arranged in numbered groups of checkboxes and text fields plus sign-off
 * fields. The constructor builds the controls, sets the table name, print template and a version
 * of 0, then applies the configured colours. Anzeigen reads the stored values for the table name
 * into the form's controls, keeps the version the database returns and then calls Auswertung.
 * Speichern collects the control values and writes them with the held version, keeps the version
 * that comes back, and on an error-free write marks the dialog for closing and notifies the MDI
 * parent. The two combo box methods fill the approver and editor lists from the audit team of the
 * same client and statement.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten
{
	/// <summary>
	/// Dialog Kontrollrisiken Passive Rechnungsabgrenzungsposten.
	/// </summary>
	public partial class DlgKontrollrisiken5_13_1 : Form
	{
		#region ### Variablen ###

		/// <summary>
		/// Key of the stored control table; set once in the constructor and passed to both load and
		/// save so both work on the same record set.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Version last returned by the database from Anzeigen or Speichern; it is sent back with
		/// the next save and stays 0 until one of them assigns it.
		/// </summary>
		public long _version;

		/// <summary>
		/// Wahr, wenn der Dialog vollständig geladen wurde, sonst Falsch.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// Wahr wenn der Dialog geschlossen werden soll, sonst Falsch.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// File name of the report template, fixed in the constructor.
		/// </summary>
		public string _druckVorlage;
		#endregion

		#region ### Controls ###

		private IContainer components;
		private TableLayoutPanel tblLayout1;
		private Panel panUschrift;
		private Label lblUschrift2;
		private Label lblUschrift1;
		private Panel panel1;
		private Label label2;
		private Label lbl4_1_2_c;
		private Label lbl4_1_2_a;
		private Panel panel3;
		private Label lbl4_1_3_c;
		private Panel panel6;
		private Label label6;
		private Panel panel5;
		private Label label5;
		private Panel panel4;
		private Label label4;
		private Panel panel2;
		private Label label3;
		private Panel panel10;
		private Panel panel9;
		private Panel panel8;
		private Panel panel7;
		private Label label7;
		/// <summary>
		/// Each assessment group (5_4, 5_8, 5_14 and so on) has the same set of controls: five
		/// rating checkboxes and two text boxes, with the group number inside every control name.
		/// </summary>
		private TextBox txtInput5_4_funktionstest;
		private TextBox txtInput5_4_aufbaupruefung;
		private CheckBox chkInput5_4_sehrhoch;
		private CheckBox chkInput5_4_hoch;
		private CheckBox chkInput5_4_gering;
		private Label label15;
		private Label label16;
		private Label label17;
		private CheckBox chkInput5_4_unbedeutend;
		private Label label18;
		private CheckBox chkInput5_4_nichtrelevant;
		private Label label8;
		private Panel panel19;
		private Panel panel18;
		private Panel panel17;
		private Panel panel15;
		private Label label19;
		private Panel panel16;
		private Label label20;
		private CheckBox chkInput5_8_nichtrelevant;
		private Label label28;
		private Label label24;
		private CheckBox chkInput5_8_unbedeutend;
		private CheckBox chkInput5_8_sehrhoch;
		private Label label27;
		private CheckBox chkInput5_8_hoch;
		private Label label26;
		private CheckBox chkInput5_8_gering;
		private Label label25;
		private TextBox txtInput5_8_funktionstest;
		private TextBox txtInput5_8_aufbaupruefung;
		private Panel panel32;
		private Label label44;
		private Panel panel36;
		private TextBox txtInput5_14_funktionstest;
		private Panel panel35;
		private TextBox txtInput5_14_aufbaupruefung;
		private Panel panel34;
		private CheckBox chkInput5_14_nichtrelevant;
		private Label label46;
		private Label label47;
		private CheckBox chkInput5_14_unbedeutend;
		private CheckBox chkInput5_14_sehrhoch;
		private Label label48;
		private CheckBox chkInput5_14_hoch;
		private Label label49;
		private CheckBox chkInput5_14_gering;
		private Label label50;
		private Panel panel33;
		private Label label45;
		private Label label51;
		private Label lbl4_1_4_c;
		private Panel panel37;
		private Label label57;
		private Label label56;
		private Label label54;
		private Label label55;
		private Label label52;
		private Label label53;
		private Panel panel44;
		private TextBox txtInput5_16_funktionstest;
		private Panel panel43;
		private TextBox txtInput5_16_aufbaupruefung;
		private Panel panel42;
		private CheckBox chkInput5_16_nichtrelevant;
		private Label label64;
		private Label label65;
		private CheckBox chkInput5_16_unbedeutend;
		private CheckBox chkInput5_16_sehrhoch;
		private Label label66;
		private CheckBox chkInput5_16_hoch;
		private Label label67;
		private CheckBox chkInput5_16_gering;
		private Label label68;
		private Panel panel41;
		private Label label63;
		private Panel panel40;
		private TextBox txtInput5_15_funktionstest;
		private Panel panel39;
		private TextBox txtInput5_15_aufbaupruefung;
		private Panel panel38;
		private CheckBox chkInput5_15_nichtrelevant;
		private Label label58;
		private Label label59;
		private CheckBox chkInput5_15_unbedeutend;
		private CheckBox chkInput5_15_sehrhoch;
		private Label label60;
		private CheckBox chkInput5_15_hoch;
		private Label label61;
		private CheckBox chkInput5_15_gering;
		private Label label62;
		private Panel panel64;
		private TextBox txtInput5_21_funktionstest;
		private Panel panel63;
		private TextBox txtInput5_21_aufbaupruefung;
		private Panel panel62;
		private CheckBox chkInput5_21_nichtrelevant;
		private Label label102;
		private Label label103;
		private CheckBox chkInput5_21_unbedeutend;
		private CheckBox chkInput5_21_sehrhoch;
		private Label label104;
		private CheckBox chkInput5_21_hoch;
		private Label label105;
		private CheckBox chkInput5_21_gering;
		private Label label106;
		private Panel panel61;
		private Label label101;
		private Panel panel60;
		private TextBox txtInput5_20_funktionstest;
		private Panel panel59;
		private TextBox txtInput5_20_aufbaupruefung;
		private Panel panel58;
		private CheckBox chkInput5_20_nichtrelevant;
		private Label label96;
		private Label label97;
		private CheckBox chkInput5_20_unbedeutend;
		private CheckBox chkInput5_20_sehrhoch;
		private Label label98;
		private CheckBox chkInput5_20_hoch;
		private Label label99;
		private CheckBox chkInput5_20_gering;
		private Label label100;
		private Panel panel78;
		private Label label126;
		private Panel panel77;
		private TextBox txtInput5_26_funktionstest;
		private Panel panel76;
		private TextBox txtInput5_26_aufbaupruefung;
		private Panel panel75;
		private CheckBox chkInput5_26_nichtrelevant;
		private Label label121;
		private Label label122;
		private CheckBox chkInput5_26_unbedeutend;
		private CheckBox chkInput5_26_sehrhoch;
		private Label label123;
		private CheckBox chkInput5_26_hoch;
		private Label label124;
		private CheckBox chkInput5_26_gering;
		private Label label125;
		private Panel panel74;
		private Label label120;
		private Panel panel73;
		private TextBox txtInput5_25_funktionstest;
		private Panel panel72;
		private TextBox txtInput5_25_aufbaupruefung;
		private Panel panel71;
		private CheckBox chkInput5_25_nichtrelevant;
		private Label label115;
		private Label label116;
		private CheckBox chkInput5_25_unbedeutend;
		private CheckBox chkInput5_25_sehrhoch;
		private Label label117;
		private CheckBox chkInput5_25_hoch;
		private Label label118;
		private CheckBox chkInput5_25_gering;
		private Label label119;
		private Panel panel70;
		private Label label114;
		private Panel panel69;
		private Label label113;
		private Panel panel81;
		private TextBox txtInput5_27_funktionstest;
		private Panel panel80;
		private TextBox txtInput5_27_aufbaupruefung;
		private Panel panel79;
		private CheckBox chkInput5_27_nichtrelevant;
		private Label label127;
		private Label label128;
		private CheckBox chkInput5_27_unbedeutend;
		private CheckBox chkInput5_27_sehrhoch;
		private Label label129;
		private CheckBox chkInput5_27_hoch;
		private Label label130;
		private CheckBox chkInput5_27_gering;
		private Label label131;
		private Panel panel90;
		private Label lblOutput4_1_7_a;
		private Label label147;
		private Label label148;
		private Label label149;
		private Panel panel92;
		private Label label155;
		private Label label156;
		private Label label157;
		private Label label158;
		private Panel panel91;
		private Label label150;
		private Label label151;
		private Panel panel97;
		private Label label177;
		private Label label178;
		private Panel panel96;
		private Label label173;
		private Label label174;
		private Label label175;
		private Label label176;
		private Panel panel95;
		private Label label168;
		private Label label169;
		private Panel panel94;
		private Label label164;
		private Label label165;
		private Label label166;
		private Label label167;
		private Panel panel93;
		private Label label159;
		private Label label160;
		private Panel panel98;
		/// <summary>
		/// Sign-off area: reviewer, approver and editor, each with a date, plus a working-paper
		/// reference.
		/// </summary>
		private TextBox txtInputReviewedAm;
		private LinkLabel linkKalenderGenehmigt;
		private LinkLabel linkKalenderBearbeitet;
		private TextBox txtInputReviewedVon;
		private Label label179;
		private MaskedTextBox txtInputDatumGenehmigVon;
		private ComboBox cboInputGenehmigtVon;
		private Label label180;
		private MaskedTextBox txtInputDatumBearbeitetVon;
		private ComboBox cboInputBearbeitetVon;
		private Label label181;
		private TextBox txtInputApVerweis;
		private Label label182;
		private Label label183;
		private Panel panel99;
		private Button btnSchliessen;
		private Button btnDrucken;
		private Button btnSpeichern;
		private Panel panel103;
		private Label label187;
		private Panel panel102;
		private Label label186;
		private Panel panel101;
		private Label label185;
		private Panel panel100;
		private Label label184;
		private Panel panel109;
		private Label label193;
		private Panel panel110;
		private Label label194;
		private Panel panel107;
		private Label label191;
		private Panel panel106;
		private Label label190;
		private Panel panel105;
		private Label label189;
		private Panel panel104;
		private Label label188;
		private Panel panel111;
		private Label label195;
		private Panel panel108;
		private Label label192;
		private Button btnWeiter;
		private TextBox txtInputChecklistenErgebnisBestand;
		private TextBox txtInputChecklistenErgebnisAusweis;
		private TextBox txtInputChecklistenErgebnisBewertung;
		private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
		private Panel panel57;
		private Label label161;
		private LinkLabel linkDruckAnpassen;
		/// <summary>
		/// Unlike the other controls this checkbox is public, so code outside the form can reach
		/// it.
		/// </summary>
		public CheckBox chkInputFertigBearbeitet;
		#endregion

		#region ### Standard Methoden ###
		/// <summary>
		/// Mit Designer erstellter Konstruktor. Diese Form kann sowohl mit new xxx() oder DlgMan.xxx() 
		/// erstellt werden. 
		/// </summary>
		public DlgKontrollrisiken5_13_1()
		{
			// Must run first, because the fields set below and DesignAnpassen work on controls
			// that only exist after this call.
			InitializeComponent();
			this._version = 0;
			this._tabellenName = "Kontrollrisiken5_13_1";
			this._dialogGeladen = false;
			this._druckVorlage = "rpt_Kontrollrisiken5_13_1.repx";
			// Runs last, once every control has been created.
			DesignAnpassen();
		}
		#endregion

		#region ### Methoden ###

		/// <summary>
		/// Passt das Design nach den voreingestellten Standards an.
		/// </summary>
		private void DesignAnpassen()
		{
			// Fresh settings objects are created on each call; darstellung supplies the colours
			// used below.
			Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();
			lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			// The heading panel and its labels get the dark label colour first; the form itself is
			// then handed to SetPanelsAnpassen, and the dialog background is set last.
			darstellung.SetPanelsAnpassen(this);
			this.BackColor = darstellung.FarbeHintergrundDialog;
		}
		/// <summary>
		/// Daten in den Dialog laden aus der Datenbank.
		/// </summary>
		public void Anzeigen()
		{
			// The data object carries two parts: Basis with the ids, version and error state, and
			// Controls with the table name and the control values.
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 datenwelt = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			Datenbank.Controls dbControls = new Datenbank.Controls();

			// The record is identified by the client and financial statement currently being
			// worked on, taken from the static in-work state.
			datenwelt.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			datenwelt.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			datenwelt.Controls.TabellenName = this._tabellenName;
			// GetDataTableControls returns a Controls object that replaces the one built here, so
			// the table name must be set before this call.
			datenwelt.Controls = dbControls.Get.GetDataTableControls(datenwelt.Controls, datenwelt.Basis);
			//Datenwelt zuweisen, wegen datenmanager in cds
			datenwelt.Basis = datenwelt.Controls.Basis;
			// Keeps the loaded version so the next Speichern sends it back.
			this._version = datenwelt.Basis.Version;
			// Writes the loaded values into the controls of this form.
			datenwelt.Controls.SetControlsValues(this);
			// Errors are shown after the values are set, and Auswertung runs whether or not an
			// error was reported.
			datenwelt.Basis.Fehler.Show();
			Auswertung();
		}
		/// <summary>
		/// Dialoginhalte auslesen und in die Datenbank schreiben.
		/// </summary>
		public void Speichern()
		{
			// Builds a new data object instead of reusing the one from Anzeigen; ids, version and
			// table name are set again from the form's state.
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 datenwelt = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			Datenbank.Controls dbControls = new Datenbank.Controls();
			datenwelt.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			datenwelt.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			// Sends the version held since the last load or save.
			datenwelt.Basis.Version = this._version;
			datenwelt.Controls.TabellenName = this._tabellenName;
			// Collects the values from this form's controls before the write.
			datenwelt.Controls.AddControlsToTblControls(this);
			datenwelt.Controls = dbControls.Set.SetDataTableControls(datenwelt.Controls, datenwelt.Basis);
			// Takes over the returned Basis so the version and error state reflect the write.
			datenwelt.Basis = datenwelt.Controls.Basis;
			// The version is taken over even when the write reported errors.
			this._version = datenwelt.Basis.Version;
			// Only an error-free write marks the dialog for closing and updates the menu.
			if (datenwelt.Basis.Fehler.Frei == true)
			{
				_dialogSchliessen = true;
				// The dialog has to be an MDI child of an MDI form: a null parent makes the
				// following call throw, and a parent of another type makes the cast throw.
				MDI eingabe = (MDI)this.MdiParent;
				eingabe.FertigBearbeitetImMenueAnzeigen();
			}
			// Errors are shown after both the success and the failure path.
			datenwelt.Basis.Fehler.Show();
		}
		/// <summary>
		/// Combobox mit GenehmigtVon Items füllen
		/// </summary>
		private void CboGenehmigtVonDataBind()
		{
			// Loads the audit team of the current client and financial statement as the list
			// source.
			Anwendung.PruefungsTeam datenwelt = new WpSoft.V2007001.Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam dbPruefungsTeam = new V2007001.Datenbank.PruefungsTeam();
			datenwelt.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			datenwelt.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			datenwelt = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(datenwelt);
			// Runs on the loaded table before it is bound, so the combo box shows the table as
			// changed by this call.
			datenwelt.AddDbDataTableEintragStandard();
			// The combo box shows Nachname, and SelectedValue gives PruefungsTeamMitgliedId.
			cboInputGenehmigtVon.DataSource = datenwelt.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			datenwelt.Fehler.Show();
		}
		/// <summary>
		/// Combobox mit BearbeitetVon Items füllen
		/// </summary>
		private void CboBearbeitetVonDataBind()
		{
			// Same steps as CboGenehmigtVonDataBind, but with its own query and table, so the two
			// combo boxes do not share one data source or selection.
			Anwendung.PruefungsTeam datenwelt = new WpSoft.V2007001.Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam dbPruefungsTeam = new V2007001.Datenbank.PruefungsTeam();
			datenwelt.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			datenwelt.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			datenwelt = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(datenwelt);
			datenwelt.AddDbDataTableEintragStandard();
			cboInputBearbeitetVon.DataSource = datenwelt.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			datenwelt.Fehler.Show();
		}
		#endregion
	}
}
