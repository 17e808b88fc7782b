/*
 * Declares the fields of a Windows Forms dialog for a checklist. It has questions 8_1 to 8_66,
 * each with a remarks box and a Ja/Nein check box pair, followed by a findings rating with its
 * text, prepared, approved and reviewed names and dates, a finished flag, and save, print and
 * close buttons. These lines only declare references, so each control field stays null until
 * assigned, and any code that reads one must run after that. One TableLayoutPanel holds many
 * Panels that group each row's labels and inputs. Public fields carry state that a caller sets or
 * reads directly: a loaded flag, a version, a table name, a print template name and two close
 * flags.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP

{
    public partial class DlgPruefung : Form
    {
        /// <summary>
        /// Stays null unless designer code assigns it, so anything that walks it on disposal has to
        /// allow for null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// TableLayoutPanel places each child in a cell by column and row, and a cell holds a
        /// single control. A label and its inputs therefore have to sit inside a Panel to share one
        /// cell. Row and column sizes come from its RowStyles and ColumnStyles, not from the order
        /// of these fields.
        /// </summary>
        private TableLayoutPanel tblLayout1;
        /// <summary>
        /// Controls in the form's Controls tree are disposed when the form is disposed, and that
        /// includes these panels and everything nested in them. This works apart from the
        /// components container, so none of these fields needs its own Dispose call.
        /// </summary>
        private Panel panUschrift;
        private Label lblUschrift1;
        private Panel panel1;
        /// <summary>
        /// The three lbl4_1_2 labels carry a section-style number with the suffixes a, b and c. The
        /// inputs use the 8_n scheme and most other labels are just labelN, so a field name alone
        /// does not link a label to a question.
        /// </summary>
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_b;
        private Label lbl4_1_2_a;
        /// <summary>
        /// Label numbers do not follow the questions. The check boxes of 8_1 are declared beside
        /// label16 and label17, those of 8_2 beside label11 and label12, and those of 8_66 beside
        /// label275 and label276. There is no formula from a question number to its labels, so find
        /// a label by the control it sits next to in the layout.
        /// </summary>
        private Label label5;
        private Label label2;
        private Label label3;
        private Label label1;
        private Label label4;
        private Label label6;
        private Panel panel16;
        private Label label88;
        private Panel panel4;
        private Label label15;
        private Panel panel3;
        private Label label14;
        private Panel panel2;
        private Label label13;
        private Panel panel19;
        private Label label7;
        private Label label43;
        private Label label44;
        private Label label47;
        private Label label48;
        private Label label49;
        private Panel panel5;
        private Label label8;
        private Label label9;
        private Label label10;
        private Panel panel13;
        /// <summary>
        /// Each question n from 8_1 to 8_66 has three controls: txtInput8_n for the remarks and
        /// chkInput8_n_Ja and chkInput8_n_Nein for the answer. That makes 66 remark boxes and 132
        /// answer check boxes. The numbers run without gaps. Any code that builds these names from
        /// the question number breaks if one control is renamed or left out.
        /// </summary>
        private TextBox txtInput8_1;
        /// <summary>
        /// Panel numbers are no guide either. The check boxes of 8_1 are declared next to panel12
        /// and its remarks box next to panel13, while 8_2 goes with panel6 and panel7 and 8_66 with
        /// panel222 and panel223. Setting Enabled or Visible to false on a panel also disables or
        /// hides every control inside it, so a whole question row can change together.
        /// </summary>
        private Panel panel12;
        /// <summary>
        /// Ja and Nein are two independent CheckBox controls, not RadioButtons in a group. Windows
        /// Forms does not make them exclusive, so both can be checked, or neither, unless an event
        /// handler unchecks the other. Anything that reads an answer has to handle all four
        /// combinations.
        /// </summary>
        private CheckBox chkInput8_1_Nein;
        /// <summary>
        /// A Label next to a CheckBox is a separate control, so clicking the label's text does not
        /// toggle the box. Only clicking the CheckBox itself, including its own Text, flips it.
        /// </summary>
        private Label label16;
        /// <summary>
        /// CheckBox.Checked reports true for both the Checked and the Indeterminate CheckState.
        /// Code that has to tell those two apart must read CheckState rather than Checked.
        /// </summary>
        private CheckBox chkInput8_1_Ja;
        private Label label17;
        private Panel panel11;
        private Label label32;
        private Panel panel7;
        /// <summary>
        /// Each remarks TextBox accepts up to MaxLength characters, which is 32767 by default, and
        /// shows a single line while Multiline is off. MaxLength is set per control, so a tighter
        /// limit has to be set on every remarks box separately.
        /// </summary>
        private TextBox txtInput8_2;
        private Panel panel6;
        private CheckBox chkInput8_2_Nein;
        private Label label11;
        /// <summary>
        /// With AutoCheck at its default of true, each click flips Checked and raises
        /// CheckedChanged. Setting Checked in code also raises CheckedChanged when the value
        /// changes. A handler that unchecks the partner box therefore triggers that box's handler
        /// as well, and the two handlers must not keep calling each other.
        /// </summary>
        private CheckBox chkInput8_2_Ja;
        private Label label12;
        private Panel panel10;
        private TextBox txtInput8_3;
        private Panel panel9;
        private CheckBox chkInput8_3_Nein;
        private Label label19;
        private CheckBox chkInput8_3_Ja;
        private Label label20;
        private Panel panel8;
        private Label label18;
        private Panel panel14;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Panel panel17;
        private TextBox txtInput8_4;
        private Panel panel15;
        private CheckBox chkInput8_4_Nein;
        private Label label29;
        private CheckBox chkInput8_4_Ja;
        private Label label30;
        private Panel panel20;
        private Label label33;
        private Panel panel18;
        private Label label31;
        private Panel panel22;
        private CheckBox chkInput8_5_Nein;
        private Label label42;
        private CheckBox chkInput8_5_Ja;
        private Label label45;
        private Panel panel21;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Panel panel23;
        private TextBox txtInput8_5;
        /// <summary>
        /// The declaration order of these fields does not follow the question numbers, for example
        /// 8_9 before 8_8 and 8_40 before 8_66. In C# it has no effect on layout or tab order,
        /// which come from where each control is added and its TabIndex.
        /// </summary>
        private Panel panel35;
        private TextBox txtInput8_9;
        private Panel panel34;
        private CheckBox chkInput8_9_Nein;
        private Label label59;
        private CheckBox chkInput8_9_Ja;
        private Label label60;
        private Panel panel33;
        private Label label58;
        private Panel panel32;
        /// <summary>
        /// TextChanged is raised whenever Text changes, whether the user typed it or code assigned
        /// it. Filling the remarks boxes from stored values therefore raises one TextChanged per
        /// changed box before the user has touched anything.
        /// </summary>
        private TextBox txtInput8_8;
        private Panel panel31;
        private CheckBox chkInput8_8_Nein;
        private Label label56;
        private CheckBox chkInput8_8_Ja;
        private Label label57;
        private Panel panel30;
        private Label label55;
        private Panel panel29;
        private TextBox txtInput8_7;
        private Panel panel28;
        private CheckBox chkInput8_7_Nein;
        private Label label53;
        private CheckBox chkInput8_7_Ja;
        private Label label54;
        private Panel panel27;
        private Label label52;
        private Panel panel26;
        private TextBox txtInput8_6;
        private Panel panel25;
        private CheckBox chkInput8_6_Nein;
        private Label label50;
        private CheckBox chkInput8_6_Ja;
        private Label label51;
        private Panel panel24;
        private Label label46;
        private Panel panel60;
        private TextBox txtInput8_17;
        private Panel panel59;
        private CheckBox chkInput8_17_Nein;
        private Label label90;
        private CheckBox chkInput8_17_Ja;
        private Label label91;
        private Panel panel58;
        private Label label89;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label83;
        private Panel panel57;
        private TextBox txtInput8_16;
        private Panel panel56;
        private CheckBox chkInput8_16_Nein;
        private Label label81;
        private CheckBox chkInput8_16_Ja;
        private Label label82;
        private Panel panel55;
        private Label label80;
        private Panel panel54;
        private TextBox txtInput8_15;
        private Panel panel53;
        private CheckBox chkInput8_15_Nein;
        private Label label78;
        private CheckBox chkInput8_15_Ja;
        private Label label79;
        private Panel panel52;
        private Label label77;
        private Panel panel51;
        private TextBox txtInput8_14;
        private Panel panel50;
        private CheckBox chkInput8_14_Nein;
        private Label label75;
        private CheckBox chkInput8_14_Ja;
        private Label label76;
        private Panel panel49;
        private Label label74;
        private Panel panel48;
        private TextBox txtInput8_13;
        private Panel panel47;
        private CheckBox chkInput8_13_Nein;
        private Label label72;
        private CheckBox chkInput8_13_Ja;
        private Label label73;
        private Panel panel46;
        private Label label71;
        private Panel panel45;
        private TextBox txtInput8_12;
        private Panel panel44;
        private CheckBox chkInput8_12_Nein;
        private Label label69;
        private CheckBox chkInput8_12_Ja;
        private Label label70;
        private Panel panel43;
        private Label label68;
        private Panel panel42;
        private TextBox txtInput8_11;
        private Panel panel41;
        private CheckBox chkInput8_11_Nein;
        private Label label66;
        private CheckBox chkInput8_11_Ja;
        private Label label67;
        private Panel panel40;
        private Label label65;
        private Panel panel39;
        private TextBox txtInput8_10;
        private Panel panel38;
        private CheckBox chkInput8_10_Nein;
        private Label label63;
        private CheckBox chkInput8_10_Ja;
        private Label label64;
        private Panel panel37;
        private Label label62;
        private Panel panel36;
        private Label label61;
        private Panel panel81;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Panel panel80;
        private TextBox txtInput8_23;
        private Panel panel79;
        private CheckBox chkInput8_23_Nein;
        private Label label118;
        private CheckBox chkInput8_23_Ja;
        private Label label119;
        private Panel panel78;
        private Label label117;
        private Panel panel77;
        private TextBox txtInput8_22;
        private Panel panel76;
        private CheckBox chkInput8_22_Nein;
        private Label label115;
        private CheckBox chkInput8_22_Ja;
        private Label label116;
        private Panel panel75;
        private Label label113;
        private Label label114;
        private Label label106;
        private Label label112;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private Panel panel74;
        private Label label105;
        private Panel panel73;
        private TextBox txtInput8_21;
        private Panel panel72;
        private CheckBox chkInput8_21_Nein;
        private Label label103;
        private CheckBox chkInput8_21_Ja;
        private Label label104;
        private Panel panel71;
        private Label label102;
        private Panel panel70;
        private TextBox txtInput8_20;
        private Panel panel69;
        private CheckBox chkInput8_20_Nein;
        private Label label100;
        private CheckBox chkInput8_20_Ja;
        private Label label101;
        private Panel panel68;
        private Label label99;
        private Panel panel67;
        private TextBox txtInput8_19;
        private Panel panel66;
        private CheckBox chkInput8_19_Nein;
        private Label label97;
        private CheckBox chkInput8_19_Ja;
        private Label label98;
        private Panel panel65;
        private Label label96;
        private Panel panel64;
        private TextBox txtInput8_18;
        private Panel panel63;
        private CheckBox chkInput8_18_Nein;
        private Label label94;
        private CheckBox chkInput8_18_Ja;
        private Label label95;
        private Panel panel62;
        private Label label93;
        private Panel panel61;
        private Label label92;
        private Panel panel111;
        private TextBox txtInput8_33;
        private Panel panel110;
        private CheckBox chkInput8_33_Nein;
        private Label label163;
        private CheckBox chkInput8_33_Ja;
        private Label label164;
        private Panel panel109;
        private Label label162;
        private Panel panel108;
        private TextBox txtInput8_32;
        private Panel panel107;
        private CheckBox chkInput8_32_Nein;
        private Label label160;
        private CheckBox chkInput8_32_Ja;
        private Label label161;
        private Panel panel106;
        private Label label159;
        private Panel panel105;
        private TextBox txtInput8_31;
        private Panel panel104;
        private CheckBox chkInput8_31_Nein;
        private Label label157;
        private CheckBox chkInput8_31_Ja;
        private Label label158;
        private Panel panel103;
        private Label label156;
        private Panel panel102;
        private TextBox txtInput8_30;
        private Panel panel101;
        private CheckBox chkInput8_30_Nein;
        private Label label154;
        private CheckBox chkInput8_30_Ja;
        private Label label155;
        private Panel panel100;
        private Label label153;
        private Panel panel99;
        private TextBox txtInput8_29;
        private Panel panel98;
        private CheckBox chkInput8_29_Nein;
        private Label label151;
        private CheckBox chkInput8_29_Ja;
        private Label label152;
        private Panel panel97;
        private Label label150;
        private Panel panel96;
        private TextBox txtInput8_28;
        private Panel panel95;
        private CheckBox chkInput8_28_Nein;
        private Label label148;
        private CheckBox chkInput8_28_Ja;
        private Label label149;
        private Panel panel94;
        private Label label147;
        private Panel panel93;
        private TextBox txtInput8_27;
        private Panel panel92;
        private CheckBox chkInput8_27_Nein;
        private Label label145;
        private CheckBox chkInput8_27_Ja;
        private Label label146;
        private Panel panel91;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        private Label label144;
        private Label label138;
        private Panel panel89;
        private TextBox txtInput8_26;
        private Panel panel88;
        private CheckBox chkInput8_26_Nein;
        private Label label135;
        private CheckBox chkInput8_26_Ja;
        private Label label136;
        private Panel panel87;
        private Label label134;
        private Panel panel86;
        private TextBox txtInput8_25;
        private Panel panel85;
        private CheckBox chkInput8_25_Nein;
        private Label label132;
        private CheckBox chkInput8_25_Ja;
        private Label label133;
        private Panel panel84;
        private Label label131;
        private Panel panel83;
        private TextBox txtInput8_24;
        private Panel panel82;
        private CheckBox chkInput8_24_Nein;
        private Label label129;
        private CheckBox chkInput8_24_Ja;
        private Label label130;
        private Panel panel90;
        private Label label137;
        private Panel panel126;
        private Label label179;
        private Panel panel125;
        private TextBox txtInput8_37;
        private Panel panel124;
        private CheckBox chkInput8_37_Nein;
        private Label label177;
        private CheckBox chkInput8_37_Ja;
        private Label label178;
        private Panel panel123;
        private Label label176;
        private Panel panel122;
        private TextBox txtInput8_36;
        private Panel panel121;
        private CheckBox chkInput8_36_Nein;
        private Label label174;
        private CheckBox chkInput8_36_Ja;
        private Label label175;
        private Panel panel120;
        private Label label173;
        private Panel panel119;
        private TextBox txtInput8_35;
        private Panel panel118;
        private CheckBox chkInput8_35_Nein;
        private Label label171;
        private CheckBox chkInput8_35_Ja;
        private Label label172;
        private Panel panel117;
        private Label label170;
        private Panel panel116;
        private TextBox txtInput8_34;
        private Panel panel115;
        private CheckBox chkInput8_34_Nein;
        private Label label168;
        private CheckBox chkInput8_34_Ja;
        private Label label169;
        private Panel panel114;
        private Label label167;
        private Panel panel113;
        private Label label166;
        private Panel panel112;
        private Label label165;
        private Panel panel132;
        private TextBox txtInput8_39;
        private Panel panel131;
        private CheckBox chkInput8_39_Nein;
        private Label label184;
        private CheckBox chkInput8_39_Ja;
        private Label label185;
        private Panel panel130;
        private Label label183;
        private Panel panel129;
        private TextBox txtInput8_38;
        private Panel panel128;
        private CheckBox chkInput8_38_Nein;
        private Label label181;
        private CheckBox chkInput8_38_Ja;
        private Label label182;
        private Panel panel127;
        private Label label180;
        private Panel panel135;
        private TextBox txtInput8_40;
        private Panel panel134;
        private CheckBox chkInput8_40_Nein;
        private Label label187;
        private CheckBox chkInput8_40_Ja;
        private Label label188;
        private Panel panel133;
        private Label label186;
        private Panel panel223;
        /// <summary>
        /// Like every question input, this field is private, so code outside the class cannot read
        /// the answers through these names.
        /// </summary>
        private TextBox txtInput8_66;
        private Panel panel222;
        private CheckBox chkInput8_66_Nein;
        private Label label275;
        private CheckBox chkInput8_66_Ja;
        private Label label276;
        private Panel panel221;
        private Label label274;
        private Panel panel220;
        private TextBox txtInput8_65;
        private Panel panel219;
        private CheckBox chkInput8_65_Nein;
        private Label label272;
        private CheckBox chkInput8_65_Ja;
        private Label label273;
        private Panel panel218;
        private Label label271;
        private Panel panel217;
        private Label label270;
        private Panel panel216;
        private TextBox txtInput8_64;
        private Panel panel215;
        private CheckBox chkInput8_64_Nein;
        private Label label268;
        private CheckBox chkInput8_64_Ja;
        private Label label269;
        private Panel panel214;
        private Label label267;
        private Panel panel213;
        private TextBox txtInput8_63;
        private Panel panel212;
        private CheckBox chkInput8_63_Nein;
        private Label label265;
        private CheckBox chkInput8_63_Ja;
        private Label label266;
        private Panel panel211;
        private Label label264;
        private Panel panel210;
        private Label label263;
        private Panel panel209;
        private TextBox txtInput8_62;
        private Panel panel208;
        private CheckBox chkInput8_62_Nein;
        private Label label261;
        private CheckBox chkInput8_62_Ja;
        private Label label262;
        private Panel panel207;
        private Label label260;
        private Panel panel206;
        private TextBox txtInput8_61;
        private Panel panel205;
        private CheckBox chkInput8_61_Nein;
        private Label label258;
        private CheckBox chkInput8_61_Ja;
        private Label label259;
        private Panel panel204;
        private Label label257;
        private Panel panel203;
        private TextBox txtInput8_60;
        private Panel panel202;
        private CheckBox chkInput8_60_Nein;
        private Label label255;
        private CheckBox chkInput8_60_Ja;
        private Label label256;
        private Panel panel201;
        private Label label254;
        private Panel panel200;
        private TextBox txtInput8_59;
        private Panel panel199;
        private CheckBox chkInput8_59_Nein;
        private Label label252;
        private CheckBox chkInput8_59_Ja;
        private Label label253;
        private Panel panel198;
        private Label label251;
        private Panel panel197;
        private Label label250;
        private Panel panel196;
        private Label label249;
        private Panel panel195;
        private TextBox txtInput8_58;
        private Panel panel194;
        private CheckBox chkInput8_58_Nein;
        private Label label247;
        private CheckBox chkInput8_58_Ja;
        private Label label248;
        private Panel panel193;
        private Label label246;
        private Panel panel192;
        private TextBox txtInput8_57;
        private Panel panel191;
        private CheckBox chkInput8_57_Nein;
        private Label label244;
        private CheckBox chkInput8_57_Ja;
        private Label label245;
        private Panel panel190;
        private Label label243;
        private Panel panel189;
        private Label label242;
        private Panel panel188;
        private TextBox txtInput8_56;
        private Panel panel187;
        private CheckBox chkInput8_56_Nein;
        private Label label240;
        private CheckBox chkInput8_56_Ja;
        private Label label241;
        private Panel panel186;
        private Label label239;
        private Panel panel185;
        private TextBox txtInput8_55;
        private Panel panel184;
        private CheckBox chkInput8_55_Nein;
        private Label label237;
        private CheckBox chkInput8_55_Ja;
        private Label label238;
        private Panel panel183;
        private Label label236;
        private Panel panel182;
        private Label label235;
        private Panel panel181;
        private TextBox txtInput8_54;
        private Panel panel180;
        private CheckBox chkInput8_54_Nein;
        private Label label233;
        private CheckBox chkInput8_54_Ja;
        private Label label234;
        private Panel panel179;
        private Label label232;
        private Panel panel178;
        private TextBox txtInput8_53;
        private Panel panel177;
        private CheckBox chkInput8_53_Nein;
        private Label label230;
        private CheckBox chkInput8_53_Ja;
        private Label label231;
        private Panel panel176;
        private Label label229;
        private Panel panel175;
        private TextBox txtInput8_52;
        private Panel panel174;
        private CheckBox chkInput8_52_Nein;
        private Label label227;
        private CheckBox chkInput8_52_Ja;
        private Label label228;
        private Panel panel173;
        private Label label226;
        private Panel panel172;
        private Label label225;
        private Panel panel171;
        private Label label224;
        private Panel panel170;
        private TextBox txtInput8_51;
        private Panel panel169;
        private CheckBox chkInput8_51_Nein;
        private Label label222;
        private CheckBox chkInput8_51_Ja;
        private Label label223;
        private Panel panel168;
        private Label label221;
        private Panel panel167;
        private TextBox txtInput8_50;
        private Panel panel166;
        private CheckBox chkInput8_50_Nein;
        private Label label219;
        private CheckBox chkInput8_50_Ja;
        private Label label220;
        private Panel panel165;
        private Label label218;
        private Panel panel164;
        private TextBox txtInput8_49;
        private Panel panel163;
        private CheckBox chkInput8_49_Nein;
        private Label label216;
        private CheckBox chkInput8_49_Ja;
        private Label label217;
        private Panel panel162;
        private Label label215;
        private Panel panel161;
        private TextBox txtInput8_48;
        private Panel panel160;
        private CheckBox chkInput8_48_Nein;
        private Label label213;
        private CheckBox chkInput8_48_Ja;
        private Label label214;
        private Panel panel159;
        private Label label212;
        private Panel panel158;
        private TextBox txtInput8_47;
        private Panel panel157;
        private CheckBox chkInput8_47_Nein;
        private Label label210;
        private CheckBox chkInput8_47_Ja;
        private Label label211;
        private Panel panel156;
        private Label label209;
        private Panel panel155;
        private TextBox txtInput8_46;
        private Panel panel154;
        private CheckBox chkInput8_46_Nein;
        private Label label207;
        private CheckBox chkInput8_46_Ja;
        private Label label208;
        private Panel panel153;
        private Label label206;
        private Panel panel152;
        private TextBox txtInput8_45;
        private Panel panel151;
        private CheckBox chkInput8_45_Nein;
        private Label label204;
        private CheckBox chkInput8_45_Ja;
        private Label label205;
        private Panel panel150;
        private Label label203;
        private Panel panel149;
        private Label label202;
        private Panel panel148;
        private TextBox txtInput8_44;
        private Panel panel147;
        private CheckBox chkInput8_44_Nein;
        private Label label200;
        private CheckBox chkInput8_44_Ja;
        private Label label201;
        private Panel panel146;
        private Label label199;
        private Panel panel145;
        private TextBox txtInput8_43;
        private Panel panel144;
        private CheckBox chkInput8_43_Nein;
        private Label label197;
        private CheckBox chkInput8_43_Ja;
        private Label label198;
        private Panel panel143;
        private Label label196;
        private Panel panel142;
        private Label label195;
        private Panel panel141;
        private TextBox txtInput8_42;
        private Panel panel140;
        private CheckBox chkInput8_42_Nein;
        private Label label193;
        private CheckBox chkInput8_42_Ja;
        private Label label194;
        private Panel panel139;
        private Label label192;
        private Panel panel138;
        private TextBox txtInput8_41;
        private Panel panel137;
        private CheckBox chkInput8_41_Nein;
        private Label label190;
        private CheckBox chkInput8_41_Ja;
        private Label label191;
        private Panel panel136;
        private Label label189;
        /// <summary>
        /// The HGrG block starts here with its own panels and labels. Its inputs use the same
        /// chkInput and txtInput prefixes as the questions but carry no question number, so code
        /// that builds control names from numbers 1 to 66 does not reach them.
        /// </summary>
        private Panel panel224;
        private Label label277;
        /// <summary>
        /// The findings rating is three separate CheckBox controls: significant finding,
        /// insignificant finding and no finding. As with the Ja/Nein pairs, the control type does
        /// not stop more than one from being checked at once.
        /// </summary>
        private CheckBox chkInputHGrG_WesentlicheFeststellung;
        private Label label278;
        /// <summary>
        /// Turning the three rating boxes into one value needs a fixed order of checks. If
        /// significant and no finding are both checked, testing significant first yields
        /// significant, while testing no finding first yields no finding.
        /// </summary>
        private CheckBox chkInputHGrG_UnwesentlicheFeststellung;
        private Label label279;
        private CheckBox chkInputHGrG_KeineFeststellung;
        private Label label280;
        private Label label281;
        private Panel panel225;
        /// <summary>
        /// Plain TextBox for the text that goes with the findings rating. It has no mask or length
        /// rule of its own beyond the TextBox defaults.
        /// </summary>
        private TextBox txtInputHGrG;
        private Label label282;
        private Panel panel226;
        /// <summary>
        /// This reviewed date is a plain TextBox, while the prepared and approved dates use
        /// MaskedTextBox. Any text is accepted here, so code that reads it as a date cannot rely on
        /// a format.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// Typed as LinkLabel, so a click raises LinkClicked for whatever handler is attached to
        /// it.
        /// </summary>
        private LinkLabel lblKalenderGenehmigtVon;
        /// <summary>
        /// Among these fields only the approved and prepared sides have a calendar LinkLabel. The
        /// reviewed date, itself a plain TextBox, has no such link next to it.
        /// </summary>
        private LinkLabel lblKalenderBearbeitetVon;
        /// <summary>
        /// The reviewer is typed into a TextBox rather than picked from a ComboBox like the other
        /// two people, so the value need not match any known name.
        /// </summary>
        private TextBox txtInputReviewedVon;
        private Label label283;
        /// <summary>
        /// A mask restricts which characters can be typed, not whether the date exists. Without a
        /// ValidatingType, a value such as 31.02 passes the mask. Depending on TextMaskFormat, Text
        /// on an untouched box can contain the mask literals instead of being empty.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigtAm;
        /// <summary>
        /// With the default DropDownStyle, Text can hold a value that is not in Items, and
        /// SelectedIndex is then -1. Only DropDownList limits the value to the list.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label284;
        /// <summary>
        /// Same rules as the approved date: a mask checks characters, not calendar validity, and an
        /// empty box may still return literals in Text.
        /// </summary>
        private MaskedTextBox txtInputDatumBearbeitetAm;
        /// <summary>
        /// The same rules as cboInputGenehmigtVon apply here. If the user types a name that is not
        /// in Items, SelectedItem is null and SelectedIndex is -1 while Text holds the typed name,
        /// so in that case Text is the property that carries what the box shows.
        /// </summary>
        private ComboBox cboInputBearbeitetVon;
        private Label label285;
        /// <summary>
        /// A plain TextBox with no mask and no list, so whatever is typed is kept as it stands,
        /// including leading or trailing spaces.
        /// </summary>
        private TextBox txtInputApVerweis;
        private Label label286;
        /// <summary>
        /// Public field, unlike the other controls, so code outside the form can read and set the
        /// "finished" state directly. It can also replace the control reference itself.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Label label287;
        private Panel panel227;
        /// <summary>
        /// This is a LinkLabel like the two calendar links, not a Button like the three that
        /// follow, so its action is wired through LinkClicked.
        /// </summary>
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Each Button has a DialogResult property that defaults to None. If it is set to another
        /// value, a click sets the form's DialogResult, and that closes a form shown with
        /// ShowDialog but not one shown with Show. Assigning a button to the form's AcceptButton or
        /// CancelButton makes Enter or Esc click it.
        /// </summary>
        private Button btnSchliessen;
        private Button btnDrucken;
        /// <summary>
        /// Save, print and close are ordinary Buttons. Nothing in these field declarations makes
        /// one of them the default, so Enter clicks btnSpeichern only if the form's AcceptButton is
        /// set to it.
        /// </summary>
        private Button btnSpeichern;

        /// <summary>
        /// The explicit false matches the bool default. Any logic that depends on this flag sees
        /// false until it is set, including events raised while controls are being filled.
        /// </summary>
        public bool _dialogGeladen = false;
        /// <summary>
        /// Defaults to 0 until assigned. Code that treats 0 as a valid version cannot tell it apart
        /// from "never set".
        /// </summary>
        public long _version;
        /// <summary>
        /// Null until assigned. Any use in building a query or lookup has to happen after the
        /// caller sets it.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Null until assigned. Printing that reads it before then gets null, not an empty name.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Both close flags start false and are public, so callers outside the form can set them.
        /// </summary>
        public bool _dialogSchlissen = false;
        /// <summary>
        /// _dialogSchliessen and _dialogSchlissen above are two separate fields, and setting one
        /// leaves the other unchanged. A caller and the form have to use the same one of the two
        /// names. Because both are fields and not properties, assigning one runs no code, and
        /// nothing on the form reacts until some code reads the flag.
        /// </summary>
        public bool _dialogSchliessen = false;
    }
}
