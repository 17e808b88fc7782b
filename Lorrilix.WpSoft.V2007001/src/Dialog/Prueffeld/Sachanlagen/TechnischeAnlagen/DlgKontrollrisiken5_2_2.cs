/*
 * Declares the controls and state of a Windows Forms dialog that records control-risk ratings for
 * numbered items 5.4 to 5.31, plus signature, review and checklist-result fields. The constructor
 * sets the table name, version, load flag and print-template name, then calls DesignAnpassen to
 * colour the heading and the dialog. Two data-binding methods fill the "bearbeitet von" and
 * "genehmigt von" combo boxes. Each reads the audit-team members of the client and annual closing
 * held in Statisch.InArbeit, adds a standard entry and binds the result. Each then shows any error
 * collected during the load.
 */
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using DeclPruefungsTeam = Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam;
using ClsPruefungsTeam = Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
    public partial class DlgKontrollrisiken5_2_2 : Form
    {
        /// <summary>
        /// Public so code outside the class can read it; the constructor sets it to
        /// "Kontrollrisiken5_2_2", the same text used in the print-template name, so both must be
        /// changed together if the dialog is renamed.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Set to 0 by the constructor; it is a public long with no further rule attached in this
        /// class, so any meaning of the value comes from the code that reads or writes it.
        /// </summary>
        public long _version;
        /// <summary>
        /// The constructor sets this to false explicitly, so a freshly built dialog always starts
        /// in the "not loaded" state regardless of any earlier instance.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Not assigned in the constructor, so it starts at the C# field default of false.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Holds only a file name with a .repx extension, assigned in the constructor as "rpt_"
        /// followed by the table name; the file itself is not opened in this class.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Container of the Windows Forms designer pattern, in which non-visual components owned by
        /// the form are collected so they can be disposed together with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tblLayout1;
        /// <summary>
        /// The heading panel and its two labels are the only controls DesignAnpassen colours by
        /// name; every other panel is handled through window.SetPanelsAnpassen.
        /// </summary>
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
        /// Controls follow one naming scheme: txtInput5_N_ or chkInput5_N_ plus a suffix, where N
        /// is the item number. Each item number declared here has two text boxes (aufbaupruefung
        /// and funktionstest) and five check boxes (nichtrelevant, unbedeutend, gering, hoch,
        /// sehrhoch). A new item should keep all seven names so the groups stay parallel.
        /// </summary>
        private TextBox txtInput5_4_funktionstest;
        private TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// The rating check boxes of one item are independent CheckBox controls; nothing in this
        /// class links them, so several can be ticked at once unless other code prevents it.
        /// </summary>
        private CheckBox chkInput5_4_sehrhoch;
        private CheckBox chkInput5_4_hoch;
        private CheckBox chkInput5_4_gering;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chkInput5_4_unbedeutend;
        private Label label18;
        private Panel panel11;
        private TextBox txtInput5_5_funktionstest;
        private Panel panel12;
        private TextBox txtInput5_5_aufbaupruefung;
        private Panel panel13;
        private CheckBox chkInput5_5_nichtrelevant;
        private Label label9;
        private CheckBox chkInput5_5_sehrhoch;
        private CheckBox chkInput5_5_hoch;
        private CheckBox chkInput5_5_gering;
        private Label label10;
        private Label label11;
        private Label label12;
        private CheckBox chkInput5_5_unbedeutend;
        private Label label13;
        private Panel panel14;
        private Label label14;
        /// <summary>
        /// Declared apart from the rest of the 5.4 group; the order of field declarations has no
        /// effect on layout or behaviour, which is set where the controls are created and added.
        /// </summary>
        private CheckBox chkInput5_4_nichtrelevant;
        private Label label8;
        private Panel panel31;
        private Panel panel30;
        private Panel panel29;
        private Panel panel28;
        private Label label23;
        private Panel panel27;
        private Panel panel26;
        private Panel panel25;
        private Panel panel24;
        private Label label22;
        private Panel panel23;
        private Panel panel22;
        private Panel panel21;
        private Panel panel20;
        private Label label21;
        private Panel panel19;
        private Panel panel18;
        private Panel panel17;
        private Panel panel15;
        private Label label19;
        private Panel panel16;
        private Label label20;
        /// <summary>
        /// Items 5.8 to 5.11 follow the same seven-control pattern, with their text boxes declared
        /// further down after the check boxes.
        /// </summary>
        private CheckBox chkInput5_11_nichtrelevant;
        private Label label39;
        private Label label40;
        private CheckBox chkInput5_11_unbedeutend;
        private CheckBox chkInput5_11_sehrhoch;
        private Label label41;
        private CheckBox chkInput5_11_hoch;
        private Label label42;
        private CheckBox chkInput5_11_gering;
        private Label label43;
        private CheckBox chkInput5_10_nichtrelevant;
        private Label label34;
        private Label label35;
        private CheckBox chkInput5_10_unbedeutend;
        private CheckBox chkInput5_10_sehrhoch;
        private Label label36;
        private CheckBox chkInput5_10_hoch;
        private Label label37;
        private CheckBox chkInput5_10_gering;
        private Label label38;
        private CheckBox chkInput5_9_nichtrelevant;
        private Label label29;
        private Label label30;
        private CheckBox chkInput5_9_unbedeutend;
        private CheckBox chkInput5_9_sehrhoch;
        private Label label31;
        private CheckBox chkInput5_9_hoch;
        private Label label32;
        private CheckBox chkInput5_9_gering;
        private Label label33;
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
        private TextBox txtInput5_10_funktionstest;
        private TextBox txtInput5_10_aufbaupruefung;
        private TextBox txtInput5_9_funktionstest;
        private TextBox txtInput5_9_aufbaupruefung;
        private TextBox txtInput5_11_funktionstest;
        private TextBox txtInput5_11_aufbaupruefung;
        private Panel panel32;
        private Label label44;
        private Panel panel36;
        /// <summary>
        /// Item 5.14 is declared with its panels in between; the panelN and labelN numbers are not
        /// in item order, so controls must be found by their item-numbered names, not by panel or
        /// label numbers.
        /// </summary>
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
        private Panel panel48;
        private TextBox txtInput5_17_funktionstest;
        private Panel panel47;
        private TextBox txtInput5_17_aufbaupruefung;
        private Panel panel46;
        private CheckBox chkInput5_17_nichtrelevant;
        private Label label70;
        private Label label71;
        private CheckBox chkInput5_17_unbedeutend;
        private CheckBox chkInput5_17_sehrhoch;
        private Label label72;
        private CheckBox chkInput5_17_hoch;
        private Label label73;
        private CheckBox chkInput5_17_gering;
        private Label label74;
        private Panel panel45;
        private Label label69;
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
        private Panel panel53;
        private Label label88;
        private Panel panel52;
        private TextBox txtInput5_18_funktionstest;
        private Panel panel51;
        private TextBox txtInput5_18_aufbaupruefung;
        private Panel panel50;
        private CheckBox chkInput5_18_nichtrelevant;
        private Label label76;
        private Label label77;
        private CheckBox chkInput5_18_unbedeutend;
        private CheckBox chkInput5_18_sehrhoch;
        private Label label78;
        private CheckBox chkInput5_18_hoch;
        private Label label79;
        private CheckBox chkInput5_18_gering;
        private Label label80;
        private Panel panel49;
        private Label label75;
        private Panel panel68;
        private TextBox txtInput5_22_funktionstest;
        private Panel panel67;
        private TextBox txtInput5_22_aufbaupruefung;
        private Panel panel66;
        private CheckBox chkInput5_22_nichtrelevant;
        private Label label108;
        private Label label109;
        private CheckBox chkInput5_22_unbedeutend;
        private CheckBox chkInput5_22_sehrhoch;
        private Label label110;
        private CheckBox chkInput5_22_hoch;
        private Label label111;
        private CheckBox chkInput5_22_gering;
        private Label label112;
        private Panel panel65;
        private Label label107;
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
        private Panel panel56;
        private TextBox txtInput5_19_funktionstest;
        private Panel panel55;
        private TextBox txtInput5_19_aufbaupruefung;
        private Panel panel54;
        private CheckBox chkInput5_19_nichtrelevant;
        private Label label90;
        private Label label91;
        private CheckBox chkInput5_19_unbedeutend;
        private CheckBox chkInput5_19_sehrhoch;
        private Label label92;
        private CheckBox chkInput5_19_hoch;
        private Label label93;
        private CheckBox chkInput5_19_gering;
        private Label label94;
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
        private Panel panel89;
        private TextBox txtInput5_29_funktionstest;
        private Panel panel88;
        private TextBox txtInput5_29_aufbaupruefung;
        private Panel panel87;
        private CheckBox chkInput5_29_nichtrelevant;
        private Label label139;
        private Label label140;
        private CheckBox chkInput5_29_unbedeutend;
        private CheckBox chkInput5_29_sehrhoch;
        private Label label141;
        private CheckBox chkInput5_29_hoch;
        private Label label142;
        private CheckBox chkInput5_29_gering;
        private Label label143;
        private Panel panel86;
        private Label label138;
        private Panel panel85;
        private TextBox txtInput5_28_funktionstest;
        private Panel panel84;
        private TextBox txtInput5_28_aufbaupruefung;
        private Panel panel83;
        private CheckBox chkInput5_28_nichtrelevant;
        private Label label133;
        private Label label134;
        private CheckBox chkInput5_28_unbedeutend;
        private CheckBox chkInput5_28_sehrhoch;
        private Label label135;
        private CheckBox chkInput5_28_hoch;
        private Label label136;
        private CheckBox chkInput5_28_gering;
        private Label label137;
        private Panel panel82;
        private Label label132;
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
        /// <summary>
        /// The only field here with the lblOutput prefix, marking it apart from the txtInput,
        /// chkInput and cboInput controls that hold user entries.
        /// </summary>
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
        /// Review name and date are plain TextBoxes, unlike the bearbeitet and genehmigt entries,
        /// which use a team-bound ComboBox plus a MaskedTextBox.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// Link labels placed next to the approval and processing date boxes; their click handling
        /// is not part of this class body.
        /// </summary>
        private LinkLabel linkKalenderGenehmigt;
        private LinkLabel linkKalenderBearbeitet;
        private TextBox txtInputReviewedVon;
        private Label label179;
        /// <summary>
        /// A MaskedTextBox constrains what can be typed by its mask, so the date text may still
        /// contain placeholder characters when it is not fully filled in.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind: it shows the Nachname column and returns
        /// PruefungsTeamMitgliedId as its SelectedValue.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label180;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind with the same team list and the same display and
        /// value columns as cboInputGenehmigtVon.
        /// </summary>
        private ComboBox cboInputBearbeitetVon;
        private Label label181;
        private TextBox txtInputApVerweis;
        private Label label182;
        private Label label183;
        private Panel panel99;
        /// <summary>
        /// Close, print and save buttons; their handlers are wired outside this part of the class.
        /// </summary>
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
        /// <summary>
        /// Four free-text boxes, one each for the checklist results Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private TextBox txtInputChecklistenErgebnisBestand;
        private TextBox txtInputChecklistenErgebnisAusweis;
        private TextBox txtInputChecklistenErgebnisBewertung;
        private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private Panel panel119;
        private TextBox txtInput5_31_funktionstest;
        private Panel panel118;
        private TextBox txtInput5_31_aufbaupruefung;
        private Panel panel117;
        private CheckBox chkInput5_31_nichtrelevant;
        private Label label89;
        private Label label162;
        private CheckBox chkInput5_31_unbedeutend;
        private CheckBox chkInput5_31_sehrhoch;
        private Label label163;
        private CheckBox chkInput5_31_hoch;
        private Label label170;
        private CheckBox chkInput5_31_gering;
        private Label label171;
        private Panel panel116;
        private Label label87;
        private Panel panel115;
        private TextBox txtInput5_30_funktionstest;
        private Panel panel114;
        private TextBox txtInput5_30_aufbaupruefung;
        private Panel panel113;
        private CheckBox chkInput5_30_nichtrelevant;
        private Label label82;
        private Label label83;
        private CheckBox chkInput5_30_unbedeutend;
        private CheckBox chkInput5_30_sehrhoch;
        private Label label84;
        private CheckBox chkInput5_30_hoch;
        private Label label85;
        private CheckBox chkInput5_30_gering;
        private Label label86;
        private Panel panel112;
        private Label label81;
        private Panel panel57;
        private Label label1;
        private Label label95;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label152;
        private Label label153;
        private Label label154;
        private Label label161;
        /// <summary>
        /// A LinkLabel whose name ties it to adjusting the print output.
        /// </summary>
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control declared public, so code holding a reference to the dialog can read or
        /// set this check box directly.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        #region Methoden Datenbindung

        //
        // Genehmigt von
        //
        private void CboGenehmigtVonDataBind()
        {

            // Binds cboInputGenehmigtVon to the audit-team list of the current client and annual
            // closing. It first sets the two ids on a new DeclPruefungsTeam, then lets the
            // database class load the table. It adds the standard entry, binds the combo, and
            // finally shows any errors collected on the object.
            DeclPruefungsTeam decl = new DeclPruefungsTeam();
            ClsPruefungsTeam cls = new ClsPruefungsTeam();

            //Daten
            decl.MandantId = Statisch.InArbeit.MandantId;
            // Both ids are copied from the static Statisch.InArbeit before the query, so the list
            // always matches whichever client and annual closing are current when the method runs.
            decl.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the local one, so the table, the standard entry and the
            // error list used below all come from what the query returned, not from the object
            // built above.
            decl = cls.DbGet.GetDataTablePruefungsById(decl);

            // Runs after the load and before binding, so whatever entry it adds to DbDataTable is
            // already in the view the combo receives.
            decl.AddDbDataTableEintragStandard();
                        
            // Binding to DefaultView makes the combo list the table's default DataView, so its
            // rows and their order are those of that view.
            cboInputGenehmigtVon.DataSource = decl.DbDataTable.DefaultView;
            // Column names are given as strings and must exist in the returned table. With
            // DisplayMember "Nachname" and ValueMember "PruefungsTeamMitgliedId", a row with
            // Nachname "X" and id 5 shows as "X", and SelectedValue returns 5.
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
 

            //Fehlermeldung 
            decl.Fehler.Show();
        }

        #endregion
//
// Bearbeitet von
//
        private void CboBearbeitetVonDataBind()
        {

            // Does the same as CboGenehmigtVonDataBind for cboInputBearbeitetVon. It runs its own
            // query, so the two combos get separate tables and views, and a selection in one does
            // not move the other. Changes to the loading steps should be made in both methods.
            DeclPruefungsTeam decl = new DeclPruefungsTeam();
            ClsPruefungsTeam cls = new ClsPruefungsTeam();

            //Daten
            decl.MandantId = Statisch.InArbeit.MandantId;
            decl.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // As in the approval method, the result replaces decl, and decl.Fehler.Show() after
            // binding reports errors from this load only.
            decl = cls.DbGet.GetDataTablePruefungsById(decl);

            decl.AddDbDataTableEintragStandard();
                        
            // A separate DataView instance from the approval combo's, because each method builds
            // its own table.
            cboInputBearbeitetVon.DataSource = decl.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
 

            //Fehlermeldung 
            decl.Fehler.Show();
        }


        /// <summary>
        /// ' ################## DIALOG DESIGN ANPASSEN #############################
        /// </summary>
        public DlgKontrollrisiken5_2_2()
        {
            // DesignAnpassen sets colours on the heading labels and panel, so it must run after
            // InitializeComponent, which in the Windows Forms designer pattern creates the
            // controls.
            InitializeComponent();
            _version = 0;
            // Must stay equal to the name part of _druckVorlage below.
            _tabellenName = "Kontrollrisiken5_2_2";
            _dialogGeladen = false;
            // Assigned as text only; nothing in the constructor checks that the file exists.
            _druckVorlage = "rpt_Kontrollrisiken5_2_2.repx";
            // Called last, after the state fields are set, so colouring the dialog is independent
            // of their values.
            DesignAnpassen();
        }

        #region Private Methoden
        /// <summary>
        /// Applies the colour scheme from Darstellung: the heading labels and panel get the dark
        /// label colour, SetPanelsAnpassen receives the whole form, and the form gets the dialog
        /// background colour.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung window = new Darstellung();
            Rechner rec = new Rechner();

            //Farben anpassen
            lblUschrift1.BackColor = window.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = window.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor  = window.FarbeHintergrundLabelDunkel;
            // The form's BackColor is set after this call. In Windows Forms, a child whose
            // BackColor was never set explicitly takes its parent's colour. The heading labels and
            // panel keep the dark colour assigned above because theirs was set explicitly.
            window.SetPanelsAnpassen(this);

            //Fensterfarbe
            this.BackColor = window.FarbeHintergrundDialog;
          
        }
        #endregion
    }
}
