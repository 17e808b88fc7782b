/*
 * Declares the fields of a partial Windows Forms dialog class. It holds one IContainer and one
 * TableLayoutPanel, many Panels and Labels, and, for each numbered item, two CheckBoxes named Ja
 * and Nein with a Stellungnahme TextBox; some items also get Pruefungshandlungen, Ausweis,
 * Bestand, Vollstaendigkeit and Bewertung TextBoxes. Sign-off ComboBoxes, MaskedTextBoxes and
 * LinkLabels, three Buttons and plain state fields complete the set. Because the class is partial,
 * every part of it shares these fields as one state per form instance. No field has an
 * initializer, so each starts at its type's default: null for controls and strings, false for
 * bools and 0 for the long.
 */
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    public partial class DlgEinzelfallpruefung5_9_1 : Form
    {
        /// <summary>
        /// Stays null until assigned. An IContainer disposes the components added to it when the
        /// container itself is disposed, so anything placed in it lives as long as the container
        /// does.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A TableLayoutPanel places each child in one cell of its row and column grid. Nothing in
        /// these field declarations ties any Panel or Label to a cell or to a position on screen.
        /// </summary>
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
        /// Ja and Nein are two separate CheckBox controls, not RadioButtons, so Windows Forms does
        /// not keep them exclusive. Checking one leaves the other as it was, and both can be
        /// checked or both clear at the same time.
        /// </summary>
        private CheckBox chkInput5_4_Nein;
        private Label label17;
        private CheckBox chkInput5_4_Ja;
        private Label label18;
        private Panel panel13;
        /// <summary>
        /// Each plain item has exactly three inputs: the Ja CheckBox, the Nein CheckBox and this
        /// Stellungnahme TextBox. The Panels and Labels around them hold no input.
        /// </summary>
        private TextBox txtInput5_5_Stellungnahme;
        private Panel panel12;
        private CheckBox chkInput5_5_Nein;
        private Label label11;
        private CheckBox chkInput5_5_Ja;
        private Label label12;
        private Panel panel11;
        private Label label10;
        private Panel panel10;
        private Label label9;
        /// <summary>
        /// The Stellungnahme TextBox for 5_4 is declared after the 5_5 controls, not next to its
        /// own CheckBoxes. Find each control by the item number in its name, not by where it sits
        /// in this list.
        /// </summary>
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
        /// <summary>
        /// Within this block the items run backwards: 5_12's controls come before 5_11's, and
        /// 5_11's come before 5_10's. The same happens for 5_15 to 5_13 and 5_24 to 5_21 below, so
        /// declaration order says nothing about item order.
        /// </summary>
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
        private Panel panel77;
        /// <summary>
        /// 5_15, 5_14 and 5_13 follow the plain pattern: two CheckBoxes, one Stellungnahme TextBox
        /// and Labels and Panels between them, with no further TextBoxes.
        /// </summary>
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
        private Panel panel140;
        /// <summary>
        /// Items 5_24 down to 5_21 add a Pruefungshandlungen TextBox to the plain pattern. Their
        /// Bewertung, Vollstaendigkeit, Bestand and Ausweis TextBoxes are declared separately,
        /// after the Buttons.
        /// </summary>
        private TextBox txtInput5_24_Stellungnahme;
        private Panel panel139;
        private CheckBox chkInput5_24_Nein;
        private Label label73;
        private CheckBox chkInput5_24_Ja;
        private Label label78;
        private Panel panel138;
        /// <summary>
        /// This is a plain TextBox like the Stellungnahme fields, so it imposes no format or length
        /// beyond what its properties set.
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
        /// <summary>
        /// For 5_21 the CheckBoxes are declared before the Stellungnahme TextBox, the reverse of
        /// its neighbours 5_22 to 5_24. This is another case where declaration order cannot be
        /// relied on.
        /// </summary>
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
        /// These three Feststellung CheckBoxes are independent controls, just like the Ja and Nein
        /// pairs. With three independent true or false values, 2 × 2 × 2 = 8 combinations are
        /// possible, including none checked and all three checked.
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
        /// The reviewed date is a plain TextBox, unlike the two MaskedTextBox dates below, so it
        /// accepts any text and checks no digit layout.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// A LinkLabel reports clicks through its LinkClicked event. These two LinkLabels match the
        /// Genehmigt and Bearbeitet fields only by name; nothing in the declarations connects them.
        /// </summary>
        private LinkLabel lblKalenderGenehmigtVon;
        private LinkLabel lblKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label96;
        /// <summary>
        /// Whether a MaskedTextBox's Text includes literal and prompt characters depends on its
        /// TextMaskFormat property. So an unfilled box can still return a non-empty Text. No mask
        /// is set here.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// While nothing is chosen, a ComboBox's SelectedIndex is -1 and its SelectedItem is null.
        /// Its Text can still hold typed input when DropDownStyle allows editing, so Text and
        /// SelectedItem can disagree.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        private ComboBox cboInputBearbeitetVon;
        private Label label103;
        private TextBox txtInputApVerweis;
        private Label label104;
        private Label label106;
        private Panel panel144;
        /// <summary>
        /// A Button does nothing on click until a Click handler is attached. Whether clicking also
        /// closes a modal form depends on its DialogResult property.
        /// </summary>
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Label label85;
        /// <summary>
        /// These sixteen TextBoxes give items 5_24, 5_23, 5_22 and 5_21 four fields each
        /// (Bewertung, Vollstaendigkeit, Bestand and Ausweis): 4 items × 4 fields = 16. Together
        /// with the Stellungnahme and Pruefungshandlungen fields above, each of these items has six
        /// TextBoxes.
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
        private Label label94;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label89;
        private Label label88;
        private Label label86;
        private Label label105;
        private Label label102;
        private TextBox txtInput4_1_9_a;
        private Button btnWeiter_PruefungGoing;
        private Label label118;
        private Panel panel156;
        private Label label154;
        private Panel panel155;
        private Panel panel154;
        private Panel panel153;
        private Panel panel152;
        private Panel panel214;
        /// <summary>
        /// Items 5_33 down to 5_30 keep all their inputs in one run. Each has seven Panels, six
        /// TextBoxes, two CheckBoxes and two Labels, so 7 + 6 + 2 + 2 = 17 fields per item and 68
        /// for all four.
        /// </summary>
        private TextBox txtInput5_33_Stellungnahme;
        private Panel panel213;
        private CheckBox chkInput5_33_Nein;
        private Label label181;
        private CheckBox chkInput5_33_Ja;
        private Label label182;
        private Panel panel212;
        private TextBox txtInput5_33_Pruefungshandlungen;
        private Panel panel211;
        private TextBox txtInput5_33_Bewertung;
        private Panel panel210;
        private TextBox txtInput5_33_Vollstaendigkeit;
        private Panel panel209;
        private TextBox txtInput5_33_Bestand;
        private Panel panel208;
        private TextBox txtInput5_33_Ausweis;
        private Panel panel207;
        private TextBox txtInput5_32_Stellungnahme;
        private Panel panel206;
        private CheckBox chkInput5_32_Nein;
        private Label label179;
        private CheckBox chkInput5_32_Ja;
        private Label label180;
        private Panel panel205;
        private TextBox txtInput5_32_Pruefungshandlungen;
        private Panel panel204;
        private TextBox txtInput5_32_Bewertung;
        private Panel panel203;
        private TextBox txtInput5_32_Vollstaendigkeit;
        private Panel panel202;
        private TextBox txtInput5_32_Bestand;
        private Panel panel201;
        private TextBox txtInput5_32_Ausweis;
        private Panel panel200;
        private TextBox txtInput5_31_Stellungnahme;
        private Panel panel199;
        private CheckBox chkInput5_31_Nein;
        private Label label177;
        private CheckBox chkInput5_31_Ja;
        private Label label178;
        private Panel panel198;
        private TextBox txtInput5_31_Pruefungshandlungen;
        private Panel panel197;
        private TextBox txtInput5_31_Bewertung;
        private Panel panel196;
        private TextBox txtInput5_31_Vollstaendigkeit;
        private Panel panel195;
        private TextBox txtInput5_31_Bestand;
        private Panel panel194;
        private TextBox txtInput5_31_Ausweis;
        private Panel panel193;
        private TextBox txtInput5_30_Stellungnahme;
        private Panel panel192;
        private CheckBox chkInput5_30_Nein;
        private Label label175;
        private CheckBox chkInput5_30_Ja;
        private Label label176;
        private Panel panel191;
        private TextBox txtInput5_30_Pruefungshandlungen;
        private Panel panel190;
        private TextBox txtInput5_30_Bewertung;
        private Panel panel189;
        private TextBox txtInput5_30_Vollstaendigkeit;
        private Panel panel188;
        private TextBox txtInput5_30_Bestand;
        private Panel panel187;
        private TextBox txtInput5_30_Ausweis;
        private Panel panel186;
        /// <summary>
        /// 5_29 sits between the seventeen-field items 5_30 to 5_33 but has only the Ja and Nein
        /// pair and a Stellungnahme TextBox; the fields around it are Labels and Panels. Code that
        /// walks over item numbers cannot assume every item has the assessment TextBoxes.
        /// </summary>
        private TextBox txtInput5_29_Stellungnahme;
        private Panel panel185;
        private CheckBox chkInput5_29_Nein;
        private Label label173;
        private CheckBox chkInput5_29_Ja;
        private Label label174;
        private Panel panel184;
        private Label label172;
        private Panel panel183;
        private Panel panel182;
        private Panel panel181;
        private Panel panel180;
        private Panel panel179;
        private TextBox txtInput5_28_Stellungnahme;
        private Panel panel178;
        private CheckBox chkInput5_28_Nein;
        private Label label169;
        private CheckBox chkInput5_28_Ja;
        private Label label170;
        private Panel panel177;
        private Label label168;
        private Panel panel176;
        private Panel panel175;
        private Panel panel174;
        private Panel panel173;
        private Panel panel172;
        private TextBox txtInput5_27_Stellungnahme;
        private Panel panel171;
        private CheckBox chkInput5_27_Nein;
        private Label label165;
        private CheckBox chkInput5_27_Ja;
        private Label label166;
        private Panel panel170;
        private Label label164;
        private Panel panel169;
        private Panel panel168;
        private Panel panel167;
        private Label label162;
        private Panel panel166;
        private Panel panel165;
        private TextBox txtInput5_26_Stellungnahme;
        private Panel panel164;
        private CheckBox chkInput5_26_Nein;
        private Label label160;
        private CheckBox chkInput5_26_Ja;
        private Label label161;
        private Panel panel163;
        private Panel panel162;
        private Panel panel161;
        private Panel panel160;
        private Panel panel159;
        private Label label157;
        private Panel panel158;
        private Panel panel157;
        private LinkLabel linkDruckAnpassen;
        private Label label139;
        private Label label138;
        /// <summary>
        /// This is the only control field declared public; every other control is private. Code
        /// outside the class can therefore read or set its Checked state directly, and a change
        /// from such code raises CheckedChanged just as a user click does.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel217;
        private Panel panel216;
        private Panel panel215;
        private Label label19;
        private Panel panel21;
        private Panel panel20;
        private Panel panel19;
        private Panel panel18;
        private Panel panel252;
        private Panel panel251;
        private Panel panel250;
        private Label label116;
        private Panel panel249;
        private Panel panel248;
        private Panel panel247;
        private Panel panel246;
        private Panel panel245;
        /// <summary>
        /// Items 5_12d down to 5_12a repeat the seventeen-field pattern of 5_30 to 5_33 and run in
        /// reverse letter order, from d to a.
        /// </summary>
        private TextBox txtInput5_12d_Stellungnahme;
        private Panel panel244;
        private CheckBox chkInput5_12d_Nein;
        private Label label111;
        private CheckBox chkInput5_12d_Ja;
        private Label label115;
        private Panel panel243;
        private TextBox txtInput5_12d_Pruefungshandlungen;
        private Panel panel242;
        private TextBox txtInput5_12d_Bewertung;
        private Panel panel241;
        private TextBox txtInput5_12d_Vollstaendigkeit;
        private Panel panel240;
        private TextBox txtInput5_12d_Bestand;
        private Panel panel239;
        private TextBox txtInput5_12d_Ausweis;
        private Panel panel238;
        private TextBox txtInput5_12c_Stellungnahme;
        private Panel panel237;
        private CheckBox chkInput5_12c_Nein;
        private Label label108;
        private CheckBox chkInput5_12c_Ja;
        private Label label110;
        private Panel panel236;
        private TextBox txtInput5_12c_Pruefungshandlungen;
        private Panel panel235;
        private TextBox txtInput5_12c_Bewertung;
        private Panel panel234;
        private TextBox txtInput5_12c_Vollstaendigkeit;
        private Panel panel233;
        private TextBox txtInput5_12c_Bestand;
        private Panel panel232;
        private TextBox txtInput5_12c_Ausweis;
        private Panel panel231;
        private TextBox txtInput5_12b_Stellungnahme;
        private Panel panel230;
        private CheckBox chkInput5_12b_Nein;
        private Label label22;
        private CheckBox chkInput5_12b_Ja;
        private Label label90;
        private Panel panel229;
        private TextBox txtInput5_12b_Pruefungshandlungen;
        private Panel panel228;
        private TextBox txtInput5_12b_Bewertung;
        private Panel panel227;
        private TextBox txtInput5_12b_Vollstaendigkeit;
        private Panel panel226;
        private TextBox txtInput5_12b_Bestand;
        private Panel panel225;
        private TextBox txtInput5_12b_Ausweis;
        private Panel panel224;
        private TextBox txtInput5_12a_Stellungnahme;
        private Panel panel223;
        private CheckBox chkInput5_12a_Nein;
        private Label label20;
        private CheckBox chkInput5_12a_Ja;
        private Label label21;
        private Panel panel222;
        private TextBox txtInput5_12a_Pruefungshandlungen;
        private Panel panel221;
        private TextBox txtInput5_12a_Bewertung;
        private Panel panel220;
        private TextBox txtInput5_12a_Vollstaendigkeit;
        private Panel panel219;
        private TextBox txtInput5_12a_Bestand;
        private Panel panel218;
        private TextBox txtInput5_12a_Ausweis;
        private Panel panel91;
        /// <summary>
        /// Letter suffixes are separate names, not variants of one field. 5_29a to 5_29d each have
        /// their own CheckBoxes and Stellungnahme TextBox, distinct from 5_29's. A name built by
        /// appending a suffix must match the declared name exactly.
        /// </summary>
        private TextBox txtInput5_29b_Stellungnahme;
        private Panel panel90;
        private CheckBox chkInput5_29b_Nein;
        private Label label113;
        private CheckBox chkInput5_29b_Ja;
        private Label label114;
        private Panel panel89;
        private Label label112;
        private Panel panel88;
        private Panel panel87;
        private Label label101;
        private Panel panel86;
        private Label label100;
        private Panel panel85;
        private Panel panel84;
        private TextBox txtInput5_29a_Stellungnahme;
        private Panel panel83;
        private CheckBox chkInput5_29a_Nein;
        private Label label97;
        private CheckBox chkInput5_29a_Ja;
        private Label label98;
        private Panel panel82;
        private Label label95;
        private Panel panel81;
        private Panel panel80;
        private Label label87;
        private Panel panel79;
        private Label label66;
        private Panel panel78;
        private Label label117;
        private Panel panel308;
        private TextBox txtInput5_29d_Stellungnahme;
        private Panel panel307;
        private CheckBox chkInput5_29d_Nein;
        private Label label63;
        private CheckBox chkInput5_29d_Ja;
        private Label label64;
        private Panel panel306;
        private Label label62;
        private Panel panel305;
        private Label label61;
        private Panel panel304;
        private Label label60;
        private Panel panel303;
        private Label label59;
        private Panel panel302;
        private Panel panel301;
        private TextBox txtInput5_29c_Stellungnahme;
        private Panel panel300;
        private CheckBox chkInput5_29c_Nein;
        private Label label57;
        private CheckBox chkInput5_29c_Ja;
        private Label label58;
        private Panel panel299;
        private Label label56;
        private Panel panel298;
        private Panel panel297;
        private Label label50;
        private Panel panel296;
        private Label label49;
        private Panel panel295;
        private Panel panel294;
        private Panel panel293;
        private Panel panel292;
        private Label label183;
        private Panel panel291;
        private Panel panel290;
        private Panel panel289;
        private Panel panel288;
        private Panel panel287;
        private Label label171;
        private Panel panel286;
        private Label label167;
        private Panel panel285;
        private Label label163;
        private Panel panel284;
        private Label label158;
        private Panel panel283;
        private Label label156;
        private Panel panel282;
        private Label label155;
        private Panel panel281;
        private Label label153;
        private Panel panel280;
        /// <summary>
        /// 5_25c, 5_25b, 5_25a and 5_25 follow the seventeen-field pattern, so 5_25 has a full set
        /// of assessment TextBoxes as well as the three Feststellung CheckBoxes declared earlier.
        /// </summary>
        private TextBox txtInput5_25c_Stellungnahme;
        private Panel panel279;
        private CheckBox chkInput5_25c_Nein;
        private Label label151;
        private CheckBox chkInput5_25c_Ja;
        private Label label152;
        private Panel panel278;
        private TextBox txtInput5_25c_Pruefungshandlungen;
        private Panel panel277;
        private TextBox txtInput5_25c_Bewertung;
        private Panel panel276;
        private TextBox txtInput5_25c_Vollstaendigkeit;
        private Panel panel275;
        private TextBox txtInput5_25c_Bestand;
        private Panel panel274;
        private TextBox txtInput5_25c_Ausweis;
        private Panel panel273;
        private TextBox txtInput5_25b_Stellungnahme;
        private Panel panel272;
        private CheckBox chkInput5_25b_Nein;
        private Label label149;
        private CheckBox chkInput5_25b_Ja;
        private Label label150;
        private Panel panel271;
        private TextBox txtInput5_25b_Pruefungshandlungen;
        private Panel panel270;
        private TextBox txtInput5_25b_Bewertung;
        private Panel panel269;
        private TextBox txtInput5_25b_Vollstaendigkeit;
        private Panel panel268;
        private TextBox txtInput5_25b_Bestand;
        private Panel panel267;
        private TextBox txtInput5_25b_Ausweis;
        private Panel panel266;
        private TextBox txtInput5_25a_Stellungnahme;
        private Panel panel265;
        private CheckBox chkInput5_25a_Nein;
        private Label label147;
        private CheckBox chkInput5_25a_Ja;
        private Label label148;
        private Panel panel264;
        private TextBox txtInput5_25a_Pruefungshandlungen;
        private Panel panel263;
        private TextBox txtInput5_25a_Bewertung;
        private Panel panel262;
        private TextBox txtInput5_25a_Vollstaendigkeit;
        private Panel panel261;
        private TextBox txtInput5_25a_Bestand;
        private Panel panel260;
        private TextBox txtInput5_25a_Ausweis;
        private Panel panel259;
        private TextBox txtInput5_25_Stellungnahme;
        private Panel panel258;
        /// <summary>
        /// With this pair, five CheckBoxes carry 5_25 in their names: Ja, Nein and the three
        /// Feststellung boxes. Each is independent of the other four.
        /// </summary>
        private CheckBox chkInput5_25_Nein;
        private Label label145;
        private CheckBox chkInput5_25_Ja;
        private Label label146;
        private Panel panel257;
        private TextBox txtInput5_25_Pruefungshandlungen;
        private Panel panel256;
        private TextBox txtInput5_25_Bewertung;
        private Panel panel255;
        private TextBox txtInput5_25_Vollstaendigkeit;
        private Panel panel254;
        private TextBox txtInput5_25_Bestand;
        private Panel panel253;
        private TextBox txtInput5_25_Ausweis;
        private Panel panel151;
        private TextBox txtInput5_24b_Stellungnahme;
        private Panel panel150;
        private CheckBox chkInput5_24b_Nein;
        private Label label143;
        private CheckBox chkInput5_24b_Ja;
        private Label label144;
        private Panel panel149;
        private Label label142;
        private Panel panel148;
        private Panel panel147;
        private Label label141;
        private Panel panel146;
        private Label label140;
        private Panel panel145;
        private Panel panel112;
        /// <summary>
        /// 5_24aa is a separate item from 5_24 and has only the plain inputs, while 5_24 has all
        /// six TextBoxes.
        /// </summary>
        private TextBox txtInput5_24aa_Stellungnahme;
        private Panel panel111;
        private CheckBox chkInput5_24aa_Nein;
        private Label label136;
        private CheckBox chkInput5_24aa_Ja;
        private Label label137;
        private Panel panel110;
        private Label label135;
        private Panel panel109;
        private Panel panel108;
        private Panel panel107;
        private Label label133;
        private Panel panel106;
        private Panel panel105;
        private TextBox txtInput5_16_Stellungnahme;
        private Panel panel104;
        private CheckBox chkInput5_16_Nein;
        private Label label131;
        private CheckBox chkInput5_16_Ja;
        private Label label132;
        private Panel panel103;
        private Label label130;
        private Panel panel102;
        private Panel panel101;
        private Label label129;
        private Panel panel100;
        private Label label128;
        private Panel panel99;
        private Panel panel98;
        /// <summary>
        /// 5_12aa has only a Ja and Nein pair and a Stellungnahme TextBox, unlike 5_12a, whose
        /// seventeen fields include the assessment TextBoxes. The doubled letter is a different
        /// name, not a repeat.
        /// </summary>
        private TextBox txtInput5_12aa_Stellungnahme;
        private Panel panel97;
        private CheckBox chkInput5_12aa_Nein;
        private Label label124;
        private CheckBox chkInput5_12aa_Ja;
        private Label label125;
        private Panel panel96;
        private Label label123;
        private Panel panel95;
        private Label label122;
        private Panel panel94;
        private Label label121;
        private Panel panel93;
        private Label label120;
        private Panel panel92;
        private Label label48;
        private Label label47;
        private Label label194;
        private Label label195;
        private Label label196;
        private Label label197;
        private Label label198;
        private Label label199;
        private Label label159;
        private Label label184;
        private Label label185;
        private Label label186;
        private Label label187;
        private Label label188;
        private Label label189;
        private Label label190;
        private Label label191;
        private Label label192;
        private Label label193;
        private Label label127;
        private Label label126;
        private Label label119;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label107;
        private Panel panel14;
        private Label label_txtInput_3_1_63_g;
        private Label label109;
        private Panel panel15;
        /// <summary>
        /// 5_8 follows the plain pattern, with its Stellungnahme TextBox declared after both
        /// CheckBoxes.
        /// </summary>
        private CheckBox chkInput5_8_Nein;
        private Label label65;
        private CheckBox chkInput5_8_Ja;
        private Label label200;
        private Panel panel16;
        private TextBox txtInput5_8_Stellungnahme;
        private Panel panel311;
        private Panel panel310;
        private Panel panel17;
        private Label label201;
        private Panel panel309;
        private Panel panel370;
        /// <summary>
        /// 5_18 and 5_17 follow the plain pattern, with Labels in place of the assessment TextBoxes
        /// that other items have.
        /// </summary>
        private TextBox txtInput5_18_Stellungnahme;
        private Panel panel369;
        private CheckBox chkInput5_18_Nein;
        private Label label240;
        private CheckBox chkInput5_18_Ja;
        private Label label241;
        private Panel panel368;
        private Label label239;
        private Panel panel367;
        private Label label238;
        private Panel panel366;
        private Label label237;
        private Panel panel365;
        private Label label236;
        private Panel panel364;
        private Panel panel363;
        private TextBox txtInput5_17_Stellungnahme;
        private Panel panel362;
        private CheckBox chkInput5_17_Nein;
        private Label label234;
        private CheckBox chkInput5_17_Ja;
        private Label label235;
        private Panel panel361;
        private Label label233;
        private Panel panel360;
        private Panel panel359;
        private Panel panel358;
        private Label label232;
        private Panel panel357;
        private Panel panel356;
        private TextBox txtInput5_13a_Stellungnahme;
        private Panel panel355;
        private CheckBox chkInput5_13a_Nein;
        private Label label230;
        private CheckBox chkInput5_13a_Ja;
        private Label label231;
        private Panel panel354;
        private Label label229;
        private Panel panel353;
        private Panel panel352;
        private Label label228;
        private Panel panel351;
        private Label label227;
        private Panel panel350;
        private Panel panel349;
        /// <summary>
        /// 5_12e has only the plain inputs, although 5_12a to 5_12d beside it in numbering have the
        /// full seventeen-field set.
        /// </summary>
        private TextBox txtInput5_12e_Stellungnahme;
        private Panel panel348;
        private CheckBox chkInput5_12e_Nein;
        private Label label225;
        private CheckBox chkInput5_12e_Ja;
        private Label label226;
        private Panel panel347;
        private Label label224;
        private Panel panel346;
        private Panel panel345;
        private Panel panel344;
        private Label label223;
        private Panel panel343;
        private Label label222;
        private Panel panel342;
        /// <summary>
        /// 5_12ad, 5_12ac and 5_12ab each have two CheckBoxes and a Stellungnahme TextBox, and they
        /// are declared from ad down to ab.
        /// </summary>
        private TextBox txtInput5_12ad_Stellungnahme;
        private Panel panel341;
        private CheckBox chkInput5_12ad_Nein;
        private Label label220;
        private CheckBox chkInput5_12ad_Ja;
        private Label label221;
        private Panel panel340;
        private Label label219;
        private Panel panel339;
        private Panel panel338;
        private Panel panel337;
        private Panel panel336;
        private Label label218;
        private Panel panel335;
        private TextBox txtInput5_12ac_Stellungnahme;
        private Panel panel334;
        private CheckBox chkInput5_12ac_Nein;
        private Label label216;
        private CheckBox chkInput5_12ac_Ja;
        private Label label217;
        private Panel panel333;
        private Label label215;
        private Panel panel332;
        private Panel panel331;
        private Panel panel330;
        private Panel panel329;
        private Label label214;
        private Panel panel328;
        private TextBox txtInput5_12ab_Stellungnahme;
        private Panel panel327;
        private CheckBox chkInput5_12ab_Nein;
        private Label label212;
        private CheckBox chkInput5_12ab_Ja;
        private Label label213;
        private Panel panel326;
        private Label label211;
        private Panel panel325;
        private Panel panel324;
        private Panel panel323;
        private Panel panel322;
        private Label label210;
        private Panel panel321;
        /// <summary>
        /// 5_9b and 5_9a are separate from 5_9 and declare their own Ja and Nein pair and
        /// Stellungnahme TextBox.
        /// </summary>
        private TextBox txtInput5_9b_Stellungnahme;
        private Panel panel320;
        private CheckBox chkInput5_9b_Nein;
        private Label label208;
        private CheckBox chkInput5_9b_Ja;
        private Label label209;
        private Panel panel319;
        private Label label207;
        private Panel panel318;
        private Panel panel317;
        private Panel panel316;
        private Label label206;
        private Panel panel315;
        private Label label205;
        private Panel panel314;
        private TextBox txtInput5_9a_Stellungnahme;
        private Panel panel313;
        private CheckBox chkInput5_9a_Nein;
        private Label label203;
        private CheckBox chkInput5_9a_Ja;
        private Label label204;
        private Panel panel312;
        private Label label202;
        private Label label242;
        private Label label243;
        private Label label244;
        private Label label245;
        private Panel panel384;
        /// <summary>
        /// 5_24ac and 5_24ab have only the plain inputs, like 5_24aa above.
        /// </summary>
        private TextBox txtInput5_24ac_Stellungnahme;
        private Panel panel383;
        private CheckBox chkInput5_24ac_Nein;
        private Label label251;
        private CheckBox chkInput5_24ac_Ja;
        private Label label252;
        private Panel panel382;
        private Label label250;
        private Panel panel381;
        private Panel panel380;
        private Panel panel379;
        private Label label249;
        private Panel panel378;
        private Panel panel377;
        private TextBox txtInput5_24ab_Stellungnahme;
        private Panel panel376;
        private CheckBox chkInput5_24ab_Nein;
        private Label label247;
        private CheckBox chkInput5_24ab_Ja;
        private Label label248;
        private Panel panel375;
        private Label label246;
        private Panel panel374;
        private Panel panel373;
        private Panel panel372;
        private Panel panel371;
        private Label label134;
        /// <summary>
        /// Starts false on every new instance. Being public, it can be set by other classes as well
        /// as by this one.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Private, so only code of this class can assign it. It stays null until then, and calling
        /// a method on it before assignment throws NullReferenceException.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// These four public strings are null until assigned. Any code, inside or outside the
        /// class, that calls a method on one of them before assignment throws
        /// NullReferenceException.
        /// </summary>
        public string _bereich;
        public string _tabellenName;
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// A 64-bit signed value that starts at 0. Being public, it can be read or overwritten from
        /// outside the class.
        /// </summary>
        public long _version;
        /// <summary>
        /// Starts false, separately from the loaded flag above. The two are independent fields, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Public and null until assigned, like the table-name strings above.
        /// </summary>
        public string _druckVorlage;
    }
}
