/*
 * Declares the fields of a Windows Forms dialog: one component container, one table layout, many
 * panels and labels, the input controls for numbered items, and a few state values. Most items
 * from 5_4 up to 5_38 have a pair of Ja/Nein check boxes and a Stellungnahme text box. Items 5_21
 * to 5_24 and 5_30 to 5_38 (except plain 5_34) also have Pruefungshandlungen, Bewertung,
 * Vollstaendigkeit, Bestand and Ausweis text boxes. None of the control fields has an initializer,
 * so each is null until assigned. The state fields start at false, empty strings or zero.
 */
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
    public partial class DlgEinzelfallpruefung5_4_3 : Form
    {
        /// <summary>
        /// Component container typed as IContainer. Like every control field here it has no
        /// initializer, so it is null until assigned, and any member access before then throws a
        /// NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is the only TableLayoutPanel among the fields, so any row-and-column arrangement
        /// the dialog uses is based on this one control. The many Panel fields below are plain
        /// panels and have no grid behaviour of their own.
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
        /// The answer for item 5_4 is held in two separate CheckBox controls, not in RadioButtons.
        /// Nothing in the control types stops both from being checked at once, or both from being
        /// left clear. Any one-of-two rule has to come from code that handles their events or reads
        /// their Checked values. The same holds for every Ja/Nein pair below.
        /// </summary>
        private CheckBox chkInput5_4_Nein;
        private Label label17;
        private CheckBox chkInput5_4_Ja;
        private Label label18;
        private Panel panel14;
        private Label label13;
        private Panel panel13;
        /// <summary>
        /// The free-text answer for item 5_5. TextBox.Text returns an empty string when nothing has
        /// been typed, not null. So code that reads it can test for emptiness without a null check.
        /// </summary>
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
        /// <summary>
        /// The 5_4 Stellungnahme box is declared well apart from the 5_4 check boxes. The order of
        /// field declarations has no effect on where the controls appear or in what order they are
        /// tabbed through. That depends on each control's parent, position and TabIndex.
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
        private Panel panel21;
        /// <summary>
        /// The 5_7 fields follow the same pattern as 5_5 and 5_6: one Nein box, one Ja box and one
        /// Stellungnahme text box. Code that handles items one by one by name has to match these
        /// exact field names, since no shared collection groups them.
        /// </summary>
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
        /// <summary>
        /// The 5_9 controls are declared here without the surrounding panel fields the other items
        /// have nearby. Field placement still has no bearing on the layout.
        /// </summary>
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
        /// <summary>
        /// From 5_10 to 5_19 each item keeps the three-control pattern. The 5_16 Ja/Nein boxes are
        /// declared here, and its Stellungnahme box is declared further down.
        /// </summary>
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
        private Panel panel105;
        private TextBox txtInput5_19_Stellungnahme;
        private Panel panel104;
        private CheckBox chkInput5_19_Nein;
        private Label label62;
        private CheckBox chkInput5_19_Ja;
        private Label label63;
        private Panel panel103;
        private Label label61;
        private Panel panel102;
        private Panel panel101;
        private Panel panel100;
        private Panel panel99;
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
        /// <summary>
        /// Belongs to item 5_16 even though it is declared after the 5_17 controls. Any change to
        /// item 5_16 has to touch both places.
        /// </summary>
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
        /// Items 5_21 to 5_24 have a Pruefungshandlungen text box in addition to the Ja/Nein pair
        /// and the Stellungnahme box. The earlier items have no such box.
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
        /// Item 5_25 has no Ja/Nein pair. It has three independent check boxes:
        /// WesentlicheFeststellung, UnwesentlicheFeststellung and KeineFeststellung. As plain
        /// CheckBoxes they allow none, one, two or all three to be checked at once. A single-choice
        /// rule would need code of its own.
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
        /// The reviewed date is held in a plain TextBox, while the Bearbeitet and Genehmigt dates
        /// use MaskedTextBox. So this field accepts any text and has no input mask to check its
        /// format.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// A LinkLabel, not a Label. It can raise LinkClicked when its link area is clicked, so it
        /// can act as a clickable control next to the Genehmigt date box.
        /// </summary>
        private LinkLabel lblKalenderGenehmigtVon;
        /// <summary>
        /// The second LinkLabel of the same kind, placed next to the Bearbeitet date box.
        /// </summary>
        private LinkLabel lblKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label96;
        /// <summary>
        /// A MaskedTextBox. Depending on its TextMaskFormat setting, its Text may include literal
        /// and prompt characters from the mask. MaskCompleted reports whether every required
        /// position is filled, which is a better test for a complete date than checking that Text
        /// is not empty.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// A ComboBox for the approver. If its DropDownStyle allows typing, Text can hold a value
        /// that is not in the item list. In that case SelectedItem can be null while Text is not
        /// empty.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// The combo box for the Bearbeitet person. It has the same Text and SelectedItem behaviour
        /// as the Genehmigt combo box above.
        /// </summary>
        private ComboBox cboInputBearbeitetVon;
        private Label label103;
        /// <summary>
        /// A plain TextBox for the ApVerweis value. It has no mask and no list, so any string can
        /// be entered, including an empty one.
        /// </summary>
        private TextBox txtInputApVerweis;
        private Label label104;
        private Label label106;
        private Panel panel144;
        /// <summary>
        /// Close button. It is a plain Button field, so clicking it does nothing unless a Click
        /// handler is attached or the form's CancelButton property points at it.
        /// </summary>
        private Button btnSchliessen;
        /// <summary>
        /// Print button.
        /// </summary>
        private Button btnDrucken;
        /// <summary>
        /// Save button. It sits next to Drucken and Schliessen at the bottom of the control list.
        /// </summary>
        private Button btnSpeichern;
        private Label label85;
        /// <summary>
        /// Items 5_21 to 5_24 each have four more text boxes: Bewertung, Vollstaendigkeit, Bestand
        /// and Ausweis. These are declared here, separate from each item's check boxes,
        /// Stellungnahme and Pruefungshandlungen fields.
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
        private Label label100;
        private Label label98;
        private Label label97;
        private Label label95;
        private Label label94;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label86;
        private Label label105;
        private Label label102;
        private Label label108;
        private Label label107;
        /// <summary>
        /// This text box carries a 4_1_9_a number rather than a 5_ item number, and it has no
        /// Ja/Nein boxes of its own.
        /// </summary>
        private TextBox txtInput4_1_9_a;
        /// <summary>
        /// A second kind of navigation button besides Speichern, Drucken and Schliessen. Like the
        /// others, it only acts once a Click handler is attached.
        /// </summary>
        private Button btnWeiter_PruefungGoing;
        private Label label118;
        private Panel panel151;
        /// <summary>
        /// Item 5_20a has its own Ja/Nein pair and Stellungnahme box, separate from item 5_20's
        /// fields. Code that walks the items by number must treat the letter suffix as a separate
        /// key.
        /// </summary>
        private TextBox txtInput5_20a_Stellungnahme;
        private Panel panel150;
        private CheckBox chkInput5_20a_Nein;
        private Label label148;
        private CheckBox chkInput5_20a_Ja;
        private Label label149;
        private Panel panel149;
        private Label label147;
        private Panel panel148;
        private Label label146;
        private Panel panel147;
        private Panel panel146;
        private Panel panel145;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        private Label label144;
        private Label label145;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        private Label label128;
        private Label label129;
        private Label label130;
        private Label label131;
        private Label label132;
        private Label label133;
        private Label label119;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label117;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label110;
        private Label label111;
        private Label label115;
        private Label label116;
        private Label label113;
        private Label label114;
        private Label label87;
        private Label label112;
        private Panel panel156;
        private Label label154;
        private Panel panel155;
        private Label label153;
        private Panel panel154;
        private Label label152;
        private Panel panel153;
        private Label label151;
        private Panel panel152;
        private Label label150;
        private Panel panel228;
        /// <summary>
        /// Item 5_34 has only the Ja/Nein pair and a Stellungnahme box. It has no
        /// Pruefungshandlungen, Bewertung, Vollstaendigkeit, Bestand or Ausweis box, even though
        /// items 5_33 and 5_35 both have the full set.
        /// </summary>
        private TextBox txtInput5_34_Stellungnahme;
        private Panel panel227;
        private CheckBox chkInput5_34_Nein;
        private Label label193;
        private CheckBox chkInput5_34_Ja;
        private Label label194;
        private Panel panel226;
        private Label label192;
        private Panel panel225;
        private Panel panel224;
        private Label label191;
        private Panel panel223;
        private Panel panel222;
        private Label label190;
        private Panel panel221;
        private Label label189;
        private Panel panel220;
        private Label label188;
        private Panel panel219;
        private Label label187;
        private Panel panel218;
        private Label label186;
        private Panel panel217;
        private Label label185;
        private Panel panel216;
        private Label label184;
        private Panel panel215;
        private Label label183;
        private Panel panel214;
        /// <summary>
        /// Items 5_30 to 5_33 and 5_35 to 5_38 use the full set of eight controls per item:
        /// Ausweis, Bestand, Vollstaendigkeit, Bewertung, Pruefungshandlungen, Ja, Nein and
        /// Stellungnahme. Each text box sits next to its own Panel field.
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
        private Panel panel165;
        private TextBox txtInput5_26_Stellungnahme;
        private Panel panel164;
        /// <summary>
        /// Item 5_26 has the three-control pattern. The 5_27 to 5_29 numbers have no input fields
        /// here.
        /// </summary>
        private CheckBox chkInput5_26_Nein;
        private Label label160;
        private CheckBox chkInput5_26_Ja;
        private Label label161;
        private Panel panel163;
        private Label label159;
        private Panel panel162;
        private Panel panel161;
        private Panel panel160;
        private Label label158;
        private Panel panel159;
        private Label label157;
        private Panel panel158;
        private Label label156;
        private Panel panel157;
        private Label label155;
        private Panel panel256;
        private TextBox txtInput5_38_Stellungnahme;
        private Panel panel255;
        private CheckBox chkInput5_38_Nein;
        private Label label201;
        private CheckBox chkInput5_38_Ja;
        private Label label202;
        private Panel panel254;
        private TextBox txtInput5_38_Pruefungshandlungen;
        private Panel panel253;
        private TextBox txtInput5_38_Bewertung;
        private Panel panel252;
        private TextBox txtInput5_38_Vollstaendigkeit;
        private Panel panel251;
        private TextBox txtInput5_38_Bestand;
        private Panel panel250;
        private TextBox txtInput5_38_Ausweis;
        private Panel panel249;
        private TextBox txtInput5_37_Stellungnahme;
        private Panel panel248;
        private CheckBox chkInput5_37_Nein;
        private Label label199;
        private CheckBox chkInput5_37_Ja;
        private Label label200;
        private Panel panel247;
        private TextBox txtInput5_37_Pruefungshandlungen;
        private Panel panel246;
        private TextBox txtInput5_37_Bewertung;
        private Panel panel245;
        private TextBox txtInput5_37_Vollstaendigkeit;
        private Panel panel244;
        private TextBox txtInput5_37_Bestand;
        private Panel panel243;
        private TextBox txtInput5_37_Ausweis;
        private Panel panel242;
        private TextBox txtInput5_36_Stellungnahme;
        private Panel panel241;
        private CheckBox chkInput5_36_Nein;
        private Label label197;
        private CheckBox chkInput5_36_Ja;
        private Label label198;
        private Panel panel240;
        private TextBox txtInput5_36_Pruefungshandlungen;
        private Panel panel239;
        private TextBox txtInput5_36_Bewertung;
        private Panel panel238;
        private TextBox txtInput5_36_Vollstaendigkeit;
        private Panel panel237;
        private TextBox txtInput5_36_Bestand;
        private Panel panel236;
        private TextBox txtInput5_36_Ausweis;
        private Panel panel235;
        private TextBox txtInput5_35_Stellungnahme;
        private Panel panel234;
        private CheckBox chkInput5_35_Nein;
        private Label label195;
        private CheckBox chkInput5_35_Ja;
        private Label label196;
        private Panel panel233;
        private TextBox txtInput5_35_Pruefungshandlungen;
        private Panel panel232;
        private TextBox txtInput5_35_Bewertung;
        private Panel panel231;
        private TextBox txtInput5_35_Vollstaendigkeit;
        private Panel panel230;
        private TextBox txtInput5_35_Bestand;
        private Panel panel229;
        private TextBox txtInput5_35_Ausweis;
        private Panel panel277;
        /// <summary>
        /// Items 5_34a, 5_34b and 5_34c each have their own Ja/Nein pair and Stellungnahme box.
        /// They are independent of the 5_34 controls, so checking 5_34 does nothing to them unless
        /// code links them.
        /// </summary>
        private TextBox txtInput5_34c_Stellungnahme;
        private Panel panel276;
        private CheckBox chkInput5_34c_Nein;
        private Label label169;
        private CheckBox chkInput5_34c_Ja;
        private Label label170;
        private Panel panel275;
        private Label label168;
        private Panel panel274;
        private Panel panel273;
        private Label label167;
        private Panel panel272;
        private Panel panel271;
        private Panel panel270;
        private TextBox txtInput5_34b_Stellungnahme;
        private Panel panel269;
        private CheckBox chkInput5_34b_Nein;
        private Label label165;
        private CheckBox chkInput5_34b_Ja;
        private Label label166;
        private Panel panel268;
        private Label label164;
        private Panel panel267;
        private Panel panel266;
        private Label label163;
        private Panel panel265;
        private Panel panel264;
        private Panel panel263;
        private TextBox txtInput5_34a_Stellungnahme;
        private Panel panel262;
        private CheckBox chkInput5_34a_Nein;
        private Label label101;
        private CheckBox chkInput5_34a_Ja;
        private Label label162;
        private Panel panel261;
        private Label label66;
        private Panel panel260;
        private Panel panel259;
        private Label label65;
        private Panel panel258;
        private Label label64;
        private Panel panel257;
        private Label label203;
        private Label label204;
        /// <summary>
        /// A LinkLabel placed next to the print button's controls. Like the calendar links, it
        /// responds only through a LinkClicked handler.
        /// </summary>
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control field declared public. Code outside this class that holds a reference
        /// to the form can read or set its Checked value directly. Making it private would stop any
        /// such access from compiling.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel106;
        private Label label_txtInput_3_1_47_g;
        private Label label109;
        private Panel panel107;
        /// <summary>
        /// The item 5_8 controls are declared last among the item fields, after every
        /// higher-numbered item. Declaration order has no effect on how the form behaves.
        /// </summary>
        private TextBox txtInput5_8_Stellungnahme;
        private Panel panel108;
        private CheckBox chkInput5_8_Nein;
        private Label label171;
        private CheckBox chkInput5_8_Ja;
        private Label label172;
        /// <summary>
        /// A public flag that starts as false. Because it is a field and not a property, any holder
        /// of the form can set it, and nothing is notified when it changes.
        /// </summary>
        public bool _dialogGeladen = false;
        /// <summary>
        /// The only private state string. It is initialized to an empty string rather than null, so
        /// reading members such as Length or calling string methods on it does not throw before it
        /// is assigned.
        /// </summary>
        private string _einzelfallpruefungId = "";
        /// <summary>
        /// Public string fields that start empty. As plain fields they accept any value from
        /// outside the class, null included, with no check. Code that reads them cannot assume they
        /// are non-null once other code has had a chance to write them.
        /// </summary>
        public string _bereich = "";
        public string _tabellenName = "";
        /// <summary>
        /// Two more public table-name strings with the same empty start, next to _tabellenName.
        /// </summary>
        public string _tabellenNameFehlerrisiko = "";
        public string _tabellenNameInhaerentesRisiko = "";
        /// <summary>
        /// A 64-bit counter that starts at zero. Being a public field, it can be written from
        /// outside with any long value, negative ones included.
        /// </summary>
        public long _version = 0;
        /// <summary>
        /// A public flag, default false, that any holder of the form can set or read.
        /// </summary>
        public bool _dialogSchliessen = false;
        /// <summary>
        /// A public string that starts empty, next to the print controls. Like the other public
        /// strings, it accepts any value, null included, with no check.
        /// </summary>
        public string _druckVorlage = "";
    }
}
