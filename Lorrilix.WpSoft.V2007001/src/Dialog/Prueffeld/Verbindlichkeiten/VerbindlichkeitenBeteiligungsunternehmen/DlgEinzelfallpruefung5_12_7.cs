/*
 * A form for one case-by-case audit check, keyed to the "einzelfallpruefung5_12_7" table. It pairs
 * Ja/Nein check boxes with statement text boxes, and the later items also have text boxes for
 * audit steps and assertions. Anzeigen fills the controls from the database and then calls
 * Auswertung. Speichern collects the controls and writes them back. Both methods share _version:
 * each sends the value from the last load or save and keeps the value returned, so the form must
 * be loaded before it is saved. Both also use the current client and year-end closing ids from
 * Statisch.InArbeit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
    public partial class DlgEinzelfallpruefung5_12_7 : Form
    {
        #region Membervariablen

        /// <summary>
        /// Public flag that the constructor sets to false. Nothing in this class sets it to true,
        /// so any other value comes from code outside the class.
        /// </summary>
        public bool _dialogGeladen;

        /// <summary>
        /// Private id that the constructor initialises to an empty string.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// Public area value that the constructor initialises to an empty string.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Name of the table that Anzeigen and Speichern pass as TabellenName. Changing it moves
        /// both loading and saving to another table together, because both read this one field.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Public table names for the error risk and inherent risk of this check, set in the
        /// constructor. Neither is passed to the load or save calls in this class.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;

        /// <summary>
        /// Version passed as Basis.Version on every load and save and then replaced by the version
        /// the database layer returns. It starts at 0 until Anzeigen or a successful Speichern
        /// updates it. Only a save whose error state is free updates it.
        /// </summary>
        public long _version;
        /// <summary>
        /// Set to true by Speichern only when the error state is still free after the database
        /// write. A failed save leaves it false.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// File name of the report template used for printing this check.
        /// </summary>
        public string _druckVorlage;
        #endregion

        #region Steuerelemente

        /// <summary>
        /// Container for designer-created components, as the Windows Forms designer pattern
        /// provides.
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
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox chkInput5_5_Nein;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkInput5_5_Ja;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label14;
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
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.TextBox txtInput5_7_Stellungnahme;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.CheckBox chkInput5_7_Nein;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkInput5_7_Ja;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.TextBox txtInput5_6_Stellungnahme;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.CheckBox chkInput5_6_Nein;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkInput5_6_Ja;
        private System.Windows.Forms.Label label16;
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
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Panel panel143;
        /// <summary>
        /// Reviewer fields; the LinkLabels and the MaskedTextBoxes below are the calendar links and
        /// date inputs for "processed by" and "approved by".
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// Date box for "approved by"; its input is limited by the mask set in the designer.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind with audit team members, showing Nachname and holding
        /// PruefungsTeamMitgliedId as the value.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind in the same way as cboInputGenehmigtVon, but from a
        /// separate table instance.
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
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Public, unlike the other input controls, so code outside the form can read or set the
        /// "finished" state directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel106;
        /// <summary>
        /// Its Text is overwritten in Anzeigen with the value of the control txtInput_3_1_78_g from
        /// table Auftragsplanung3_1. It shows a value from another dialog and is not an input of
        /// this check.
        /// </summary>
        private System.Windows.Forms.Label label_txtInput_3_1_78_g;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;

        #endregion

        #region Allgemedine Methoden

        /// <summary>
        /// Fülle die Combo "Genehmigt von" mit den Datenbankdaten
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // Builds a query object for the current client and year-end closing and fetches the
            // matching audit team rows as a DataTable.
            Anwendung.PruefungsTeam _pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam _pruefungsTeamDb = new Datenbank.PruefungsTeam();

            _pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            _pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The database call returns the object that is used from here on, so the table and
            // error state are read from the result and not from the object built above.
            _pruefungsTeam = _pruefungsTeamDb.DbGet.GetDataTablePruefungsById(_pruefungsTeam);

            // The standard entry is added before binding so that it appears as one of the combo's
            // choices together with the team members.
            _pruefungsTeam.AddDbDataTableEintragStandard();
            // DataSource is set first and then the display and value members. SelectedValue then
            // yields PruefungsTeamMitgliedId, while the user sees the surname.
            this.cboInputGenehmigtVon.DataSource = _pruefungsTeam.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors from the fetch are shown only after binding. A failed fetch still binds
            // whatever table came back.
            _pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Füllt die Combox "Bearbeitet von" mit den Datnbankdaten
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // Same steps as CboGenehmigtVonDataBind, but with a new table instance. Because each
            // combo binds its own DefaultView, choosing a person in one combo does not move the
            // selection of the other. A shared view under the same BindingContext would keep them
            // in sync.
            Anwendung.PruefungsTeam _pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam _pruefungsTeamDb = new Datenbank.PruefungsTeam();

            _pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            _pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            _pruefungsTeam = _pruefungsTeamDb.DbGet.GetDataTablePruefungsById(_pruefungsTeam);

            _pruefungsTeam.AddDbDataTableEintragStandard();
            this.cboInputBearbeitetVon.DataSource = _pruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            _pruefungsTeam.Fehler.Show();
        }

        #endregion

        #region Konstruktoren

        /// <summary>
        /// Initialisiert Variablen
        /// </summary>
        public DlgEinzelfallpruefung5_12_7()
        {
            // InitializeComponent must run first: panel142 and the labels and panels changed in
            // DesignAnpassen only exist after it.
            this.InitializeComponent();
            _dialogGeladen = false;

            _dialogSchliessen = false;

            // The three table names and the template name fix which data this form works on.
            // Anzeigen and Speichern read _tabellenName, so nothing has to be passed in.
            _tabellenName = "einzelfallpruefung5_12_7";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_7";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_12_7";
            
            _druckVorlage = "rpt_Einzelfallpruefungen5_12_7.repx";

            _einzelfallpruefungId = "";
            _bereich = "";

            // A version of 0 is the starting value sent by the first Anzeigen call.
            _version = 0;

            // panel142 is hidden from the start, whatever the designer sets for it.
            this.panel142.Visible = false;

            this.DesignAnpassen();
        }

        /// <summary>
        /// Passt das Dialogdesign an
        /// </summary>
        private void DesignAnpassen()
        {
            // Applies the shared colour scheme. The heading labels and their panel get the dark
            // label background, the helper adjusts the panels of this form, and the form gets the
            // dialog background.
            Darstellung _ds = new Darstellung();
            Rechner _rc = new Rechner();

            this.lblUschrift1.BackColor = _ds.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = _ds.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = _ds.FarbeHintergrundLabelDunkel;
            // Runs before the form BackColor is set. The heading colours set just above could be
            // changed by this call as well, since it receives the whole form.
            _ds.SetPanelsAnpassen(this);
            this.BackColor = _ds.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Speichert die Daten in die Datenbank
        /// </summary>
        private void Speichern()
        {
            // Collects every control value of this form into a control table for _tabellenName,
            // stamped with client, year-end closing and the current _version. The values are
            // written only if that step leaves the error state free.
            Anwendung.Einzelfallpruefung5 _efp = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls _controls = new Datenbank.Controls();

            _efp.Controls.TabellenName = _tabellenName;

            _efp.Basis.MandantId = Statisch.InArbeit.MandantId;
            _efp.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            _efp.Basis.Version = _version;
            // Called after TabellenName and the Basis ids are set, so the collected rows belong to
            // the right table, client and year.
            _efp.Controls.AddControlsToTblControls(this);

            if (_efp.Basis.Fehler.Frei)
            {
                // The save returns a new Controls object. Its Basis, holding the new version and
                // any error state, replaces the local one, and _version keeps that version for the
                // next save. Example: a load that returned version 3 and a successful save that
                // returned 4 make the next save send 4.
                _efp.Controls = _controls.Set.SetDataTableControls(_efp.Controls, _efp.Basis);
                _efp.Basis = _efp.Controls.Basis;
                _version = _efp.Basis.Version;
            }

            // Hard cast to the MDI parent. If the form is not hosted in an MDI of that type, the
            // cast throws. If it has no MDI parent at all, the call on the next line throws. The
            // menu refresh runs whether or not the save succeeded.
            MDI _mdi = (MDI)MdiParent;
            _mdi.FertigBearbeitetImMenueAnzeigen();

            // Error state is checked again after the write. Only a save that the database layer
            // also reports as error-free allows the dialog to close.
            if (_efp.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }


            // Errors are shown last, after the menu update, so the user sees errors from
            // collecting the values or from the database write.
            _efp.Basis.Fehler.Show();
        }

        /// <summary>
        /// Zeigt die Information aus der Datenbank im Dialog an
        /// </summary>
        private void Anzeigen()
        {
            // Loads the stored values of _tabellenName for the current client and year-end closing
            // and pushes them into the form's controls.
            Anwendung.Einzelfallpruefung5 _efp = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls _controls = new Datenbank.Controls();

            _efp.Basis.MandantId = Statisch.InArbeit.MandantId;
            _efp.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            _efp.Controls.TabellenName = _tabellenName;
            _efp.Basis.Version = _version;
            // As in Speichern, the returned Controls object replaces the local one, and its Basis
            // supplies the version stored in _version. A later save therefore sends the version
            // that was read here.
            _efp.Controls = _controls.Get.GetDataTableControls(_efp.Controls, _efp.Basis);
            _efp.Basis = _efp.Controls.Basis;
            _version = _efp.Basis.Version;

            // Values are pushed into the controls only after the version is taken over. Errors
            // from the load are shown only at the end of this method.
            _efp.Controls.SetControlsValues(this);

            //PruefungsSchwerpunktAnzeige
            Anwendung.Hilfsklasse.Controls _controlsAP = new Anwendung.Hilfsklasse.Controls();
            // Reads one text value from another table, Auftragsplanung3_1, by filtering on the
            // control name txtInput_3_1_78_g for the same client and year, and shows it in the
            // label. It uses its own error object, so its errors are shown separately from the
            // main load.
            _controlsAP.TabellenName = "Auftragsplanung3_1";
            _controlsAP.FilterControlName = "txtInput_3_1_78_g";
            _controlsAP.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            _controlsAP.Basis.MandantId = Statisch.InArbeit.MandantId;

            // Reuses the Datenbank.Controls instance from the main load. The result replaces
            // _controlsAP, so ControlValueText and the errors come from the returned object.
            _controlsAP = _controls.Get.GetControlValueTextboxByFilter(_controlsAP);
            label_txtInput_3_1_78_g.Text = _controlsAP.ControlValueText;
            _controlsAP.Basis.Fehler.Show();


            // The main load's errors are shown after the second lookup. This happens even if the
            // main load failed, so the label can still be filled.
            _efp.Basis.Fehler.Show();

            // Auswertung runs last, once all control values and the label text are in place, so it
            // works on the loaded data and not on the designer defaults.
            this.Auswertung();
        }
       #endregion
    }
}
