/*
 * Implements a Windows Forms dialog that records one single-case audit check. The check consists
 * of yes/no checkbox pairs with statement boxes for items 5_4 to 5_18 and 5_21 to 5_24, an overall
 * finding in 5_25, and sign-off fields for who edited, approved and reviewed it. The constructor
 * fixes the table names and the print template and applies styling. Anzeigen loads the stored
 * control values for the current client and annual statement into the form, fills one label from
 * the Auftragsplanung3_1 table, and then runs Auswertung. Speichern reads the form back into a
 * control table and writes it, carrying the returned version in _version so that later loads and
 * saves address the same record.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

    public partial class DlgEinzelfallpruefung5_3_4 : Form
    {
        /// <summary>
        /// Set to false by the constructor.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Initialised to an empty string by the constructor.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// Initialised to an empty string by the constructor.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Tabelle für die Einzelfallprüfung
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Tabellenname für das Fehlerrisiko
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        /// <summary>
        /// Tabellenname für das inhärente Risiko
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Version of the stored record. It starts at 0 and is copied into Basis.Version before
        /// every load and save. It is then replaced by the version the data layer hands back, so a
        /// save after a load targets the version that was loaded.
        /// </summary>
        public long _version;
        /// <summary>
        /// Starts false and becomes true only when Speichern finishes with Basis reporting no
        /// error.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// File name of the report template used for printing this check, fixed in the constructor.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Designer container for components that need disposing together with the form.
        /// </summary>
        private IContainer components;
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label2;
        private Label label1;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Label label6;
        private Label label3;
        private Label label4;
        private Label label5;
        private Panel panel6;
        private Label label7;
        private Panel panel7;
        private Label label8;
        private Panel panel8;
        private Panel panel9;
        /// <summary>
        /// Each numbered item has a Ja and a Nein checkbox plus a Stellungnahme text box. The form
        /// as a whole is handed to AddControlsToTblControls when saving and to SetControlsValues
        /// when loading, and those calls move values between these controls and the stored control
        /// table.
        /// </summary>
        private CheckBox chkInput5_4_Nein;
        private Label label17;
        private CheckBox chkInput5_4_Ja;
        private Label label18;
        private Panel panel14;
        private Label label13;
        private Panel panel13;
        private TextBox txtInput5_5_Stellungnahme;
        private Panel panel12;
        private CheckBox chkInput5_5_Nein;
        private Label label11;
        private CheckBox chkInput5_5_Ja;
        private Label label12;
        private Panel panel11;
        private Panel panel15;
        private Label label14;
        private Label label10;
        private Panel panel10;
        private Label label9;
        private TextBox txtInput5_4_Stellungnahme;
        private Panel panel28;
        private Label label25;
        private Panel panel27;
        private Label label24;
        private Panel panel26;
        private Label label23;
        private Panel panel25;
        private Panel panel24;
        private Panel panel23;
        private Panel panel21;
        private TextBox txtInput5_7_Stellungnahme;
        private Panel panel20;
        private CheckBox chkInput5_7_Nein;
        private Label label21;
        private CheckBox chkInput5_7_Ja;
        private Label label22;
        private Panel panel19;
        private Label label20;
        private Panel panel18;
        private Label label19;
        private Panel panel17;
        private TextBox txtInput5_6_Stellungnahme;
        private Panel panel16;
        private CheckBox chkInput5_6_Nein;
        private Label label15;
        private CheckBox chkInput5_6_Ja;
        private Label label16;
        private Panel panel22;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Panel panel35;
        private Panel panel34;
        private Panel panel32;
        private Panel panel31;
        private Panel panel30;
        private Panel panel29;
        private Panel panel33;
        private Label label54;
        private Label label55;
        private Label label52;
        private Label label53;
        private Label label51;
        private Label lbl4_1_4_c;
        private Label label45;
        private TextBox txtInput5_9_Stellungnahme;
        private CheckBox chkInput5_9_Nein;
        private Label label26;
        private CheckBox chkInput5_9_Ja;
        private Label label27;
        private Panel panel56;
        private TextBox txtInput5_12_Stellungnahme;
        private Panel panel55;
        private CheckBox chkInput5_12_Nein;
        private Label label32;
        private CheckBox chkInput5_12_Ja;
        private Label label33;
        private Panel panel54;
        private Label label31;
        private Panel panel53;
        private Panel panel52;
        private Panel panel51;
        private Panel panel50;
        private Panel panel49;
        private TextBox txtInput5_11_Stellungnahme;
        private Panel panel48;
        private CheckBox chkInput5_11_Nein;
        private Label label29;
        private CheckBox chkInput5_11_Ja;
        private Label label30;
        private Panel panel47;
        private Label label28;
        private Panel panel46;
        private Panel panel45;
        private Panel panel44;
        private Panel panel43;
        private Panel panel42;
        private TextBox txtInput5_10_Stellungnahme;
        private Panel panel41;
        private CheckBox chkInput5_10_Nein;
        private Label label35;
        private CheckBox chkInput5_10_Ja;
        private Label label36;
        private Panel panel40;
        private Label label34;
        private Panel panel36;
        private Panel panel37;
        private Panel panel38;
        private Panel panel39;
        private Panel panel83;
        private CheckBox chkInput5_16_Nein;
        private Label label48;
        private CheckBox chkInput5_16_Ja;
        private Label label49;
        private Panel panel82;
        private Label label47;
        private Panel panel81;
        private Panel panel80;
        private Panel panel79;
        private Panel panel78;
        private Panel panel77;
        private TextBox txtInput5_15_Stellungnahme;
        private Panel panel76;
        private CheckBox chkInput5_15_Nein;
        private Label label44;
        private CheckBox chkInput5_15_Ja;
        private Label label46;
        private Panel panel75;
        private Label label43;
        private Panel panel74;
        private Panel panel73;
        private Panel panel72;
        private Panel panel71;
        private Panel panel70;
        private TextBox txtInput5_14_Stellungnahme;
        private Panel panel69;
        private CheckBox chkInput5_14_Nein;
        private Label label41;
        private CheckBox chkInput5_14_Ja;
        private Label label42;
        private Panel panel68;
        private Label label40;
        private Panel panel67;
        private Panel panel66;
        private Panel panel65;
        private Panel panel64;
        private Panel panel63;
        private TextBox txtInput5_13_Stellungnahme;
        private Panel panel62;
        private CheckBox chkInput5_13_Nein;
        private Label label38;
        private CheckBox chkInput5_13_Ja;
        private Label label39;
        private Panel panel61;
        private Label label37;
        private Panel panel60;
        private Panel panel59;
        private Panel panel58;
        private Panel panel57;
        private Panel panel98;
        private TextBox txtInput5_18_Stellungnahme;
        private Panel panel97;
        private CheckBox chkInput5_18_Nein;
        private Label label59;
        private CheckBox chkInput5_18_Ja;
        private Label label60;
        private Panel panel96;
        private Label label58;
        private Panel panel95;
        private Panel panel94;
        private Panel panel93;
        private Panel panel92;
        private Panel panel91;
        private TextBox txtInput5_17_Stellungnahme;
        private Panel panel90;
        private CheckBox chkInput5_17_Nein;
        private Label label56;
        private CheckBox chkInput5_17_Ja;
        private Label label57;
        private Panel panel89;
        private Label label50;
        private Panel panel88;
        private Panel panel87;
        private Panel panel86;
        private Panel panel85;
        private Panel panel84;
        private TextBox txtInput5_16_Stellungnahme;
        private Panel panel140;
        private TextBox txtInput5_24_Stellungnahme;
        private Panel panel139;
        private CheckBox chkInput5_24_Nein;
        private Label label73;
        private CheckBox chkInput5_24_Ja;
        private Label label78;
        private Panel panel138;
        /// <summary>
        /// Items 5_21 to 5_24 additionally carry a Pruefungshandlungen text box for the audit
        /// procedures performed.
        /// </summary>
        private TextBox txtInput5_24_Pruefungshandlungen;
        private Panel panel137;
        private Panel panel136;
        private Panel panel135;
        private Panel panel134;
        private Panel panel133;
        private TextBox txtInput5_23_Stellungnahme;
        private Panel panel132;
        private CheckBox chkInput5_23_Nein;
        private Label label71;
        private CheckBox chkInput5_23_Ja;
        private Label label72;
        private Panel panel131;
        private TextBox txtInput5_23_Pruefungshandlungen;
        private Panel panel130;
        private Panel panel129;
        private Panel panel128;
        private Panel panel127;
        private Panel panel126;
        private TextBox txtInput5_22_Stellungnahme;
        private Panel panel125;
        private CheckBox chkInput5_22_Nein;
        private Label label69;
        private CheckBox chkInput5_22_Ja;
        private Label label70;
        private Panel panel124;
        private TextBox txtInput5_22_Pruefungshandlungen;
        private Panel panel123;
        private Panel panel122;
        private Panel panel121;
        private Panel panel120;
        private Panel panel119;
        private CheckBox chkInput5_21_Nein;
        private Label label67;
        private CheckBox chkInput5_21_Ja;
        private Label label68;
        private Panel panel118;
        private TextBox txtInput5_21_Stellungnahme;
        private Panel panel117;
        private TextBox txtInput5_21_Pruefungshandlungen;
        private Panel panel116;
        private Panel panel115;
        private Panel panel114;
        private Panel panel113;
        private Panel panel141;
        private Label label79;
        /// <summary>
        /// Item 5_25 has three checkboxes for the overall result: WesentlicheFeststellung,
        /// UnwesentlicheFeststellung and KeineFeststellung.
        /// </summary>
        private CheckBox chkInput5_25_WesentlicheFeststellung;
        private Label label80;
        private CheckBox chkInput5_25_UnwesentlicheFeststellung;
        private Label label81;
        private CheckBox chkInput5_25_KeineFeststellung;
        private Label label83;
        private Label label84;
        private Panel panel142;
        private Label label82;
        private Panel panel143;
        /// <summary>
        /// Sign-off area: the review fields, the approver and editor combo boxes with masked date
        /// boxes, calendar links and a reference text box.
        /// </summary>
        private TextBox txtInputReviewedAm;
        private LinkLabel lblKalenderGenehmigtVon;
        private LinkLabel lblKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label96;
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled from the audit team by CboGenehmigtVonDataBind.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled from the audit team by CboBearbeitetVonDataBind.
        /// </summary>
        private ComboBox cboInputBearbeitetVon;
        private Label label103;
        private TextBox txtInputApVerweis;
        private Label label104;
        private Label label106;
        private Panel panel144;
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Label label85;
        /// <summary>
        /// Items 5_21 to 5_24 each have four more text boxes named Bewertung, Vollstaendigkeit,
        /// Bestand and Ausweis.
        /// </summary>
        private TextBox txtInput5_24_Bewertung;
        private TextBox txtInput5_24_Vollstaendigkeit;
        private TextBox txtInput5_24_Bestand;
        private TextBox txtInput5_24_Ausweis;
        private TextBox txtInput5_23_Bewertung;
        private TextBox txtInput5_23_Vollstaendigkeit;
        private TextBox txtInput5_23_Bestand;
        private TextBox txtInput5_23_Ausweis;
        private TextBox txtInput5_22_Bewertung;
        private TextBox txtInput5_22_Vollstaendigkeit;
        private TextBox txtInput5_22_Bestand;
        private TextBox txtInput5_22_Ausweis;
        private TextBox txtInput5_21_Bewertung;
        private TextBox txtInput5_21_Vollstaendigkeit;
        private TextBox txtInput5_21_Bestand;
        private TextBox txtInput5_21_Ausweis;
        private Label label98;
        private Label label97;
        private Label label95;
        private Label label94;
        private Label label93;
        private Label label92;
        private Label label89;
        private Label label88;
        private Label label87;
        private Label label86;
        private Label label105;
        private Label label102;
        private Label label108;
        private Label label107;
        private TextBox txtInput4_1_9_a;
        private Button btnWeiter_PruefungGoing;
        private Label label110;
        private Label label91;
        private Label label90;
        private Label label66;
        private Label label64;
        private Label label65;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Unlike the other input controls this checkbox is public.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel99;
        /// <summary>
        /// Anzeigen sets this label's text from the value stored under txtInput_3_1_40_g in the
        /// Auftragsplanung3_1 table.
        /// </summary>
        private Label label_txtInput_3_1_40_g;
        private Label label61;
        private Panel panel100;
        private CheckBox chkInput5_8_Nein;
        private Label label62;
        private CheckBox chkInput5_8_Ja;
        private Label label63;
        private Panel panel101;
        private TextBox txtInput5_8_Stellungnahme;

        /// <summary>
        /// Ctor 
        /// </summary>
        public DlgEinzelfallpruefung5_3_4()
        {
            // Must run first, because the lines below hide panel142 and DesignAnpassen recolours
            // designer-created controls. Both would hit null references before the controls exist.
            InitializeComponent();
            // Der Dialog ist noch nicht geladen
            _dialogGeladen = false;
            // Der Dialog soll nicht geschlossen werden
            _dialogSchliessen = false;
            // Name der Tabelle festlegen
            _tabellenName = "einzelfallpruefung5_3_4";
            // The risk table names are kept in public fields next to the main table name,
            // alongside _tabellenName.
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_4";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_3_4";
            // Template name stored for printing this dialog.
            _druckVorlage = "rpt_Einzelfallpruefungen5_3_4.repx";

            _einzelfallpruefungId = "";
            _bereich = "";

            _version = 0;
            // panel142 starts hidden whenever the dialog is constructed.
            this.panel142.Visible = false;

            // Design anpassen
            DesignAnpassen();
        }

        /// <summary>
        /// Applies the colour scheme from the Darstellung settings. The two heading labels and
        /// their panel get the dark label background, SetPanelsAnpassen is applied to the whole
        /// form, and the dialog background is set last.
        /// </summary>
        private void DesignAnpassen()
        {
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung myDarstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner myRechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            this.lblUschrift1.BackColor = myDarstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = myDarstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = myDarstellung.FarbeHintergrundLabelDunkel;

            myDarstellung.SetPanelsAnpassen(this);
            this.BackColor = myDarstellung.FarbeHintergrundDialog;
        }

        #region Daten

        /// <summary>
        /// Binds the approver combo box to the audit team of the current engagement. A
        /// PruefungsTeam carrying the client and annual statement ids is sent to the data layer,
        /// and the team object it returns is used from then on. A standard entry is added to its
        /// table, and the table's DefaultView becomes the data source, showing Nachname and
        /// yielding PruefungsTeamMitgliedId as value.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            PruefungsTeam myPruefungsteam = new PruefungsTeam();
            Datenbank.PruefungsTeam myDbPruefungsteam = new Datenbank.PruefungsTeam();

            myPruefungsteam.MandantId = Statisch.InArbeit.MandantId;
            myPruefungsteam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The returned object replaces the local one, so the ids set just above serve only as
            // the query key.
            myPruefungsteam = myDbPruefungsteam.DbGet.GetDataTablePruefungsById(myPruefungsteam);
            // Adds the standard entry before binding, so it is part of the list the combo box
            // shows.
            myPruefungsteam.AddDbDataTableEintragStandard();

            // DataBind für die Behandlung der Mitarbeiter

            this.cboInputGenehmigtVon.DataSource = myPruefungsteam.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Runs whether or not loading failed, so errors are reported only after the combo box
            // has already been bound.
            myPruefungsteam.Fehler.Show();
        }

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, but for the editor combo box. Because each method
        /// loads its own team table, the two combo boxes get separate views and selecting in one
        /// does not move the other.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            PruefungsTeam myPruefungsteam = new PruefungsTeam();
            Datenbank.PruefungsTeam myDbPruefungsteam = new Datenbank.PruefungsTeam();

            myPruefungsteam.MandantId = Statisch.InArbeit.MandantId;
            myPruefungsteam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            myPruefungsteam = myDbPruefungsteam.DbGet.GetDataTablePruefungsById(myPruefungsteam);
            myPruefungsteam.AddDbDataTableEintragStandard();

            // DataBind für die Behandlung der Mitarbeiter
            this.cboInputBearbeitetVon.DataSource = myPruefungsteam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            myPruefungsteam.Fehler.Show();

        }


        /// <summary>
        /// Saves the dialog. A fresh Einzelfallpruefung5 is given the table name, client, annual
        /// statement and current version, and then reads the controls of this form. If Basis
        /// reports no error, the control table is written, and the Basis and version that come back
        /// are kept. Finally the menu is updated, _dialogSchliessen is set on success, and
        /// collected errors are shown.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 myEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls myDbControls = new Datenbank.Controls();

            // Daten in die Klasse Controls laden
            myEinzelfallpruefung.Controls.TabellenName = _tabellenName;

            // Basis
            myEinzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            // Together with MandantId and the table name, this selects which stored record the
            // write goes to.
            myEinzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The last known version goes with the write, and the data layer answers with the
            // version now stored.
            myEinzelfallpruefung.Basis.Version = _version;

            // Werte der Controls einlesen
            myEinzelfallpruefung.Controls.AddControlsToTblControls(this);

            // The write happens only while Basis reports no error. Otherwise the read control
            // values are discarded and only the error display at the end takes effect.
            if (myEinzelfallpruefung.Basis.Fehler.Frei)
            {
                // Daten speichern
                myEinzelfallpruefung.Controls = myDbControls.Set.SetDataTableControls(myEinzelfallpruefung.Controls, myEinzelfallpruefung.Basis);
                // The Basis returned with the saved controls replaces the local one, so the
                // version and the error state checked below come from the save itself.
                myEinzelfallpruefung.Basis = myEinzelfallpruefung.Controls.Basis;
                // Keeps the returned version, so the next Anzeigen or Speichern refers to the same
                // record.
                _version = myEinzelfallpruefung.Basis.Version;
            }

            // Im Menü das FertigBearbeitet-CheckBox anzeigen
            Lorrilix.WpSoft.MDI myFrm = (Lorrilix.WpSoft.MDI)this.MdiParent;
            // Called on every save attempt, including ones where the write was skipped.
            myFrm.FertigBearbeitetImMenueAnzeigen();

            // Checked again after the write, so a failed write leaves _dialogSchliessen false.
            if (myEinzelfallpruefung.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }
            // Shows the errors gathered on Basis, including those the write returned.
            myEinzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Loads the dialog's data. The stored control table for the table name, client, annual
        /// statement and version is fetched, its Basis and version are adopted, and the values are
        /// pushed onto the form's controls. Then one value from Auftragsplanung3_1 is placed in a
        /// label, errors from both lookups are shown, and Auswertung runs on the loaded state.
        /// </summary>
        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 myEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls myDbControl = new Datenbank.Controls();

            myEinzelfallpruefung.Basis.MandantId = Statisch.InArbeit.MandantId;
            myEinzelfallpruefung.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            myEinzelfallpruefung.Controls.TabellenName = _tabellenName;

            // The version sent with the request selects which stored version is fetched; with the
            // initial 0 this is whatever the data layer treats as version 0.
            myEinzelfallpruefung.Basis.Version = _version;

            // Returns a new Controls object that replaces the request object. Its Basis then
            // carries the version actually loaded.
            myEinzelfallpruefung.Controls = myDbControl.Get.GetDataTableControls(myEinzelfallpruefung.Controls, myEinzelfallpruefung.Basis);
            myEinzelfallpruefung.Basis = myEinzelfallpruefung.Controls.Basis;
            _version = myEinzelfallpruefung.Basis.Version;

            // Writes the loaded values into the controls of this form, which must already exist,
            // so this cannot run before InitializeComponent.
            myEinzelfallpruefung.Controls.SetControlsValues(this);


            // Inhalt aus Table Auftragsplanung3_1 holen
            Anwendung.Hilfsklasse.Controls myHilfsControl = new Anwendung.Hilfsklasse.Controls();

            // The lookup reads from another table, so it needs its own helper object with its own
            // table name and ids.
            myHilfsControl.TabellenName = "Auftragsplanung3_1";
            // Only the value stored for this one control name is requested.
            myHilfsControl.FilterControlName = "txtInput_3_1_40_g";
            myHilfsControl.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            myHilfsControl.Basis.MandantId = Statisch.InArbeit.MandantId;       
            
            // Returns a new helper whose ControlValueText holds the looked-up text.
            myHilfsControl = myDbControl.Get.GetControlValueTextboxByFilter(myHilfsControl);

            // The label shows the looked-up text as plain text.
            this.label_txtInput_3_1_40_g.Text = myHilfsControl.ControlValueText; 
            
            // Errors from the Auftragsplanung3_1 lookup are shown before those from loading this
            // dialog's own table.
            myHilfsControl.Basis.Fehler.Show();
            myEinzelfallpruefung.Basis.Fehler.Show();

            // Runs after all values are on the form, so Auswertung works on the loaded state
            // rather than on designer defaults.
            this.Auswertung();


        }
        #endregion
    }
}
