/*
 * Holds the form-level state of a Windows Forms dialog: a component container that Dispose
 * releases, five public fields that other code can read and write, and one field for each control
 * on the form. Most controls follow a repeating group pattern of numbered items under the 3_4
 * prefix, from 4 to 50, some with a letter suffix. Each item has panels, labels and a checkbox
 * pair ending in _Ja and _Nein. After the items come the entry controls for the names and dates
 * ending in BearbeitetAm, GenehmigAm and ReviewedAm, a link ending in ApVerweis, and three
 * buttons: btnSpeichern, btnDrucken and btnSchliessen. Every control field starts as null and
 * stays null until code assigns an instance to it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgVeroeffentlichungen : Form
    {
        /// <summary>
        /// 	Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 	Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A true value means the call came through Dispose() rather than the finalizer, so
            // other managed objects such as the container are still valid and may be released
            // here.
            if (disposing)
            {
                // The container stays null unless something assigns it, and calling Dispose on a
                // null reference would throw a NullReferenceException, so the check comes first.
                if (components != null)
                {
                    // Disposing the container disposes each component that was added to it.
                    components.Dispose();
                }
            }
            // This runs outside the if, so the Form's own cleanup happens whether disposing is
            // true or false and whether or not the container exists; skipping it would leave the
            // base form's resources unreleased.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each of these five fields is public and mutable, so any code holding the form can change
        /// it at any time; their starting values are the type defaults of false, null and 0.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Holds null until something assigns it, so any reader has to allow for null.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// A long, so it starts at 0 rather than null.
        /// </summary>
        public long _version;
        public bool _dialogSchliessen;
        /// <summary>
        /// Like _tabellenName, this starts as null until it is set.
        /// </summary>
        public string _druckVorlage;
        /// <summary>
        /// A TableLayoutPanel places a child by the row and column given when the child is added,
        /// so the order of these field declarations says nothing about where the controls appear.
        /// </summary>
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift1;
        private Panel panel1;
        /// <summary>
        /// These three labels share the lbl4_1_2 prefix and differ only by the suffix a, b or c.
        /// </summary>
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_b;
        private Label lbl4_1_2_a;
        private Panel panel16;
        private Label label88;
        private Panel panel2;
        private Label lbl4_1_3_b;
        private Panel panel3;
        private Label lbl4_1_3_c;
        private Panel panel5;
        /// <summary>
        /// From here on the fields repeat one group per numbered item: a Panel with one Label, a
        /// Panel holding two Labels and a _Nein/_Ja checkbox pair, and further Panel/Label pairs.
        /// </summary>
        private Label label7;
        private Panel panel4;
        private Label label44;
        private Label label45;
        /// <summary>
        /// The _Nein and _Ja controls are two separate CheckBoxes, not RadioButtons, so the control
        /// type does not make them exclusive. Both, either or neither can be checked unless an
        /// event handler enforces a choice, and code that reads an answer has to handle all four
        /// combinations.
        /// </summary>
        private CheckBox chkInput3_4_4_Nein;
        private CheckBox chkInput3_4_4_Ja;
        private Panel panel6;
        private Label label1;
        private Panel panel8;
        private Label label3;
        private Label label4;
        /// <summary>
        /// This is the same pair pattern for item 3_4_5, with Nein declared before Ja, as in every
        /// pair below.
        /// </summary>
        private CheckBox chkInput3_4_5_Nein;
        private CheckBox chkInput3_4_5_Ja;
        private Panel panel7;
        private Label label2;
        private Panel panel15;
        private Label label14;
        private Panel panel14;
        private Label label12;
        private Label label13;
        /// <summary>
        /// This is the checkbox pair for item 3_4_7, whose lettered companion 3_4_7a is declared
        /// much further down.
        /// </summary>
        private CheckBox chkInput3_4_7_Nein;
        private CheckBox chkInput3_4_7_Ja;
        private Panel panel13;
        private Label label11;
        private Panel panel12;
        private Label label10;
        private Panel panel11;
        private Label label8;
        private Label label9;
        private CheckBox chkInput3_4_6_Nein;
        private CheckBox chkInput3_4_6_Ja;
        private Panel panel10;
        private Label label6;
        private Panel panel9;
        private Label label5;
        private Panel panel25;
        private Label label28;
        private Panel panel24;
        private Label label26;
        private Label label27;
        private CheckBox chkInput3_4_10_Nein;
        private CheckBox chkInput3_4_10_Ja;
        private Panel panel23;
        private Label label25;
        private Panel panel22;
        private Label label24;
        private Panel panel21;
        private Label label22;
        private Label label23;
        /// <summary>
        /// This pair belongs to item 3_4_9; the panel numbers next to it run in descending order,
        /// so a panel's number does not match the item it surrounds.
        /// </summary>
        private CheckBox chkInput3_4_9_Nein;
        private CheckBox chkInput3_4_9_Ja;
        private Panel panel20;
        private Label label21;
        private Panel panel19;
        private Label label20;
        private Panel panel18;
        private Label label17;
        private Label label18;
        private CheckBox chkInput3_4_8_Nein;
        private CheckBox chkInput3_4_8_Ja;
        private Panel panel17;
        private Label label19;
        private Label label16;
        private Label label15;
        private Panel panel40;
        private Label label50;
        private Panel panel39;
        private Label label48;
        private Label label49;
        /// <summary>
        /// In the 3_4_11 to 3_4_15 block, the fields for the highest item come first and the lowest
        /// come last.
        /// </summary>
        private CheckBox chkInput3_4_15_Nein;
        private CheckBox chkInput3_4_15_Ja;
        private Panel panel38;
        private Label label47;
        private Panel panel37;
        private Label label46;
        private Panel panel36;
        private Label label42;
        private Label label43;
        private CheckBox chkInput3_4_14_Nein;
        private CheckBox chkInput3_4_14_Ja;
        private Panel panel35;
        private Label label41;
        private Panel panel34;
        private Label label40;
        private Panel panel33;
        private Label label38;
        private Label label39;
        private CheckBox chkInput3_4_13_Nein;
        private CheckBox chkInput3_4_13_Ja;
        private Panel panel32;
        private Label label37;
        private Panel panel31;
        private Label label36;
        private Panel panel30;
        private Label label34;
        private Label label35;
        private CheckBox chkInput3_4_12_Nein;
        private CheckBox chkInput3_4_12_Ja;
        private Panel panel29;
        private Label label33;
        private Panel panel28;
        private Label label32;
        private Panel panel27;
        private Label label30;
        private Label label31;
        private CheckBox chkInput3_4_11_Nein;
        private CheckBox chkInput3_4_11_Ja;
        private Panel panel26;
        private Label label29;
        private Panel panel49;
        private Label label62;
        private Panel panel48;
        private Label label60;
        private Label label61;
        /// <summary>
        /// The pairs for items 3_4_16 to 3_4_18 follow the same two-label layout as the earlier
        /// ones.
        /// </summary>
        private CheckBox chkInput3_4_18_Nein;
        private CheckBox chkInput3_4_18_Ja;
        private Panel panel47;
        private Label label59;
        private Panel panel46;
        private Label label58;
        private Panel panel45;
        private Label label56;
        private Label label57;
        private CheckBox chkInput3_4_17_Nein;
        private CheckBox chkInput3_4_17_Ja;
        private Panel panel44;
        private Label label55;
        private Panel panel43;
        private Label label54;
        private Panel panel42;
        private Label label52;
        private Label label53;
        private CheckBox chkInput3_4_16_Nein;
        private CheckBox chkInput3_4_16_Ja;
        private Panel panel41;
        private Label label51;
        private Panel panel55;
        private Label label70;
        private Panel panel54;
        private Label label68;
        private Label label69;
        private CheckBox chkInput3_4_20_Nein;
        private CheckBox chkInput3_4_20_Ja;
        private Panel panel53;
        private Label label67;
        private Panel panel52;
        private Label label66;
        private Panel panel51;
        private Label label64;
        private Label label65;
        private CheckBox chkInput3_4_19_Nein;
        private CheckBox chkInput3_4_19_Ja;
        private Panel panel50;
        private Label label63;
        private Panel panel64;
        private Label label82;
        private Panel panel63;
        private Label label80;
        private Label label81;
        /// <summary>
        /// The pair for item 3_4_23 starts a block that runs downward to item 3_4_21.
        /// </summary>
        private CheckBox chkInput3_4_23_Nein;
        private CheckBox chkInput3_4_23_Ja;
        private Panel panel62;
        private Label label79;
        private Panel panel61;
        private Label label78;
        private Panel panel60;
        private Label label76;
        private Label label77;
        private CheckBox chkInput3_4_22_Nein;
        private CheckBox chkInput3_4_22_Ja;
        private Panel panel59;
        private Label label75;
        private Panel panel58;
        private Label label74;
        private Panel panel57;
        private Label label72;
        private Label label73;
        private CheckBox chkInput3_4_21_Nein;
        private CheckBox chkInput3_4_21_Ja;
        private Panel panel56;
        private Label label71;
        private Panel panel70;
        private Label label91;
        private Panel panel69;
        private Label label89;
        private Label label90;
        private CheckBox chkInput3_4_25_Nein;
        private CheckBox chkInput3_4_25_Ja;
        private Panel panel68;
        private Label label87;
        private Panel panel67;
        private Label label86;
        private Panel panel66;
        private Label label84;
        private Label label85;
        private CheckBox chkInput3_4_24_Nein;
        private CheckBox chkInput3_4_24_Ja;
        private Panel panel65;
        private Label label83;
        private Panel panel85;
        private Label label111;
        private Panel panel84;
        private Label label109;
        private Label label110;
        /// <summary>
        /// In this block, item 3_4_30 is declared right before items 3_4_27 and 3_4_26, and the
        /// pair for 3_4_29 appears much later in the list.
        /// </summary>
        private CheckBox chkInput3_4_30_Nein;
        private CheckBox chkInput3_4_30_Ja;
        private Panel panel83;
        private Label label108;
        private Panel panel82;
        private Label label107;
        private Panel panel76;
        private Label label99;
        private Panel panel75;
        private Label label97;
        private Label label98;
        private CheckBox chkInput3_4_27_Nein;
        private CheckBox chkInput3_4_27_Ja;
        private Panel panel74;
        private Label label96;
        private Panel panel73;
        private Label label95;
        private Panel panel72;
        private Label label93;
        private Label label94;
        private CheckBox chkInput3_4_26_Nein;
        private CheckBox chkInput3_4_26_Ja;
        private Panel panel71;
        private Label label92;
        private Panel panel94;
        private Label label123;
        private Panel panel93;
        private Label label121;
        private Label label122;
        /// <summary>
        /// This is the checkbox pair for item 3_4_33, in a block that runs down to item 3_4_31.
        /// </summary>
        private CheckBox chkInput3_4_33_Nein;
        private CheckBox chkInput3_4_33_Ja;
        private Panel panel92;
        private Label label120;
        private Panel panel91;
        private Label label119;
        private Panel panel90;
        private Label label117;
        private Label label118;
        private CheckBox chkInput3_4_32_Nein;
        private CheckBox chkInput3_4_32_Ja;
        private Panel panel89;
        private Label label116;
        private Panel panel88;
        private Label label115;
        private Panel panel87;
        private Label label113;
        private Label label114;
        private CheckBox chkInput3_4_31_Nein;
        private CheckBox chkInput3_4_31_Ja;
        private Panel panel86;
        private Label label112;
        private Panel panel97;
        private Label label127;
        private Panel panel96;
        private Label label125;
        private Label label126;
        private CheckBox chkInput3_4_34_Nein;
        private CheckBox chkInput3_4_34_Ja;
        private Panel panel95;
        private Label label124;
        private Panel panel109;
        private Label label143;
        private Panel panel108;
        private Label label141;
        private Label label142;
        /// <summary>
        /// Items 3_4_38 down to 3_4_35 repeat the group pattern without change.
        /// </summary>
        private CheckBox chkInput3_4_38_Nein;
        private CheckBox chkInput3_4_38_Ja;
        private Panel panel107;
        private Label label140;
        private Panel panel106;
        private Label label139;
        private Panel panel105;
        private Label label137;
        private Label label138;
        private CheckBox chkInput3_4_37_Nein;
        private CheckBox chkInput3_4_37_Ja;
        private Panel panel104;
        private Label label136;
        private Panel panel103;
        private Label label135;
        private Panel panel102;
        private Label label133;
        private Label label134;
        private CheckBox chkInput3_4_36_Nein;
        private CheckBox chkInput3_4_36_Ja;
        private Panel panel101;
        private Label label132;
        private Panel panel100;
        private Label label131;
        private Panel panel99;
        private Label label129;
        private Label label130;
        private CheckBox chkInput3_4_35_Nein;
        private CheckBox chkInput3_4_35_Ja;
        private Panel panel98;
        private Label label128;
        /// <summary>
        /// Unlike the groups around it, the panel117 group for item 3_4_41 has no separate
        /// one-label Panel declared just above it.
        /// </summary>
        private Panel panel117;
        private Label label153;
        private Label label154;
        private CheckBox chkInput3_4_41_Nein;
        private CheckBox chkInput3_4_41_Ja;
        private Panel panel116;
        private Label label152;
        private Panel panel115;
        private Label label151;
        private Panel panel114;
        private Label label149;
        private Label label150;
        private CheckBox chkInput3_4_40_Nein;
        private CheckBox chkInput3_4_40_Ja;
        private Panel panel113;
        private Label label148;
        private Panel panel112;
        private Label label147;
        private Panel panel111;
        private Label label145;
        private Label label146;
        private CheckBox chkInput3_4_39_Nein;
        private CheckBox chkInput3_4_39_Ja;
        private Panel panel110;
        private Label label144;
        private Panel panel130;
        private Label label171;
        private Panel panel129;
        private Label label169;
        private Label label170;
        /// <summary>
        /// Items 3_4_45 down to 3_4_42 follow the usual pattern; the lettered item 3_4_45a is
        /// declared at the end of the list.
        /// </summary>
        private CheckBox chkInput3_4_45_Nein;
        private CheckBox chkInput3_4_45_Ja;
        private Panel panel128;
        private Label label168;
        private Panel panel127;
        private Label label167;
        private Panel panel126;
        private Label label165;
        private Label label166;
        private CheckBox chkInput3_4_44_Nein;
        private CheckBox chkInput3_4_44_Ja;
        private Panel panel125;
        private Label label164;
        private Panel panel124;
        private Label label163;
        private Panel panel123;
        private Label label161;
        private Label label162;
        private CheckBox chkInput3_4_43_Nein;
        private CheckBox chkInput3_4_43_Ja;
        private Panel panel122;
        private Label label160;
        private Panel panel121;
        private Label label159;
        private Panel panel120;
        private Label label157;
        private Label label158;
        private CheckBox chkInput3_4_42_Nein;
        private CheckBox chkInput3_4_42_Ja;
        private Panel panel119;
        private Label label156;
        private Panel panel118;
        private Label label155;
        private Panel panel142;
        private Label label187;
        private Panel panel141;
        private Label label185;
        private Label label186;
        /// <summary>
        /// Items 3_4_49 down to 3_4_46 are the last block of plain numbered pairs before item
        /// 3_4_50.
        /// </summary>
        private CheckBox chkInput3_4_49_Nein;
        private CheckBox chkInput3_4_49_Ja;
        private Panel panel140;
        private Label label184;
        private Panel panel139;
        private Label label183;
        private Panel panel138;
        private Label label181;
        private Label label182;
        private CheckBox chkInput3_4_48_Nein;
        private CheckBox chkInput3_4_48_Ja;
        private Panel panel137;
        private Label label180;
        private Panel panel136;
        private Label label179;
        private Panel panel135;
        private Label label177;
        private Label label178;
        private CheckBox chkInput3_4_47_Nein;
        private CheckBox chkInput3_4_47_Ja;
        private Panel panel134;
        private Label label176;
        private Panel panel133;
        private Label label175;
        private Panel panel132;
        private Label label173;
        private Label label174;
        private CheckBox chkInput3_4_46_Nein;
        private CheckBox chkInput3_4_46_Ja;
        private Panel panel131;
        private Label label172;
        private Panel panel145;
        private Label label191;
        private Panel panel144;
        private Label label189;
        private Label label190;
        /// <summary>
        /// Item 3_4_50 is the highest plain number; the only later numbered pairs are the lettered
        /// items and item 3_4_29.
        /// </summary>
        private CheckBox chkInput3_4_50_Nein;
        private CheckBox chkInput3_4_50_Ja;
        private Panel panel143;
        private Label label188;
        private Panel panel146;
        /// <summary>
        /// This is a plain TextBox, unlike the MaskedTextBox fields for the other two dates. It
        /// accepts any text, so any date format check has to happen in the code that reads its
        /// value.
        /// </summary>
        private TextBox txtInputDatumReviewedAm;
        /// <summary>
        /// A LinkLabel reports a click on its link area through the LinkClicked event, and a
        /// handler can react there.
        /// </summary>
        private LinkLabel linkKalenderBearbeitetAm;
        private TextBox txtInputReviewedVon;
        private Label label192;
        /// <summary>
        /// A MaskedTextBox only takes input that fits its Mask. Its MaskCompleted property tells
        /// whether every required position has been filled, and its TextMaskFormat setting decides
        /// whether Text includes the mask's literal characters.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigAm;
        /// <summary>
        /// A ComboBox whose DropDownStyle is DropDown lets Text hold a value that is not in Items,
        /// so the selected entry and the typed text can differ.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label193;
        /// <summary>
        /// This date field is paired with cboInputBearbeitetVon in the same way that
        /// txtInputDatumGenehmigAm is paired with cboInputGenehmigtVon.
        /// </summary>
        private MaskedTextBox txtInputDatumBearbeitetAm;
        private ComboBox cboInputBearbeitetVon;
        private Label label194;
        /// <summary>
        /// This is a free-text TextBox with no mask, so it can hold any text.
        /// </summary>
        private TextBox txtInputApVerweis;
        private Label label195;
        private Label label196;
        private Panel panel147;
        /// <summary>
        /// The three buttons only act through the Click handlers attached to them; the fields
        /// themselves carry no behaviour.
        /// </summary>
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        /// <summary>
        /// This is a second LinkLabel, declared next to the buttons and separate from the calendar
        /// link above.
        /// </summary>
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// This is the only control field declared public, so code outside the form can read or set
        /// its Checked state directly, and that bypasses any check the form applies.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel150;
        private Label label200;
        private Panel panel149;
        private Label label198;
        private Label label199;
        /// <summary>
        /// The lettered items 3_4_7a, 3_4_19a, 3_4_20a and 3_4_21a are declared after item 50, but
        /// their place on screen comes from the layout cell each one is added to.
        /// </summary>
        private CheckBox chkInput3_4_7a_Nein;
        private CheckBox chkInput3_4_7a_Ja;
        private Panel panel148;
        private Label label197;
        private Panel panel153;
        private Label label204;
        private Panel panel152;
        private Label label202;
        private Label label203;
        private CheckBox chkInput3_4_19a_Nein;
        private CheckBox chkInput3_4_19a_Ja;
        private Panel panel151;
        private Label label201;
        private Panel panel156;
        private Label label208;
        private Panel panel155;
        private Label label206;
        private Label label207;
        private CheckBox chkInput3_4_20a_Nein;
        private CheckBox chkInput3_4_20a_Ja;
        private Panel panel154;
        private Label label205;
        private Panel panel159;
        private Label label212;
        private Panel panel158;
        private Label label210;
        private Label label211;
        private CheckBox chkInput3_4_21a_Nein;
        private CheckBox chkInput3_4_21a_Ja;
        private Panel panel157;
        private Label label209;
        private Panel panel81;
        private Label label105;
        private Label label106;
        /// <summary>
        /// This pair for item 3_4_29 sits among the lettered items, apart from its numeric
        /// neighbours, and its group has no separate one-label Panel declared just above it.
        /// </summary>
        private CheckBox chkInput3_4_29_Nein;
        private CheckBox chkInput3_4_29_Ja;
        private Panel panel80;
        private Label label104;
        private Panel panel162;
        private Label label216;
        private Panel panel161;
        private Label label214;
        private Label label215;
        /// <summary>
        /// The pair for item 3_4_50a is declared here, well after the pair for 3_4_50.
        /// </summary>
        private CheckBox chkInput3_4_50a_Nein;
        private CheckBox chkInput3_4_50a_Ja;
        private Panel panel160;
        private Label label213;
        private Panel panel79;
        private Label label103;
        private Panel panel78;
        private Label label101;
        private Label label102;
        /// <summary>
        /// This is the last checkbox pair declared, for item 3_4_45a; like every pair, its two
        /// boxes are independent CheckBox controls.
        /// </summary>
        private CheckBox chkInput3_4_45a_Nein;
        private CheckBox chkInput3_4_45a_Ja;
        private Panel panel77;
        /// <summary>
        /// This is the final control field. Like every other control field, it is null until an
        /// instance is assigned, so touching any of these controls before the form is set up throws
        /// a NullReferenceException.
        /// </summary>
        private Label label100;
    }
}
