/*
 * A Windows Forms dialog that shows one set of check fields: pairs of Ja/Nein check boxes with
 * statement text boxes, assessment text boxes, three finding check boxes, and processed-by and
 * approved-by fields with dates. It loads and saves all these control values as one stored set
 * under _tabellenName for the client and year held in Statisch.InArbeit. The constructor fixes the
 * table and print template names and applies colours. Anzeigen reads the stored values into the
 * controls, fills a label from table Auftragsplanung3_1 and then calls Auswertung. Speichern
 * writes the control values back. Both share _version, which carries the version from one load or
 * save to the next save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;



namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter
{
    public partial class DlgEinzelfallpruefung5_3_5 : Form
    {
        // Dialog
        public bool _dialogGeladen;
        /// <summary>
        /// Set to an empty string by the constructor; none of the methods here read or change it.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// Starts as an empty string; being public, it can be set by the code that opens the
        /// dialog.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Anzeigen and Speichern both pass this name to the database layer, so loading and saving
        /// go to the same stored set; the constructor sets it to einzelfallpruefung5_3_5.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// This and the next field get fixed table names in the constructor; none of the methods
        /// here use them.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;



        /// <summary>
        /// Starts at 0 and is replaced by the version returned from each load and from each save
        /// without errors. For example, if a load returns 3, the next save sends 3 and stores
        /// whatever version comes back; if that save reports errors, 3 is kept.
        /// </summary>
        public long _version;
        /// <summary>
        /// Starts false and becomes true only after a save that reports no errors.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// File name of the print template, set in the constructor.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Container that the Windows Forms designer uses for components owned by the form.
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
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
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
        /// <summary>
        /// Three separate check boxes for the findings; nothing here keeps them exclusive, so any
        /// combination is loaded and saved as it stands.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_25_WesentlicheFeststellung;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.CheckBox chkInput5_25_UnwesentlicheFeststellung;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.CheckBox chkInput5_25_KeineFeststellung;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        /// <summary>
        /// Hidden by the constructor straight after InitializeComponent, so it never shows at first
        /// whatever the designer sets.
        /// </summary>
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// The two link labels sit next to the approval and processing date fields below.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// The approval and processing dates are typed into masked text boxes, so their text
        /// follows the mask set in the designer.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// The two name combo boxes are filled from the audit team by CboGenehmigtVonDataBind and
        /// CboBearbeitetVonDataBind.
        /// </summary>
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
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control field here declared public, so code outside the dialog can read or set
        /// this check box.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// Its text is not part of this dialog's stored set; Anzeigen fills it from the text box
        /// txtInput_3_1_41_g stored under table Auftragsplanung3_1.
        /// </summary>
        private System.Windows.Forms.Label label_txtInput_3_1_41_g;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;


        
        // Datenansicht Controls
        private void CboGenehmigtVonDataBind()
        {
            // Fills the approved-by combo box with the audit team of the current client and year,
            // adding a standard entry before binding. The application object carries the query
            // keys in and, after the call, the result table and any errors out.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam anwendung = new Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank .PruefungsTeam datenbank = new Datenbank.PruefungsTeam();

            // The client and year come from Statisch.InArbeit, so they must be set before this
            // runs, or the list loads for whatever values those hold.
            anwendung.MandantId = Statisch.InArbeit.MandantId;
            anwendung.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the local one, so the result table and error state are
            // read from what the database layer hands back.
            anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);
            // Adds the standard entry to the result table before binding, so it shows in the list
            // along with the team members.
            anwendung.AddDbDataTableEintragStandard();

            // Binds to the table's DefaultView; each item shows the Nachname column, and
            // SelectedValue gives the PruefungsTeamMitgliedId column.
            cboInputGenehmigtVon.DataSource = anwendung.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors collected during the query are passed to Fehler.Show only after the binding
            // is done.
            anwendung.Fehler.Show();
        }
        private void CboBearbeitetVonDataBind()
        {
            // Same steps as CboGenehmigtVonDataBind, but for the processed-by combo box; each
            // method runs its own query and binds its own table, so the two lists do not share a
            // data source.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam anwendung = new Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam datenbank = new Datenbank.PruefungsTeam();

            anwendung.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwendung.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);
            // As above, the standard entry must be added before the data source is set, or the
            // list would not contain it.
            anwendung.AddDbDataTableEintragStandard();

            // Nachname is shown and PruefungsTeamMitgliedId is the value, matching the approved-by
            // combo box, so both store member ids the same way.
            cboInputBearbeitetVon.DataSource = anwendung.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            anwendung.Fehler.Show();
        }
        
        /// <summary>
        /// Sets up the dialog's fixed names and look; loading of stored values happens later in
        /// Anzeigen.
        /// </summary>
        public DlgEinzelfallpruefung5_3_5()
        {
            // Must come first: the lines below use panel142 and DesignAnpassen uses the labels and
            // panels, which only exist after InitializeComponent.
            InitializeComponent();
            _dialogGeladen = false;
            _dialogSchliessen = false;
            
            // These names link the dialog to its stored data; Anzeigen and Speichern use
            // _tabellenName, so changing it makes both read and write a different set.
            _tabellenName = "einzelfallpruefung5_3_5";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_5";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_3_5";
            _druckVorlage = "rpt_Einzelfallpruefungen5_3_5.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            // Version 0 is what the first Anzeigen call sends before the stored version replaces
            // it.
            _version = 0;
            
            // Hides this panel whatever the designer set.
            panel142.Visible = false;
            
            // Runs last so the colours apply to the controls as InitializeComponent built them.
            DesignAnpassen();
            
        }
        /// <summary>
        /// Applies the shared colour scheme from Darstellung: the dark label background for the
        /// heading labels and their panel, panel settings through SetPanelsAnpassen, and then the
        /// dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung darstellung = new Darstellung();
            Rechner rechner = new Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

           
            // Passes the whole form, so the panel changes come from Darstellung and not from this
            // method.
            darstellung.SetPanelsAnpassen(this);

            // The form background is set after the panels are adjusted.
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Saves all control values of the dialog under _tabellenName for the current client and
        /// year, then refreshes the finished state in the main window's menu. The database call
        /// runs only if gathering the control values raised no error.
        /// </summary>
        private void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 anwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls datenbank = new Datenbank.Controls();


            // The table name, client, year and version are set before the controls are gathered,
            // so the database layer gets the full key together with the values.
            anwendung.Controls.TabellenName = _tabellenName;
            anwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version from the last load or save; the database layer returns a version
            // that replaces it below.
            anwendung.Basis.Version = _version;

            // Reads the values from the controls of this form into the application object's table
            // of control values.
            anwendung.Controls.AddControlsToTblControls(this);

            // Writes only when collecting the values left no error.
            if (anwendung.Basis.Fehler.Frei)
            {
                // The returned object replaces the old one, and its Basis is copied back into
                // anwendung.Basis, so the error state checked below is the one from the save.
                anwendung.Controls = datenbank.Set.SetDataTableControls(anwendung.Controls, anwendung.Basis);
                anwendung.Basis = anwendung.Controls.Basis;

                // _version changes only on this path. After a failed save it keeps the last loaded
                // or saved version.
                _version = anwendung.Basis.Version;
            }

            // The cast needs the dialog to be open as an MDI child of an MDI window. The menu
            // refresh runs whether the save worked or not.
            MDI mdi = (MDI)this.MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();

            // Checked again after the save, so a database error stops _dialogSchliessen from being
            // set even if gathering the values worked.
            if (anwendung.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }

            // Errors are shown last, after the menu has been refreshed and the close flag set.
            anwendung.Basis.Fehler.Show();
        }
        /// <summary>
        /// Loads the stored control values for _tabellenName and the current client and year,
        /// writes them into the dialog's controls, fills the label taken from another table and
        /// then calls Auswertung.
        /// </summary>
        private void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 anwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls datenbank = new Datenbank.Controls();

            anwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwendung.Controls.TabellenName = _tabellenName;
            // Passes the current _version; on the first call after the constructor this is 0.
            anwendung.Basis.Version = _version;

            // Returns a new object whose Basis carries the version and error state found by the
            // load; that Basis is copied back before it is used.
            anwendung.Controls = datenbank.Get.GetDataTableControls(anwendung.Controls, anwendung.Basis);
            anwendung.Basis = anwendung.Controls.Basis;

            // Keeps the loaded version so the next Speichern sends it with the save.
            _version = anwendung.Basis.Version;

            // Writes the loaded values into the matching controls of this form; it must come
            // before Auswertung, which runs on what the controls then hold.
            anwendung.Controls.SetControlsValues(this);


            // Reads one text box value from a different stored set: the control txtInput_3_1_41_g
            // under table Auftragsplanung3_1, for the same client and year.
            Anwendung.Hilfsklasse.Controls hilfsKlasse = new Anwendung.Hilfsklasse.Controls();
            hilfsKlasse.TabellenName = "Auftragsplanung3_1";
            hilfsKlasse.FilterControlName = "txtInput_3_1_41_g";
            hilfsKlasse.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            hilfsKlasse.Basis.MandantId = Statisch.InArbeit.MandantId;
            // The result object replaces the local one; its ControlValueText becomes the label
            // text.
            hilfsKlasse = datenbank.Get.GetControlValueTextboxByFilter(hilfsKlasse);
            label_txtInput_3_1_41_g.Text = hilfsKlasse.ControlValueText;
            // Errors from this second lookup are shown on their own, before those of the main
            // load.
            hilfsKlasse.Basis.Fehler.Show();

            
            // Errors from the main load are shown only after the controls and the label are
            // filled.
            anwendung.Basis.Fehler.Show();

            // Called last, once the controls hold the loaded values.
            Auswertung();
        }
    }
}
