/*
 * Implements a Windows Forms dialog that edits one set of stored control values, identified by the
 * client and annual-statement ids held in Anwendung.Statisch.InArbeit plus a version number. The
 * constructor sets the table names, print template and starting state, then styles the form.
 * Anzeigen reads the stored values for _tabellenName, writes them into the controls, shows one
 * related value from another table, and then calls Auswertung. Speichern collects the current
 * control values and writes them back. Both methods replace _version with the version returned by
 * the database layer, so each load or save builds on the previous one. Two helpers fill the editor
 * and approver combo boxes from the audit team records.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen
{
    public partial class DlgEinzelfallpruefung5_11_2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reset to false in the constructor; it is public, so code outside this class can set or
		/// read it.
		/// </summary>
		public bool _dialogGeladen;
		string _einzelfallpruefungId;
		public string _bereich;
		/// <summary>
		/// Table name passed as Controls.TabellenName by both Anzeigen and Speichern, so loading
		/// and saving always address the same table.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Set in the constructor alongside the inherent-risk table name; both are public fields
		/// for callers outside this class.
		/// </summary>
		public string _tabellenNameFehlerrisiko;
		public string _tabellenNameInhaerentesRisiko;
		/// <summary>
		/// Version sent with every load and save and overwritten with the version the database
		/// layer returns. It starts at 0 in the constructor.
		/// </summary>
		public long _version;
		/// <summary>
		/// Becomes true only after Speichern finishes with no recorded error. The dialog does not
		/// close itself here; the flag only signals the result.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// File name of the report template for this dialog, assigned in the constructor.
		/// </summary>
		public string _druckVorlage;

		/// <summary>
		/// Designer container for components that need disposal.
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
		private System.Windows.Forms.CheckBox chkInput5_25_WesentlicheFeststellung;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.CheckBox chkInput5_25_UnwesentlicheFeststellung;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.CheckBox chkInput5_25_KeineFeststellung;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		/// <summary>
		/// Hidden in the constructor right after InitializeComponent, before any data is loaded.
		/// </summary>
		private System.Windows.Forms.Panel panel142;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Panel panel143;
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
		private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label99;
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
		/// The only public control on the form, so code outside this class can read or set its
		/// checked state.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Panel panel106;
		/// <summary>
		/// Receives the text of control txtInput_3_1_69_g from table Auftragsplanung3_1 in
		/// Anzeigen; its value is not loaded from this dialog's own table.
		/// </summary>
		private System.Windows.Forms.Label label_txtInput_3_1_69_g;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Panel panel108;
		private System.Windows.Forms.CheckBox chkInput5_8_Nein;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.CheckBox chkInput5_8_Ja;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Panel panel107;
		private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;

		// gibt die Werte für cboInputGenehmigtVon an //
		void CboGenehmigtVonDataBind()
		{
			// Lorrilix_Verwaltung_PruefungsTeam & Lorrilix_Datenbank_PruefungsTeam //
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
			// The application-side object holds the query parameters and results; the
			// database-side object runs the query.
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam datenbankPruefungsTeam = new Datenbank.PruefungsTeam();

			// kopp Variablen //
			pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			// Both ids come from the shared in-progress selection, so the list shows the team for
			// the currently open client and statement.
			pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

			// rufe die passenden DatenMITARBEITERsätze auf //
			pruefungsTeam = datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			// Runs after the fetch and before binding, so whatever it adds to DbDataTable appears
			// in the combo list.
			pruefungsTeam.AddDbDataTableEintragStandard();

			// lade gefundene Datensätze in die Combobox //
			cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
			// DbDataTable must have a Nachname column, which is shown as the item text.
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			// SelectedValue then yields the member id rather than the name, so the id is what gets
			// stored for the selection.
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

			// Fehlermeldungen anzeigen //
			pruefungsTeam.Fehler.Show();
		}
		// gibt die Werte für cboInputBearbeitetVon an //
		void CboBearbeitetVonDataBind()
		{
			// Lorrilix_Verwaltung_PruefungsTeam & Lorrilix_Datenbank_PruefungsTeam //
			Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
			// Same sequence as CboGenehmigtVonDataBind, but with its own query and its own table
			// instance.
			Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam datenbankPruefungsTeam = new Datenbank.PruefungsTeam();

			// kopp Variablen //
			pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

			// rufe die passenden DatenMITARBEITERsätze auf //
			pruefungsTeam = datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			pruefungsTeam.AddDbDataTableEintragStandard();

			// lade gefundene Datensätze in die Combobox //
			cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

			// Fehlermeldungen anzeigen //
			pruefungsTeam.Fehler.Show();
		}
		/// <summary>
		/// Builds the controls, sets table names and starting state, then applies styling. It does
		/// not load any data.
		/// </summary>
		public  DlgEinzelfallpruefung5_11_2()
		{
			// Must run first, because it creates every control that panel142 and DesignAnpassen
			// access below; without it those accesses would hit null fields.
			InitializeComponent();

			_dialogGeladen = false;
			_dialogSchliessen = false;

			// This table holds the dialog's control values and is used by both Anzeigen and
			// Speichern.
			_tabellenName = "einzelfallpruefung5_11_2";
			// The risk table names are stored here for outside callers; Anzeigen and Speichern do
			// not use them.
			_tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_11_2";
			_tabellenNameFehlerrisiko = "Fehlerrisiko5_11_2";

			// Only the template name is stored here; nothing in this class opens the template.
			_druckVorlage = "rpt_Einzelfallpruefungen5_11_2.repx";
			_einzelfallpruefungId = "";
			_bereich = "";
			// With version 0, the first Anzeigen or Speichern starts from 0 and then adopts the
			// version the database layer returns.
			_version = 0;

			// visible = false //
			panel142.Visible = false;

			// aussehen anpassen //
			DesignAnpassen();
		}

		/// <summary>
		/// Takes all colours from one Darstellung instance, so the header and the background match
		/// the shared appearance settings.
		/// </summary>
		void DesignAnpassen()
		{
			Darstellung darstellung = new Darstellung();
			Rechner rechner = new Rechner();

			// Uschrift Design anpassen //
			lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			// The header labels and their panel get the same dark colour, so the header reads as
			// one block.
			lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

			// schiebe alle Panels rein //
			darstellung.SetPanelsAnpassen(this);

			// The form background is set after the panels are adjusted.
			this.BackColor = darstellung.FarbeHintergrundDialog;
		}


		/// <summary>
		/// Reads the control values into a table and writes them back for the current client,
		/// statement and version, if no error was recorded. It then refreshes the parent menu and
		/// displays errors.
		/// </summary>
		void Speichern()
		{
			// Lorrilix_Verwaltung_Einzelfallpruefung5 & Lorrilix_Datenbank_Controls //
			Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls datenbankControls = new Datenbank.Controls();

			// parameter aus Statisch //
			einzelfallpruefung.Controls.TabellenName = _tabellenName;
			einzelfallpruefung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			einzelfallpruefung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			// Sends the version obtained from the last load or save, so the write refers to that
			// version.
			einzelfallpruefung.Basis.Version = _version;

			// fülle die DataTable mit den Controlswerten //
			einzelfallpruefung.Controls.AddControlsToTblControls(this);

			// setze die Werte in der Datenbank //
			if(einzelfallpruefung.Basis.Fehler.Frei)
			{
				// The database call returns a new Controls object; its Basis replaces the local
				// one, so the following Fehler checks see errors from the write.
				einzelfallpruefung.Controls = datenbankControls.Set.SetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
				einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
				// Keeps the returned version, so a second save or a later Anzeigen uses it instead
				// of the stale one.
				_version = einzelfallpruefung.Basis.Version;
			}

			// Auftragsstatus auf "in bearbeitung" setzen //
			MDI parent = (MDI)MdiParent;
			parent.FertigBearbeitetImMenueAnzeigen();

			// schliesse den Dialog wenn Daten gespeichert wurden //
			if(einzelfallpruefung.Basis.Fehler.Frei)
			{
				_dialogSchliessen = true;
			}

			// Fehlermeldung anzeigen //
			einzelfallpruefung.Basis.Fehler.Show();
		}

		/// <summary>
		/// Loads the stored control values into the form and shows one related value from another
		/// table. It then shows errors and calls Auswertung.
		/// </summary>
		void Anzeigen()
		{
			// Lorrilix_Verwaltung_Einzelfallpruefung5 & Lorrilix_Datenbank_Controls //
			Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
			Lorrilix.WpSoft.V2007001.Datenbank.Controls datenbankControls = new Datenbank.Controls();

			// parameter aus Statisch //
			einzelfallpruefung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			einzelfallpruefung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			einzelfallpruefung.Controls.TabellenName = _tabellenName;
			// Sends the current version, which is 0 on first load, to select which stored values
			// to read.
			einzelfallpruefung.Basis.Version = _version;

			// Datatable mit den Werten aus der Datenbank bekommen //
			einzelfallpruefung.Controls = datenbankControls.Get.GetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
			einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
			// The version found on load is kept so that a later Speichern writes against it.
			_version = einzelfallpruefung.Basis.Version;

			// Controlswerte in die Controls einfügen //
			einzelfallpruefung.Controls.SetControlsValues(this);

			// label mit den Gesamtbezügen der GF //
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls refControls = new Anwendung.Hilfsklasse.Controls();
			// A separate lookup that uses the same client and statement ids as the main read but
			// filters for one named textbox value in table Auftragsplanung3_1.
			refControls.TabellenName = "Auftragsplanung3_1";
			refControls.FilterControlName = "txtInput_3_1_69_g";
			refControls.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			refControls.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			refControls = datenbankControls.Get.GetControlValueTextboxByFilter(refControls);
			// The result is shown as plain label text; nothing in this dialog writes it back.
			label_txtInput_3_1_69_g.Text = refControls.ControlValueText;
			// Errors from the lookup are shown separately, before the errors from the main read.
			refControls.Basis.Fehler.Show();

			// Fehlermeldung anzeigen //
			einzelfallpruefung.Basis.Fehler.Show();

			// Auswertung anzeigen //
			Auswertung();
		}
	}
}
