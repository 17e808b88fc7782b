/*
 * Holds the data and setup for a Windows Forms dialog. The dialog covers a numbered checklist, 5_4
 * through 5_25. Each item has a Ja/Nein checkbox pair and a Stellungnahme text box, and items 5_21
 * to 5_24 also have extra assessment fields. The constructor fixes the table names, the print
 * template and the starting state that the rest of the class reads. The two data-bind methods fill
 * the "Genehmigt von" and "Bearbeitet von" combo boxes. Both use the same PruefungsTeam lookup,
 * keyed by the InArbeit MandantId and JahresabschlussId that are current when each method runs.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
    using System.Windows.Forms;
    using Anwendung;
    using Anwendung.Statisch;
    using Datenbank;

    public partial class DlgEinzelfallpruefung5_2_3 : Form
    {
        /// <summary>
        /// Starts false in the constructor. It is public, so code outside the form can read or set
        /// it alongside the form's own handlers.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Starts as an empty string rather than null, so string comparisons and concatenations on
        /// it cannot hit a null reference before a record id is assigned. It is the only state
        /// field here that is private.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// Starts empty in the constructor and is public, so callers can assign it after
        /// constructing the form and before it is used.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Fixed to "einzelfallpruefung5_2_3" by the constructor. Any code that reads or writes
        /// this dialog's data by table name depends on this exact string.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Fixed to "Fehlerrisiko5_2_3" in the constructor and kept apart from _tabellenName, so
        /// this form is tied to three distinct table names.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        /// <summary>
        /// Fixed to "InhaerentesRisiko5_2_3" in the constructor, and public like the other table
        /// names.
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Starts at 0 in the constructor. It is a long, so it can hold values beyond the int
        /// range.
        /// </summary>
        public long _version;
        /// <summary>
        /// Starts false in the constructor and, like _dialogGeladen, is public state shared with
        /// code outside the form.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Fixed to the template file name "rpt_Einzelfallpruefungen5_2_3.repx" by the constructor.
        /// Changing the file name means changing this string too.
        /// </summary>
        public string _druckVorlage;
        /// <summary>
        /// Designer container for components that need disposal along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        /// Each checklist item follows the same pattern: a chkInput..._Nein and chkInput..._Ja pair
        /// with its labels, plus a txtInput..._Stellungnahme text box. The item number is part of
        /// each control name (for example 5_4), so the names must stay matched across an item.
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
        private Panel panel110;
        private Label label64;
        private Panel panel109;
        private Panel panel108;
        private Panel panel107;
        private Panel panel106;
        private Panel panel111;
        private CheckBox chkInput5_20_Nein;
        private Label label65;
        private CheckBox chkInput5_20_Ja;
        private Label label66;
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
        /// Only items 5_21 to 5_24 have a Pruefungshandlungen text box in addition to the Ja/Nein
        /// pair and the Stellungnahme box.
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
        private Panel panel112;
        private TextBox txtInput5_20_Stellungnahme;
        private Panel panel141;
        private Label label79;
        /// <summary>
        /// Item 5_25 has no Ja/Nein pair. It uses three checkboxes instead:
        /// WesentlicheFeststellung, UnwesentlicheFeststellung and KeineFeststellung.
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
        /// The review fields use plain text boxes for both the reviewed date and the reviewer. The
        /// approval and preparation rows use a ComboBox with a MaskedTextBox date instead.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// The two LinkLabels sit beside the masked date boxes for "Genehmigt von" and "Bearbeitet
        /// von", one per date field.
        /// </summary>
        private LinkLabel lblKalenderGenehmigtVon;
        private LinkLabel lblKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label96;
        /// <summary>
        /// A MaskedTextBox limits what can be typed into the date to the shape its mask defines.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind, which shows Nachname and keeps
        /// PruefungsTeamMitgliedId as SelectedValue.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind with the same display and value columns as
        /// cboInputGenehmigtVon, but from its own table instance.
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
        /// Items 5_21 to 5_24 each have four more text boxes: Ausweis, Bestand, Vollstaendigkeit
        /// and Bewertung. That makes sixteen fields, declared here per item in that reverse order.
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
        private Label label101;
        private Label label98;
        private Label label97;
        private Label label95;
        private Label label94;
        private Label label93;
        private Label label92;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label87;
        private Label label86;
        private Label label105;
        private Label label102;
        private Label label108;
        private Label label107;
        /// <summary>
        /// Unlike every other input control in this dialog, this text box is named with a 4_1_9
        /// prefix instead of the 5_x numbering.
        /// </summary>
        private TextBox txtInput4_1_9_a;
        /// <summary>
        /// The second button row holds btnSchliessen, btnDrucken, btnSpeichern and this
        /// btnWeiter_PruefungGoing button.
        /// </summary>
        private Button btnWeiter_PruefungGoing;
        private Label label120;
        private Label label119;
        private Label label91;
        private Label label113;
        private Label label114;
        private Label label117;
        private Label label115;
        private Label label118;
        private Label label116;
        private Label label112;
        private Label label110;
        private Label label111;
        private Panel panel179;
        /// <summary>
        /// Item 5_20 has sub-items 5_20a through 5_20j. Each sub-item has its own Ja/Nein pair and
        /// Stellungnahme box, declared here in reverse order from e to a.
        /// </summary>
        private TextBox txtInput5_20e_Stellungnahme;
        private Panel panel178;
        private CheckBox chkInput5_20e_Nein;
        private Label label139;
        private CheckBox chkInput5_20e_Ja;
        private Label label140;
        private Panel panel177;
        private Label label138;
        private Panel panel176;
        private Label label137;
        private Panel panel175;
        private Panel panel174;
        private Panel panel173;
        private Panel panel172;
        private TextBox txtInput5_20d_Stellungnahme;
        private Panel panel171;
        private CheckBox chkInput5_20d_Nein;
        private Label label135;
        private CheckBox chkInput5_20d_Ja;
        private Label label136;
        private Panel panel170;
        private Label label134;
        private Panel panel169;
        private Label label133;
        private Panel panel168;
        private Panel panel167;
        private Panel panel166;
        private Panel panel165;
        private TextBox txtInput5_20c_Stellungnahme;
        private Panel panel164;
        private CheckBox chkInput5_20c_Nein;
        private Label label131;
        private CheckBox chkInput5_20c_Ja;
        private Label label132;
        private Panel panel163;
        private Label label130;
        private Panel panel162;
        private Label label129;
        private Panel panel161;
        private Panel panel160;
        private Panel panel159;
        private Panel panel158;
        private TextBox txtInput5_20b_Stellungnahme;
        private Panel panel157;
        private CheckBox chkInput5_20b_Nein;
        private Label label127;
        private CheckBox chkInput5_20b_Ja;
        private Label label128;
        private Panel panel156;
        private Label label126;
        private Panel panel155;
        private Label label125;
        private Panel panel154;
        private Panel panel153;
        private Panel panel152;
        private Panel panel151;
        private TextBox txtInput5_20a_Stellungnahme;
        private Panel panel150;
        private CheckBox chkInput5_20a_Nein;
        private Label label123;
        private CheckBox chkInput5_20a_Ja;
        private Label label124;
        private Panel panel149;
        private Label label122;
        private Panel panel148;
        private Label label121;
        private Panel panel147;
        private Panel panel146;
        private Panel panel145;
        private Panel panel217;
        private TextBox txtInput5_20j_Stellungnahme;
        private Panel panel218;
        /// <summary>
        /// The sub-items 5_20g to 5_20j each carry two extra text boxes with generic names
        /// (textBox2/3, 6/7, 9/10, 12/13). These sit in their own panel next to the Stellungnahme
        /// box.
        /// </summary>
        private TextBox textBox12;
        private TextBox textBox13;
        private Panel panel216;
        private CheckBox chkInput5_20j_Nein;
        private Label label159;
        private CheckBox chkInput5_20j_Ja;
        private Label label160;
        private Panel panel215;
        private Label label158;
        private Panel panel214;
        private Label label157;
        private Panel panel213;
        private Panel panel212;
        private Panel panel211;
        private Panel panel209;
        private TextBox txtInput5_20i_Stellungnahme;
        private Panel panel210;
        private TextBox textBox9;
        private TextBox textBox10;
        private Panel panel208;
        private CheckBox chkInput5_20i_Nein;
        private Label label155;
        private CheckBox chkInput5_20i_Ja;
        private Label label156;
        private Panel panel207;
        private Label label154;
        private Panel panel206;
        private Label label153;
        private Panel panel205;
        private Panel panel204;
        private Panel panel203;
        private Panel panel201;
        private TextBox txtInput5_20h_Stellungnahme;
        private Panel panel202;
        private TextBox textBox6;
        private TextBox textBox7;
        private Panel panel199;
        private CheckBox chkInput5_20h_Nein;
        private Label label151;
        private CheckBox chkInput5_20h_Ja;
        private Label label152;
        private Panel panel198;
        private Label label150;
        private Panel panel197;
        private Label label149;
        private Panel panel196;
        private Panel panel195;
        private Panel panel194;
        private Panel panel193;
        private TextBox txtInput5_20g_Stellungnahme;
        private Panel panel200;
        private TextBox textBox3;
        private TextBox textBox2;
        private Panel panel192;
        private CheckBox chkInput5_20g_Nein;
        private Label label147;
        private CheckBox chkInput5_20g_Ja;
        private Label label148;
        private Panel panel191;
        private Label label146;
        private Panel panel190;
        private Label label145;
        private Panel panel189;
        private Panel panel188;
        private Panel panel187;
        private Panel panel186;
        private TextBox txtInput5_20f_Stellungnahme;
        private Panel panel185;
        private CheckBox chkInput5_20f_Nein;
        private Label label143;
        private CheckBox chkInput5_20f_Ja;
        private Label label144;
        private Panel panel184;
        private Label label142;
        private Panel panel183;
        private Label label141;
        private Panel panel182;
        private Panel panel181;
        private Panel panel180;
        private Panel panel102;
        /// <summary>
        /// Item 5_7a sits between 5_7 and 5_8 and has the same Ja/Nein plus Stellungnahme layout.
        /// </summary>
        private TextBox txtInput5_7a_Stellungnahme;
        private Panel panel101;
        private CheckBox chkInput5_7a_Nein;
        private Label label100;
        private CheckBox chkInput5_7a_Ja;
        private Label label161;
        private Panel panel100;
        private Label label63;
        private Panel panel99;
        private Label label61;
        private Label label62;
        /// <summary>
        /// The LinkLabel for adjusting the print sits beside the buttons, separate from the
        /// _druckVorlage string that names the template file.
        /// </summary>
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// This is the only control declared public, so code outside the form can read or set the
        /// "finished" state directly.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel103;
        private Label label_txtInput_3_1_34_g;
        private Label label109;
        private Panel panel104;
        private CheckBox chkInput5_8_Nein;
        private Label label162;
        private CheckBox chkInput5_8_Ja;
        private Label label163;
        private Panel panel105;
        private TextBox txtInput5_8_Stellungnahme;

        /// <summary>
        /// Fills the "Genehmigt von" combo box with the team for the current MandantId and
        /// JahresabschlussId. InArbeit must already hold both ids when this runs, because they are
        /// copied at call time and not stored on the form.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // An application-layer PruefungsTeam carries the query keys in. The database-layer
            // PruefungsTeam with the same class name runs the query.
            var reviewer = new Anwendung.PruefungsTeam();
            var dbReviewer = new Datenbank.PruefungsTeam();
            // The keys come from the static InArbeit state, so the team list always reflects
            // whichever client and statement are current at the moment of the call.
            reviewer.MandantId = InArbeit.MandantId;
            reviewer.JahresabschlussId = InArbeit.JahresabschlussId;
            // The returned object replaces the local reference. DbDataTable and Fehler are then
            // read from what GetDataTablePruefungsById returned, not from the instance built
            // above.
            reviewer = dbReviewer.DbGet.GetDataTablePruefungsById(reviewer);
            // Called before binding, so any row this standard entry adds to DbDataTable is already
            // in the view the combo box shows.
            reviewer.AddDbDataTableEintragStandard();
            // Binding to DefaultView (a DataView) instead of the DataTable itself means the combo
            // box follows that view's sort and filter settings.
            cboInputGenehmigtVon.DataSource = reviewer.DbDataTable.DefaultView;
            // DisplayMember and ValueMember are column names of the queried table. If the columns
            // are renamed in the query, these strings must change with them.
            cboInputGenehmigtVon.DisplayMember = "Nachname";    
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Runs after the combo box is bound, so whatever Fehler.Show does happens once the
            // list is already filled.
            reviewer.Fehler.Show();
        }

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, but with a fresh query and table. Because each
        /// combo box has its own DataView, the two do not share a CurrencyManager. Picking a name
        /// in one therefore does not move the selection in the other, which would happen if both
        /// were bound to the same list on this form.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            var preparer = new Anwendung.PruefungsTeam();
            var dbPreparer = new Datenbank.PruefungsTeam();
            preparer.MandantId = InArbeit.MandantId;
            preparer.JahresabschlussId = InArbeit.JahresabschlussId;
            // As in the other bind method, the reference returned by the lookup is the one whose
            // DbDataTable is bound below.
            preparer = dbPreparer.DbGet.GetDataTablePruefungsById(preparer);
            preparer.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = preparer.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            preparer.Fehler.Show();
        }
        /// <summary>
        /// Builds the form and sets its starting state. After construction the table names and
        /// print template are fixed, the id and Bereich are empty, the version is 0 and both flags
        /// are false.
        /// </summary>
        public DlgEinzelfallpruefung5_2_3()
        {
            // InitializeComponent must run first. It creates the controls assigned to the fields
            // above, so the panel142.Visible line below would fail with a null reference if it
            // came earlier.
            InitializeComponent();
            // Both flags start false even though a new bool field already defaults to false, which
            // keeps the starting state visible in one place.
            _dialogGeladen = false;
            _dialogSchliessen = false;
            // The three table names differ only by prefix and share the 5_2_3 suffix that matches
            // this dialog's class name.
            _tabellenName = "einzelfallpruefung5_2_3";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_2_3";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_2_3";
            // Set here, so any code reading _druckVorlage gets this template name as soon as the
            // form exists.
            _druckVorlage = "rpt_Einzelfallpruefungen5_2_3.repx";
            // An empty string, not null, so later string handling of the id and Bereich needs no
            // null check before a real value is assigned.
            _einzelfallpruefungId = "";
            _bereich = "";
            _version = 0;
            // panel142 is hidden before DesignAnpassen runs, so that call sees the panel already
            // invisible.
            panel142.Visible = false;
            // Called last, after every field and control has its starting value.
            DesignAnpassen();
        }
    }
}
