/*
 * A Windows Forms dialog that shows and saves one set of control-risk answers for the client and
 * annual financial statement currently being worked on. Anzeigen reads the stored values for the
 * table named in _tabellenName, writes them into the form's controls, keeps the returned version
 * in _version and then calls Auswertung. Speichern does the reverse: it collects the control
 * values from the form, writes them with the version held in _version, and keeps the version that
 * comes back. Speichern therefore depends on Anzeigen having run first; until then the version is
 * the 0 set in the constructor. Two helpers fill the two team-member combo boxes from the audit
 * team of the same client and statement.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;

using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen
{
	/// <summary>
	/// Zusammenfassung für DlgKontrollrisiken5_1_3.
	/// </summary>
	public partial class DlgKontrollrisiken5_1_3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Table name given to the Controls model in both Anzeigen and Speichern, so that loading
		/// and saving address the same stored table.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Version of the stored data. The constructor sets it to 0, Anzeigen sets it from the
		/// loaded data, and Speichern sends it with the save and then replaces it with the version
		/// returned.
		/// </summary>
		public long _version;
		/// <summary>
		/// The constructor sets this to false.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// Speichern sets this to true, and only when the save reports no errors.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// File name of the print template that belongs to this dialog, set in the constructor.
		/// </summary>
		public string _druckVorlage;
		/// <summary>
		/// Designer container for the form's components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Label lblUschrift2;
		private System.Windows.Forms.Label lblUschrift1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lbl4_1_2_c;
		private System.Windows.Forms.Label lbl4_1_2_a;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lbl4_1_3_c;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// The input controls come in numbered rows such as 5_4, 5_5, 5_8 and 5_9. Each row has the
		/// check boxes nichtrelevant, unbedeutend, gering, hoch and sehrhoch and the two text boxes
		/// aufbaupruefung and funktionstest. Anzeigen fills these controls and Speichern collects
		/// them through the Controls model.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
		private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_4_hoch;
		private System.Windows.Forms.CheckBox chkInput5_4_gering;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.TextBox txtInput5_5_funktionstest;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.TextBox txtInput5_5_aufbaupruefung;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.CheckBox chkInput5_5_nichtrelevant;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.CheckBox chkInput5_5_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_5_hoch;
		private System.Windows.Forms.CheckBox chkInput5_5_gering;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.CheckBox chkInput5_5_unbedeutend;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.Panel panel20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.CheckBox chkInput5_9_nichtrelevant;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.CheckBox chkInput5_9_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_9_sehrhoch;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.CheckBox chkInput5_9_hoch;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.CheckBox chkInput5_9_gering;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.CheckBox chkInput5_8_nichtrelevant;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.CheckBox chkInput5_8_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_8_sehrhoch;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.CheckBox chkInput5_8_hoch;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.CheckBox chkInput5_8_gering;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
		private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.TextBox txtInput5_14_funktionstest;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.TextBox txtInput5_14_aufbaupruefung;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.CheckBox chkInput5_14_nichtrelevant;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.CheckBox chkInput5_14_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_14_sehrhoch;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.CheckBox chkInput5_14_hoch;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.CheckBox chkInput5_14_gering;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label lbl4_1_4_c;
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Panel panel48;
		private System.Windows.Forms.TextBox txtInput5_17_funktionstest;
		private System.Windows.Forms.Panel panel47;
		private System.Windows.Forms.TextBox txtInput5_17_aufbaupruefung;
		private System.Windows.Forms.Panel panel46;
		private System.Windows.Forms.CheckBox chkInput5_17_nichtrelevant;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.CheckBox chkInput5_17_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_17_sehrhoch;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.CheckBox chkInput5_17_hoch;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.CheckBox chkInput5_17_gering;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Panel panel45;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Panel panel44;
		private System.Windows.Forms.TextBox txtInput5_16_funktionstest;
		private System.Windows.Forms.Panel panel43;
		private System.Windows.Forms.TextBox txtInput5_16_aufbaupruefung;
		private System.Windows.Forms.Panel panel42;
		private System.Windows.Forms.CheckBox chkInput5_16_nichtrelevant;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.CheckBox chkInput5_16_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_16_sehrhoch;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.CheckBox chkInput5_16_hoch;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.CheckBox chkInput5_16_gering;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Panel panel41;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Panel panel40;
		private System.Windows.Forms.TextBox txtInput5_15_funktionstest;
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.TextBox txtInput5_15_aufbaupruefung;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.CheckBox chkInput5_15_nichtrelevant;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.CheckBox chkInput5_15_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_15_sehrhoch;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.CheckBox chkInput5_15_hoch;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.CheckBox chkInput5_15_gering;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Panel panel77;
		private System.Windows.Forms.TextBox txtInput5_26_funktionstest;
		private System.Windows.Forms.Panel panel76;
		private System.Windows.Forms.TextBox txtInput5_26_aufbaupruefung;
		private System.Windows.Forms.Panel panel75;
		private System.Windows.Forms.CheckBox chkInput5_26_nichtrelevant;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.CheckBox chkInput5_26_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_26_sehrhoch;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.CheckBox chkInput5_26_hoch;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.CheckBox chkInput5_26_gering;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Panel panel74;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Panel panel73;
		private System.Windows.Forms.TextBox txtInput5_25_funktionstest;
		private System.Windows.Forms.Panel panel72;
		private System.Windows.Forms.TextBox txtInput5_25_aufbaupruefung;
		private System.Windows.Forms.Panel panel71;
		private System.Windows.Forms.CheckBox chkInput5_25_nichtrelevant;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.CheckBox chkInput5_25_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_25_sehrhoch;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.CheckBox chkInput5_25_hoch;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.CheckBox chkInput5_25_gering;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Panel panel70;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Panel panel69;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Panel panel90;
		private System.Windows.Forms.Label lblOutput4_1_7_a;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.Panel panel92;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label156;
		private System.Windows.Forms.Label label157;
		private System.Windows.Forms.Label label158;
		private System.Windows.Forms.Panel panel91;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Panel panel97;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.Panel panel96;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label174;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Panel panel95;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.Panel panel94;
		private System.Windows.Forms.Label label164;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.Panel panel93;
		private System.Windows.Forms.Label label159;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.Panel panel98;
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
		private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label179;
		/// <summary>
		/// Masked date input that sits next to cboInputGenehmigtVon.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// Filled by CboGenehmigtVonDataBind with the audit team members of the current client and
		/// statement.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label180;
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		/// <summary>
		/// Filled by CboBearbeitetVonDataBind in the same way as cboInputGenehmigtVon.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Panel panel99;
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
		private System.Windows.Forms.Panel panel103;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.Panel panel102;
		private System.Windows.Forms.Label label186;
		private System.Windows.Forms.Panel panel101;
		private System.Windows.Forms.Label label185;
		private System.Windows.Forms.Panel panel100;
		private System.Windows.Forms.Label label184;
		private System.Windows.Forms.Panel panel109;
		private System.Windows.Forms.Label label193;
		private System.Windows.Forms.Panel panel110;
		private System.Windows.Forms.Label label194;
		private System.Windows.Forms.Panel panel107;
		private System.Windows.Forms.Label label191;
		private System.Windows.Forms.Panel panel106;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.Panel panel105;
		private System.Windows.Forms.Label label189;
		private System.Windows.Forms.Panel panel104;
		private System.Windows.Forms.Label label188;
		private System.Windows.Forms.Panel panel111;
		private System.Windows.Forms.Label label195;
		private System.Windows.Forms.Panel panel108;
		private System.Windows.Forms.Label label192;
		private System.Windows.Forms.Button btnWeiter;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		/// <summary>
		/// Unlike the other controls, this check box is public, so code outside the class can read
		/// or set it.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;

		/// <summary>
		/// Loads the audit team for the current client and annual statement and binds it to
		/// cboInputGenehmigtVon. The list shows each member's last name, and SelectedValue holds
		/// the member id.
		/// </summary>
		private void CboGenehmigtVonDataBind()
		{
			Anwendung.PruefungsTeam clsPruefungsTeam = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam clsDbPruefungsTeam = new V2007001.Datenbank.PruefungsTeam();

			// Client and statement ids are the keys for the team query, so they must be set before
			// the load call below.
			clsPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			clsPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

			// The load returns the team object and replaces the local one, so later steps work on
			// the loaded DbDataTable.
			clsPruefungsTeam = clsDbPruefungsTeam.DbGet.GetDataTablePruefungsById(clsPruefungsTeam);

			// Runs after the load so that it acts on the loaded table, and before the binding so
			// that whatever it adds to DbDataTable appears in the list.
			clsPruefungsTeam.AddDbDataTableEintragStandard();

			// The combo box binds to the table's DefaultView, so the rows appear in that view's
			// order and filter.
			cboInputGenehmigtVon.DataSource = clsPruefungsTeam.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			// With this ValueMember, SelectedValue gives the PruefungsTeamMitgliedId of the chosen
			// row rather than the displayed name.
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			// Errors collected during the load are shown only after the combo box has been bound.
			clsPruefungsTeam.Fehler.Show();		
		}

		/// <summary>
		/// Same steps as CboGenehmigtVonDataBind: it loads the team for the current client and
		/// statement and binds it to cboInputBearbeitetVon, showing Nachname and using
		/// PruefungsTeamMitgliedId as the value.
		/// </summary>
		private void CboBearbeitetVonDataBind()
		{
			Anwendung.PruefungsTeam clsPruefungsTeam = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam clsDbPruefungsTeam = new V2007001.Datenbank.PruefungsTeam();

			clsPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			clsPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

			clsPruefungsTeam = clsDbPruefungsTeam.DbGet.GetDataTablePruefungsById(clsPruefungsTeam);

			clsPruefungsTeam.AddDbDataTableEintragStandard();

			cboInputBearbeitetVon.DataSource = clsPruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			clsPruefungsTeam.Fehler.Show();		
		}

		/// <summary>
		/// Konstruktor
		/// </summary>
		public DlgKontrollrisiken5_1_3()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();

			#region "Globale Variable setzen"
			// Starts at 0 and gets its stored value only when Anzeigen runs. If Speichern is
			// called first, it sends this 0.
			_version = 0;
			// This name selects the stored table that Anzeigen and Speichern both use.
			_tabellenName = "Kontrollrisiken5_1_3";
			_dialogGeladen = false;
			_druckVorlage = "rpt_Kontrollrisiken5_1_3.repx";
			#endregion
			// Must come after InitializeComponent, because DesignAnpassen sets colours on the
			// labels and panels that InitializeComponent creates.
			DesignAnpassen();
		}

		/// <summary>
		/// Applies the shared colour scheme: dark background for the heading labels and their
		/// panel, the shared panel adjustments, and the dialog background colour.
		/// </summary>
		private void DesignAnpassen()
		{
			Darstellung clsDarstellung  = new Darstellung();
			Rechner clsRechner = new Rechner();

			// The two heading labels and their panel get the same dark colour, so the heading
			// reads as one band.
			this.lblUschrift1.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;		
			this.lblUschrift2.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;		
			this.panUschrift.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;		

			// Passes the whole form, so the panel adjustments act on this dialog's panels after
			// the explicit heading colours above are set.
			clsDarstellung.SetPanelsAnpassen(this);
			this.BackColor = clsDarstellung.FarbeHintergrundDialog;
		}

		/// <summary>
		/// Loads the stored values for this table, client and statement into the form, remembers
		/// the version for the next save, and then runs Auswertung on the displayed values.
		/// </summary>
		public void Anzeigen()
		{
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 clsKontrollrisiken = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			Datenbank.Controls clsDbControls = new V2007001.Datenbank.Controls();
			
			// Client and statement ids come from the static work context and act as the keys for
			// the load.
			clsKontrollrisiken.Basis.MandantId = V2007001.Anwendung.Statisch.InArbeit.MandantId;
			clsKontrollrisiken.Basis.JahresabschlussId = V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

			// Must be set before the load, because the Controls model carries the table name into
			// GetDataTableControls.
			clsKontrollrisiken.Controls.TabellenName = _tabellenName;

			// The load returns the Controls object filled with the stored data and replaces the
			// one built above.
			clsKontrollrisiken.Controls = clsDbControls.Get.GetDataTableControls(clsKontrollrisiken.Controls, clsKontrollrisiken.Basis);
			// Basis is taken back from the returned Controls so that the version and errors from
			// the load are used below.
			clsKontrollrisiken.Basis = clsKontrollrisiken.Controls.Basis;
				
			// Keeping the loaded version here is what Speichern later sends back with the save.
			this._version = clsKontrollrisiken.Basis.Version;

			// Writes the loaded values into this form's controls. It has to happen before
			// Auswertung, which works on the displayed values.
			clsKontrollrisiken.Controls.SetControlsValues(this);
			// Shows any load errors before the evaluation runs.
			clsKontrollrisiken.Basis.Fehler.Show();
			
			// Called last, so it sees the values just written into the controls.
			Auswertung();
		}

		/// <summary>
		/// Collects the current control values, writes them for this table, client and statement
		/// with the held version, and stores the returned version. If no errors are reported, it
		/// sets _dialogSchliessen and asks the MDI main window to update its finished-state
		/// display.
		/// </summary>
		public void Speichern()
		{
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 clsKontrollrisiken = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			Datenbank.Controls clsDbControls = new V2007001.Datenbank.Controls();

			clsKontrollrisiken.Basis.MandantId = V2007001.Anwendung.Statisch.InArbeit.MandantId;
			clsKontrollrisiken.Basis.JahresabschlussId = V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			// Sends the version obtained from the last Anzeigen or Speichern call, or 0 if neither
			// has run.
			clsKontrollrisiken.Basis.Version = this._version;

			clsKontrollrisiken.Controls.TabellenName = _tabellenName;
			// Must run after TabellenName is set and before the write, so the write carries the
			// values currently shown in the form.
			clsKontrollrisiken.Controls.AddControlsToTblControls(this);
			
			// The write returns the Controls object, and Basis is then taken from it to pick up
			// the new version and any errors.
			clsKontrollrisiken.Controls = clsDbControls.Set.SetDataTableControls(clsKontrollrisiken.Controls, clsKontrollrisiken.Basis);
			clsKontrollrisiken.Basis = clsKontrollrisiken.Controls.Basis;

			// Storing the returned version means that a second Speichern in the same session sends
			// the current value rather than the old one.
			this._version = clsKontrollrisiken.Basis.Version;

			// Both the close flag and the menu update happen only when the save reports no errors.
			// After a failed save the dialog state stays as it was.
			if (clsKontrollrisiken.Basis.Fehler.Frei)
			{
				this._dialogSchliessen = true;

				// MdiParent is cast to MDI, so this step needs the dialog to be shown as a child
				// of that main form. If MdiParent were null, the following call would throw a
				// NullReferenceException.
				MDI _frmMain = (MDI)this.MdiParent;
				_frmMain.FertigBearbeitetImMenueAnzeigen();
			}

			// Errors are shown whether or not the save succeeded, after the success branch.
			clsKontrollrisiken.Basis.Fehler.Show();
		}

	}
}
