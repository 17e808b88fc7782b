/*
 * Declares the controls and public state of a Windows Forms dialog that records answers to a
 * checklist whose items carry identifiers such as 6_1_1_12, 18a or 70b. Every item except 77 and
 * 78 has Ja, Nein and entfaellt check boxes and a Stellungnahme text box, while 77 uses three
 * differently named check boxes and 78 a single result text box. Next to the items sit sign-off
 * fields for editing, approval and review, the close, print and save buttons, and public fields
 * for load and close flags, table name, version and print template. Only fields are declared in
 * this part of the partial class, and the other parts of DlgGmbHCOKlein share them. Until code
 * assigns them, every control field is null, the two flags are false and the version is zero.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    /// <summary>
    /// Dieses ist ein Standarddialog für alle Klassen außer Block A
    /// </summary>
    public partial class DlgGmbHCOKlein : Form
    {
        /// <summary>
        /// Holds the components created with the form. It starts as null, so any code that disposes
        /// it has to check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is the outer layout of the checklist. The panels below are its cells, and each
        /// pairs a numbered item text with its answer boxes.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// panUschrift and lblUschrift1 are the first fields after the layout and come before any
        /// item controls. Every control field here is private except chkInputFertigBearbeitet. That
        /// means code in any part of this partial class can use them, but code outside the class
        /// cannot reach them directly.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift1;
        /// <summary>
        /// The panel and label numbers do not follow the item numbers. For example, panel16 and
        /// panel7 are declared with item 6_1_1_1, and panel21 down to panel19 with item 6_1_1_5.
        /// Code that needs an item's answer should go by the item-based chkInput and txtInput
        /// names, never by a panel or label number, because those numbers say nothing about which
        /// item a control serves.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// lbl4_1_5 is the only label here with a number-style name instead of a running labelN
        /// name. Its digits do not match the 6_1_1 prefix of the input fields, so a search for
        /// controls whose names contain 6_1_1 will not find it.
        /// </summary>
        private System.Windows.Forms.Label lbl4_1_5;
        /// <summary>
        /// The controls of item 6_1_1_1 are declared in a different order from later items. Its
        /// Nein and Ja boxes come first, and its entfaellt box only appears after the text box,
        /// label4, panel16 and label88. Fields are reached by name, not by position in this list,
        /// so the difference has no effect on reading or writing the item.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Each checklist item uses the same set of controls: a Ja, a Nein and an entfaellt check
        /// box plus a Stellungnahme text box, all named after the item number. Code that reads or
        /// writes an item by name depends on this pattern, so a renamed control breaks that item.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput6_1_1_1_Nein;
        /// <summary>
        /// label17 follows the Nein box and label18 the Ja box, and in the later runs each check
        /// box is likewise followed by one label. A CheckBox has its own Text property, so a
        /// separate Label next to it is a second control whose text is set on its own.
        /// </summary>
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// The Ja, Nein and entfaellt boxes are separate CheckBox controls, not radio buttons.
        /// Nothing in these declarations stops two of them from being checked together.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput6_1_1_1_Ja;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// panel7 and the text box after it are declared as two separate fields. Declaring a field
        /// does not place a control inside a panel. That only happens when the control is added to
        /// the panel's Controls collection, so the nesting of these controls cannot be read from
        /// this list.
        /// </summary>
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// This free-text comment belongs to item 6_1_1_1. Its text box is declared apart from the
        /// check boxes, so answer and comment are two separate values.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput6_1_1_1_Stellungnahme;
        /// <summary>
        /// label4, panel16 and label88 come between the text box and the entfaellt box of item
        /// 6_1_1_1. Their numbers are far apart, which shows again that label numbering is no guide
        /// to the item a label belongs with.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label88;
        /// <summary>
        /// This entfaellt box completes the three answer boxes of item 6_1_1_1. Each box's Checked
        /// value is an independent bool, so a routine that turns them into a single answer per item
        /// must decide what none checked means. It must also handle two checked, for example Ja and
        /// entfaellt both true, and all three checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput6_1_1_1_entfaellt;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Most runs from item 6_1_1_2 on follow one order: a panel, the Stellungnahme text box, a
        /// second panel, then the entfaellt, Nein and Ja boxes each followed by a label, and
        /// finally a panel with one or two labels. Item 6_1_1_2 shows this order with panel9,
        /// panel8 and panel1.
        /// </summary>
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox txtInput6_1_1_2_Stellungnahme;
        /// <summary>
        /// The entfaellt, Nein and Ja boxes of item 6_1_1_2 are declared in that order, the reverse
        /// of item 6_1_1_1. Tab order and position on screen come from each control's TabIndex and
        /// Location, not from the order of field declarations, so moving a declaration line does
        /// not change what the user sees.
        /// </summary>
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.CheckBox chkInput6_1_1_2_entfaellt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkInput6_1_1_2_Nein;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkInput6_1_1_2_Ja;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Item 6_1_1_5 is declared before items 4 and 3, and later runs count down in the same
        /// way, such as 8, 7, 6. A routine that lists the items, for printing or saving, has to
        /// sort by item number itself. Neither this order nor the order reflection returns fields
        /// in can be relied on for item order.
        /// </summary>
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.TextBox txtInput6_1_1_5_Stellungnahme;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.CheckBox chkInput6_1_1_5_entfaellt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox chkInput6_1_1_5_Nein;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chkInput6_1_1_5_Ja;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// The field names can be built from the item id. Joining "chkInput", "6_1_1_4" and "_Ja"
        /// gives chkInput6_1_1_4_Ja, the Ja box declared in this run. The same recipe with
        /// "txtInput" and "_Stellungnahme" gives its text box. Any rename that breaks this recipe
        /// cuts the item off from name-based code.
        /// </summary>
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.TextBox txtInput6_1_1_4_Stellungnahme;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.CheckBox chkInput6_1_1_4_entfaellt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkInput6_1_1_4_Nein;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox chkInput6_1_1_4_Ja;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// panel14 is declared with a single label, label19. In contrast, most item runs end with a
        /// panel that carries two labels. Panels with one label also appear with panel10, panel22,
        /// panel39, panel89 and others, so the number of panels or labels cannot be used to count
        /// items.
        /// </summary>
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Item 6_1_1_3 ends the first descending stretch of items 5, 4 and 3. Like every check box
        /// here, its three boxes start unchecked, because CheckBox.Checked defaults to false. A
        /// newly created dialog therefore shows no answer for any item until code sets the boxes.
        /// </summary>
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtInput6_1_1_3_Stellungnahme;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox chkInput6_1_1_3_entfaellt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkInput6_1_1_3_Nein;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkInput6_1_1_3_Ja;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// The next stretch declares items 6_1_1_8, 7 and 6 in that order, again counting down. The
        /// field names still carry the real item number, so chkInput6_1_1_8_Nein is reached by that
        /// name wherever it sits in the list.
        /// </summary>
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.TextBox txtInput6_1_1_8_Stellungnahme;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.CheckBox chkInput6_1_1_8_entfaellt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkInput6_1_1_8_Nein;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox chkInput6_1_1_8_Ja;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.TextBox txtInput6_1_1_7_Stellungnahme;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.CheckBox chkInput6_1_1_7_entfaellt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkInput6_1_1_7_Nein;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkInput6_1_1_7_Ja;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.TextBox txtInput6_1_1_6_Stellungnahme;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.CheckBox chkInput6_1_1_6_entfaellt;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox chkInput6_1_1_6_Nein;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox chkInput6_1_1_6_Ja;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// panel22 with label30 is another single-label panel. It comes between item 6_1_1_6 and
        /// the run of item 6_1_1_17 and belongs to no item's input fields.
        /// </summary>
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Items 6_1_1_17 down to 6_1_1_9 follow as nine runs in descending order. Each of these
        /// runs has exactly twelve fields: one text box, three check boxes, three panels and five
        /// labels. That makes 9 × 12 = 108 fields, with one extra single-label panel, panel39,
        /// between items 10 and 11.
        /// </summary>
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.TextBox txtInput6_1_1_17_Stellungnahme;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.CheckBox chkInput6_1_1_17_entfaellt;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.CheckBox chkInput6_1_1_17_Nein;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox chkInput6_1_1_17_Ja;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.TextBox txtInput6_1_1_16_Stellungnahme;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.CheckBox chkInput6_1_1_16_entfaellt;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.CheckBox chkInput6_1_1_16_Nein;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.CheckBox chkInput6_1_1_16_Ja;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.TextBox txtInput6_1_1_15_Stellungnahme;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.CheckBox chkInput6_1_1_15_entfaellt;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.CheckBox chkInput6_1_1_15_Nein;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.CheckBox chkInput6_1_1_15_Ja;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.TextBox txtInput6_1_1_14_Stellungnahme;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.CheckBox chkInput6_1_1_14_entfaellt;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.CheckBox chkInput6_1_1_14_Nein;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.CheckBox chkInput6_1_1_14_Ja;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        /// <summary>
        /// Item 6_1_1_13 uses panel48, panel47 and panel46. The neighbouring number panel49 is
        /// declared much further down, after item 6_1_1_68a, together with label71 and label175. A
        /// panel's number therefore says nothing about where its item sits.
        /// </summary>
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.TextBox txtInput6_1_1_13_Stellungnahme;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.CheckBox chkInput6_1_1_13_entfaellt;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.CheckBox chkInput6_1_1_13_Nein;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.CheckBox chkInput6_1_1_13_Ja;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.TextBox txtInput6_1_1_12_Stellungnahme;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.CheckBox chkInput6_1_1_12_entfaellt;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.CheckBox chkInput6_1_1_12_Nein;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.CheckBox chkInput6_1_1_12_Ja;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.TextBox txtInput6_1_1_11_Stellungnahme;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.CheckBox chkInput6_1_1_11_entfaellt;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.CheckBox chkInput6_1_1_11_Nein;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chkInput6_1_1_11_Ja;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// panel39 with label55 is the single-label panel between item 6_1_1_11 and item 6_1_1_10.
        /// Code that walks panels has to skip it, since it holds no inputs among its declared
        /// neighbours.
        /// </summary>
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.TextBox txtInput6_1_1_10_Stellungnahme;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.CheckBox chkInput6_1_1_10_entfaellt;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.CheckBox chkInput6_1_1_10_Nein;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox chkInput6_1_1_10_Ja;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox txtInput6_1_1_9_Stellungnahme;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.CheckBox chkInput6_1_1_9_entfaellt;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox chkInput6_1_1_9_Nein;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkInput6_1_1_9_Ja;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Items 6_1_1_21, 20, 19 and 18 follow in descending order, each with the usual
        /// Stellungnahme text box and entfaellt, Nein and Ja boxes. Item 18 also has a separate
        /// lettered variant, 18a, whose fields are declared near the end of the list.
        /// </summary>
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.TextBox txtInput6_1_1_21_Stellungnahme;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.CheckBox chkInput6_1_1_21_entfaellt;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.CheckBox chkInput6_1_1_21_Nein;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.CheckBox chkInput6_1_1_21_Ja;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.TextBox txtInput6_1_1_20_Stellungnahme;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.CheckBox chkInput6_1_1_20_entfaellt;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.CheckBox chkInput6_1_1_20_Nein;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.CheckBox chkInput6_1_1_20_Ja;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.TextBox txtInput6_1_1_19_Stellungnahme;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.CheckBox chkInput6_1_1_19_entfaellt;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.CheckBox chkInput6_1_1_19_Nein;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.CheckBox chkInput6_1_1_19_Ja;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        /// <summary>
        /// panel66 and panel65 are two single-label panels declared one after the other, between
        /// item 6_1_1_19 and item 6_1_1_18. Neither of them shares a name with any input field.
        /// </summary>
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.TextBox txtInput6_1_1_18_Stellungnahme;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.CheckBox chkInput6_1_1_18_entfaellt;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.CheckBox chkInput6_1_1_18_Nein;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.CheckBox chkInput6_1_1_18_Ja;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        /// <summary>
        /// After panel62's two labels, seven more labels follow with no panel field between them:
        /// label118, 119, 116, 117, 115, 143 and 144, in that mixed order. Nothing in their names
        /// ties them to an item number.
        /// </summary>
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        /// <summary>
        /// Items 6_1_1_24, 23 and 22 follow in descending order, with panel76 and its two labels
        /// declared before them. Each run has the same four input fields as the earlier items.
        /// </summary>
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.TextBox txtInput6_1_1_24_Stellungnahme;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.CheckBox chkInput6_1_1_24_entfaellt;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.CheckBox chkInput6_1_1_24_Nein;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.CheckBox chkInput6_1_1_24_Ja;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.TextBox txtInput6_1_1_23_Stellungnahme;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.CheckBox chkInput6_1_1_23_entfaellt;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.CheckBox chkInput6_1_1_23_Nein;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.CheckBox chkInput6_1_1_23_Ja;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.TextBox txtInput6_1_1_22_Stellungnahme;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.CheckBox chkInput6_1_1_22_entfaellt;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.CheckBox chkInput6_1_1_22_Nein;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.CheckBox chkInput6_1_1_22_Ja;
        private System.Windows.Forms.Label label124;
        /// <summary>
        /// panel85 with label135 is a single-label panel declared just before item 6_1_1_25. Item
        /// 25's run then closes with panel86 and its two labels, as most runs do.
        /// </summary>
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.TextBox txtInput6_1_1_25_Stellungnahme;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.CheckBox chkInput6_1_1_25_entfaellt;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.CheckBox chkInput6_1_1_25_Nein;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.CheckBox chkInput6_1_1_25_Ja;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        /// <summary>
        /// Items 6_1_1_29, 27 and 26 follow in descending order, ending with panel89 and its single
        /// label. Item 26 has a separate lettered variant, 26a, declared after the buttons, which
        /// has its own full set of answer boxes and text box.
        /// </summary>
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.TextBox txtInput6_1_1_29_Stellungnahme;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.CheckBox chkInput6_1_1_29_entfaellt;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.CheckBox chkInput6_1_1_29_Nein;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.CheckBox chkInput6_1_1_29_Ja;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.TextBox txtInput6_1_1_27_Stellungnahme;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.CheckBox chkInput6_1_1_27_entfaellt;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.CheckBox chkInput6_1_1_27_Nein;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.CheckBox chkInput6_1_1_27_Ja;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.TextBox txtInput6_1_1_26_Stellungnahme;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.CheckBox chkInput6_1_1_26_entfaellt;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.CheckBox chkInput6_1_1_26_Nein;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.CheckBox chkInput6_1_1_26_Ja;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.Label label141;
        /// <summary>
        /// Items 6_1_1_38 and 37 follow in descending order, with panel125 and its single label
        /// after them. The item numbers in the names are not a continuous run, so a loop over
        /// integers has to check whether a control with the built name exists before using it.
        /// </summary>
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.TextBox txtInput6_1_1_38_Stellungnahme;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.CheckBox chkInput6_1_1_38_entfaellt;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.CheckBox chkInput6_1_1_38_Nein;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.CheckBox chkInput6_1_1_38_Ja;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.TextBox txtInput6_1_1_37_Stellungnahme;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.CheckBox chkInput6_1_1_37_entfaellt;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.CheckBox chkInput6_1_1_37_Nein;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.CheckBox chkInput6_1_1_37_Ja;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.Label label206;
        /// <summary>
        /// Item 6_1_1_45 has a two-label panel, panel157, declared before its text box, and a
        /// second two-label panel, panel154, after its boxes. After that come panel153 with one
        /// label and the descending runs of items 44 down to 41.
        /// </summary>
        private System.Windows.Forms.Panel panel157;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Panel panel156;
        private System.Windows.Forms.TextBox txtInput6_1_1_45_Stellungnahme;
        private System.Windows.Forms.Panel panel155;
        private System.Windows.Forms.CheckBox chkInput6_1_1_45_entfaellt;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.CheckBox chkInput6_1_1_45_Nein;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.CheckBox chkInput6_1_1_45_Ja;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Panel panel154;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Panel panel153;
        private System.Windows.Forms.Label label256;
        /// <summary>
        /// Items 6_1_1_44, 43, 42 and 41 follow, with single-label panels panel146 and panel139
        /// among them. Each run still has the Stellungnahme text box and the entfaellt, Nein and Ja
        /// boxes under the usual names.
        /// </summary>
        private System.Windows.Forms.Panel panel152;
        private System.Windows.Forms.TextBox txtInput6_1_1_44_Stellungnahme;
        private System.Windows.Forms.Panel panel151;
        private System.Windows.Forms.CheckBox chkInput6_1_1_44_entfaellt;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.CheckBox chkInput6_1_1_44_Nein;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.CheckBox chkInput6_1_1_44_Ja;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Panel panel150;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Panel panel149;
        private System.Windows.Forms.TextBox txtInput6_1_1_43_Stellungnahme;
        private System.Windows.Forms.Panel panel148;
        private System.Windows.Forms.CheckBox chkInput6_1_1_43_entfaellt;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.CheckBox chkInput6_1_1_43_Nein;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.CheckBox chkInput6_1_1_43_Ja;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Panel panel145;
        private System.Windows.Forms.TextBox txtInput6_1_1_42_Stellungnahme;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.CheckBox chkInput6_1_1_42_entfaellt;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.CheckBox chkInput6_1_1_42_Nein;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.CheckBox chkInput6_1_1_42_Ja;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.TextBox txtInput6_1_1_41_Stellungnahme;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.CheckBox chkInput6_1_1_41_entfaellt;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.CheckBox chkInput6_1_1_41_Nein;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.CheckBox chkInput6_1_1_41_Ja;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.Label label234;
        /// <summary>
        /// Items 6_1_1_46 and 6_1_1_47 are declared in ascending order, unlike the descending runs
        /// around them. Item 46's run ends with its Ja label, and the next field is panel162 of
        /// item 47. Item 47 then ends with panel160 and two labels.
        /// </summary>
        private System.Windows.Forms.Panel panel159;
        private System.Windows.Forms.TextBox txtInput6_1_1_46_Stellungnahme;
        private System.Windows.Forms.Panel panel158;
        private System.Windows.Forms.CheckBox chkInput6_1_1_46_entfaellt;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.CheckBox chkInput6_1_1_46_Nein;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.CheckBox chkInput6_1_1_46_Ja;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Panel panel162;
        private System.Windows.Forms.TextBox txtInput6_1_1_47_Stellungnahme;
        private System.Windows.Forms.Panel panel161;
        private System.Windows.Forms.CheckBox chkInput6_1_1_47_entfaellt;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.CheckBox chkInput6_1_1_47_Nein;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.CheckBox chkInput6_1_1_47_Ja;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Panel panel160;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label268;
        /// <summary>
        /// Items 6_1_1_50, 49 and 48 follow in descending order, with the single-label panel
        /// panel166 between 49 and 48. Their four input fields follow the usual naming.
        /// </summary>
        private System.Windows.Forms.Panel panel172;
        private System.Windows.Forms.TextBox txtInput6_1_1_50_Stellungnahme;
        private System.Windows.Forms.Panel panel171;
        private System.Windows.Forms.CheckBox chkInput6_1_1_50_entfaellt;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.CheckBox chkInput6_1_1_50_Nein;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.CheckBox chkInput6_1_1_50_Ja;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.Panel panel170;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.Panel panel169;
        private System.Windows.Forms.TextBox txtInput6_1_1_49_Stellungnahme;
        private System.Windows.Forms.Panel panel168;
        private System.Windows.Forms.CheckBox chkInput6_1_1_49_entfaellt;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.CheckBox chkInput6_1_1_49_Nein;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.CheckBox chkInput6_1_1_49_Ja;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Panel panel167;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Panel panel166;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Panel panel165;
        private System.Windows.Forms.TextBox txtInput6_1_1_48_Stellungnahme;
        private System.Windows.Forms.Panel panel164;
        private System.Windows.Forms.CheckBox chkInput6_1_1_48_entfaellt;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.CheckBox chkInput6_1_1_48_Nein;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.CheckBox chkInput6_1_1_48_Ja;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Panel panel163;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label273;
        /// <summary>
        /// panel178 with two labels and panel177 with one label come before item 6_1_1_51. Item 51
        /// ends with panel174 and is followed by the single-label panel panel173.
        /// </summary>
        private System.Windows.Forms.Panel panel178;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.Panel panel177;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.Panel panel176;
        private System.Windows.Forms.TextBox txtInput6_1_1_51_Stellungnahme;
        private System.Windows.Forms.Panel panel175;
        private System.Windows.Forms.CheckBox chkInput6_1_1_51_entfaellt;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.CheckBox chkInput6_1_1_51_Nein;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.CheckBox chkInput6_1_1_51_Ja;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Panel panel174;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Panel panel173;
        private System.Windows.Forms.Label label288;
        /// <summary>
        /// panel196 with one label comes before items 6_1_1_56 down to 6_1_1_52. Some of their
        /// closing panels carry two labels and some one. Item 55, for example, ends with panel187
        /// and label311 alone.
        /// </summary>
        private System.Windows.Forms.Panel panel196;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.Panel panel192;
        private System.Windows.Forms.TextBox txtInput6_1_1_56_Stellungnahme;
        private System.Windows.Forms.Panel panel191;
        private System.Windows.Forms.CheckBox chkInput6_1_1_56_entfaellt;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.CheckBox chkInput6_1_1_56_Nein;
        private System.Windows.Forms.Label label317;
        private System.Windows.Forms.CheckBox chkInput6_1_1_56_Ja;
        private System.Windows.Forms.Label label318;
        private System.Windows.Forms.Panel panel190;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Panel panel189;
        private System.Windows.Forms.TextBox txtInput6_1_1_55_Stellungnahme;
        private System.Windows.Forms.Panel panel188;
        private System.Windows.Forms.CheckBox chkInput6_1_1_55_entfaellt;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.CheckBox chkInput6_1_1_55_Nein;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.CheckBox chkInput6_1_1_55_Ja;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.Panel panel187;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Panel panel186;
        private System.Windows.Forms.TextBox txtInput6_1_1_54_Stellungnahme;
        private System.Windows.Forms.Panel panel185;
        private System.Windows.Forms.CheckBox chkInput6_1_1_54_entfaellt;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.CheckBox chkInput6_1_1_54_Nein;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.CheckBox chkInput6_1_1_54_Ja;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.Panel panel184;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.Panel panel183;
        private System.Windows.Forms.TextBox txtInput6_1_1_53_Stellungnahme;
        private System.Windows.Forms.Panel panel182;
        private System.Windows.Forms.CheckBox chkInput6_1_1_53_entfaellt;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.CheckBox chkInput6_1_1_53_Nein;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.CheckBox chkInput6_1_1_53_Ja;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.Panel panel181;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.Panel panel180;
        private System.Windows.Forms.TextBox txtInput6_1_1_52_Stellungnahme;
        private System.Windows.Forms.Panel panel179;
        private System.Windows.Forms.CheckBox chkInput6_1_1_52_entfaellt;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.CheckBox chkInput6_1_1_52_Nein;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.CheckBox chkInput6_1_1_52_Ja;
        private System.Windows.Forms.Label label299;
        /// <summary>
        /// panel217 is declared with seven labels, label352 to label357 and label359, in a row. It
        /// is the only panel in this area with that many labels, and no input field carries a
        /// number that ties it to them.
        /// </summary>
        private System.Windows.Forms.Panel panel217;
        private System.Windows.Forms.Label label352;
        private System.Windows.Forms.Label label353;
        private System.Windows.Forms.Label label354;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.Label label356;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.Label label359;
        /// <summary>
        /// Items 6_1_1_63 down to 6_1_1_58 follow in descending order. From item 62 down, each
        /// run's closing panel carries a single label, for example panel210 with label342. The
        /// single-label panel197 ends the stretch.
        /// </summary>
        private System.Windows.Forms.Panel panel216;
        private System.Windows.Forms.Label label351;
        private System.Windows.Forms.Panel panel215;
        private System.Windows.Forms.TextBox txtInput6_1_1_63_Stellungnahme;
        private System.Windows.Forms.Panel panel214;
        private System.Windows.Forms.CheckBox chkInput6_1_1_63_entfaellt;
        private System.Windows.Forms.Label label348;
        private System.Windows.Forms.CheckBox chkInput6_1_1_63_Nein;
        private System.Windows.Forms.Label label349;
        private System.Windows.Forms.CheckBox chkInput6_1_1_63_Ja;
        private System.Windows.Forms.Label label350;
        private System.Windows.Forms.Panel panel213;
        private System.Windows.Forms.Label label347;
        private System.Windows.Forms.Label label346;
        private System.Windows.Forms.Panel panel212;
        private System.Windows.Forms.TextBox txtInput6_1_1_62_Stellungnahme;
        private System.Windows.Forms.Panel panel211;
        private System.Windows.Forms.CheckBox chkInput6_1_1_62_entfaellt;
        private System.Windows.Forms.Label label343;
        private System.Windows.Forms.CheckBox chkInput6_1_1_62_Nein;
        private System.Windows.Forms.Label label344;
        private System.Windows.Forms.CheckBox chkInput6_1_1_62_Ja;
        private System.Windows.Forms.Label label345;
        private System.Windows.Forms.Panel panel210;
        private System.Windows.Forms.Label label342;
        private System.Windows.Forms.Panel panel209;
        private System.Windows.Forms.TextBox txtInput6_1_1_61_Stellungnahme;
        private System.Windows.Forms.Panel panel208;
        private System.Windows.Forms.CheckBox chkInput6_1_1_61_entfaellt;
        private System.Windows.Forms.Label label339;
        private System.Windows.Forms.CheckBox chkInput6_1_1_61_Nein;
        private System.Windows.Forms.Label label340;
        private System.Windows.Forms.CheckBox chkInput6_1_1_61_Ja;
        private System.Windows.Forms.Label label341;
        private System.Windows.Forms.Panel panel207;
        private System.Windows.Forms.Label label338;
        private System.Windows.Forms.Panel panel206;
        private System.Windows.Forms.TextBox txtInput6_1_1_60_Stellungnahme;
        private System.Windows.Forms.Panel panel205;
        private System.Windows.Forms.CheckBox chkInput6_1_1_60_entfaellt;
        private System.Windows.Forms.Label label335;
        private System.Windows.Forms.CheckBox chkInput6_1_1_60_Nein;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.CheckBox chkInput6_1_1_60_Ja;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.Panel panel204;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.Panel panel203;
        private System.Windows.Forms.TextBox txtInput6_1_1_59_Stellungnahme;
        private System.Windows.Forms.Panel panel202;
        private System.Windows.Forms.CheckBox chkInput6_1_1_59_entfaellt;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.CheckBox chkInput6_1_1_59_Nein;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.CheckBox chkInput6_1_1_59_Ja;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.Panel panel201;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.Panel panel200;
        private System.Windows.Forms.TextBox txtInput6_1_1_58_Stellungnahme;
        private System.Windows.Forms.Panel panel199;
        private System.Windows.Forms.CheckBox chkInput6_1_1_58_entfaellt;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.CheckBox chkInput6_1_1_58_Nein;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.CheckBox chkInput6_1_1_58_Ja;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.Panel panel198;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.Panel panel197;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.Panel panel228;
        private System.Windows.Forms.TextBox txtInput6_1_1_67_Stellungnahme;
        private System.Windows.Forms.Panel panel227;
        private System.Windows.Forms.CheckBox chkInput6_1_1_67_entfaellt;
        private System.Windows.Forms.Label label377;
        private System.Windows.Forms.CheckBox chkInput6_1_1_67_Nein;
        private System.Windows.Forms.Label label378;
        private System.Windows.Forms.CheckBox chkInput6_1_1_67_Ja;
        private System.Windows.Forms.Label label379;
        /// <summary>
        /// panel226 follows item 6_1_1_67 and is declared with seven labels, label370 to label376.
        /// Items 66, 65 and 64 come after it, each with a single-label closing panel except item
        /// 64, whose run ends with its Ja label.
        /// </summary>
        private System.Windows.Forms.Panel panel226;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.Label label375;
        private System.Windows.Forms.Label label376;
        private System.Windows.Forms.Panel panel225;
        private System.Windows.Forms.TextBox txtInput6_1_1_66_Stellungnahme;
        private System.Windows.Forms.Panel panel224;
        private System.Windows.Forms.CheckBox chkInput6_1_1_66_entfaellt;
        private System.Windows.Forms.Label label367;
        private System.Windows.Forms.CheckBox chkInput6_1_1_66_Nein;
        private System.Windows.Forms.Label label368;
        private System.Windows.Forms.CheckBox chkInput6_1_1_66_Ja;
        private System.Windows.Forms.Label label369;
        private System.Windows.Forms.Panel panel223;
        private System.Windows.Forms.Label label366;
        private System.Windows.Forms.Panel panel222;
        private System.Windows.Forms.TextBox txtInput6_1_1_65_Stellungnahme;
        private System.Windows.Forms.Panel panel221;
        private System.Windows.Forms.CheckBox chkInput6_1_1_65_entfaellt;
        private System.Windows.Forms.Label label363;
        private System.Windows.Forms.CheckBox chkInput6_1_1_65_Nein;
        private System.Windows.Forms.Label label364;
        private System.Windows.Forms.CheckBox chkInput6_1_1_65_Ja;
        private System.Windows.Forms.Label label365;
        private System.Windows.Forms.Panel panel220;
        private System.Windows.Forms.Label label362;
        private System.Windows.Forms.Panel panel219;
        private System.Windows.Forms.TextBox txtInput6_1_1_64_Stellungnahme;
        private System.Windows.Forms.Panel panel218;
        private System.Windows.Forms.CheckBox chkInput6_1_1_64_entfaellt;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.CheckBox chkInput6_1_1_64_Nein;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.CheckBox chkInput6_1_1_64_Ja;
        private System.Windows.Forms.Label label361;
        private System.Windows.Forms.Panel panel232;
        private System.Windows.Forms.TextBox txtInput6_1_1_68_Stellungnahme;
        private System.Windows.Forms.Panel panel231;
        private System.Windows.Forms.CheckBox chkInput6_1_1_68_entfaellt;
        private System.Windows.Forms.Label label383;
        /// <summary>
        /// Item 6_1_1_68 has two labels in a row, label383 and label384, between its entfaellt box
        /// and its Ja box, where other runs have one label and the Nein box. Its run then closes
        /// with panel230 and two labels, followed by the single-label panel229.
        /// </summary>
        private System.Windows.Forms.Label label384;
        /// <summary>
        /// Item 6_1_1_68 has its Nein box declared further down, next to the buttons. It is still
        /// part of the same Ja, Nein and entfaellt set as the other items.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput6_1_1_68_Ja;
        private System.Windows.Forms.Label label385;
        private System.Windows.Forms.Panel panel230;
        private System.Windows.Forms.Label label381;
        private System.Windows.Forms.Label label382;
        private System.Windows.Forms.Panel panel229;
        private System.Windows.Forms.Label label380;
        /// <summary>
        /// Item 6_1_1_69 opens with panel233 and two labels declared before its text box. Its four
        /// input fields otherwise match the usual names, and no closing panel is declared after its
        /// Ja label.
        /// </summary>
        private System.Windows.Forms.Panel panel233;
        private System.Windows.Forms.Label label386;
        private System.Windows.Forms.Label label387;
        private System.Windows.Forms.Panel panel235;
        private System.Windows.Forms.TextBox txtInput6_1_1_69_Stellungnahme;
        private System.Windows.Forms.Panel panel234;
        private System.Windows.Forms.CheckBox chkInput6_1_1_69_entfaellt;
        private System.Windows.Forms.Label label388;
        private System.Windows.Forms.CheckBox chkInput6_1_1_69_Nein;
        private System.Windows.Forms.Label label389;
        private System.Windows.Forms.CheckBox chkInput6_1_1_69_Ja;
        private System.Windows.Forms.Label label390;
        /// <summary>
        /// Item 6_1_1_70 has the standard four inputs. Items 70a and 70b are declared far below,
        /// each with its own full set. The three are therefore separate answers, each with its own
        /// check boxes and comment, and none of them is derived from the others.
        /// </summary>
        private System.Windows.Forms.Panel panel238;
        private System.Windows.Forms.TextBox txtInput6_1_1_70_Stellungnahme;
        private System.Windows.Forms.Panel panel237;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70_entfaellt;
        private System.Windows.Forms.Label label401;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70_Nein;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70_Ja;
        private System.Windows.Forms.Label label403;
        /// <summary>
        /// panel236 closes item 6_1_1_70 and is declared with eight labels: label400, label398,
        /// label399 and label393 to label397. These are the last ordinary item labels before the
        /// controls of item 77.
        /// </summary>
        private System.Windows.Forms.Panel panel236;
        private System.Windows.Forms.Label label400;
        private System.Windows.Forms.Label label398;
        private System.Windows.Forms.Label label399;
        private System.Windows.Forms.Label label393;
        private System.Windows.Forms.Label label394;
        private System.Windows.Forms.Label label395;
        private System.Windows.Forms.Label label396;
        private System.Windows.Forms.Label label397;
        /// <summary>
        /// panel258 opens the controls of item 6_1_1_77. Only its three answer boxes and labels
        /// label450 to label454 are declared for it. No field with 77 in its name is a text box, so
        /// a routine that expects a Stellungnahme for every item has to treat 77 apart.
        /// </summary>
        private System.Windows.Forms.Panel panel258;
        /// <summary>
        /// Item 6_1_1_77 uses three boxes, Wesentliche, Unwesentliche and Keine, instead of Ja,
        /// Nein and entfaellt. Code that walks items by the usual suffixes will not find its
        /// values.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput6_1_1_77_Wesentliche;
        private System.Windows.Forms.Label label450;
        private System.Windows.Forms.CheckBox chkInput6_1_1_77_Unwesentliche;
        /// <summary>
        /// Checking Keine does not clear Wesentliche or Unwesentliche, because all three are
        /// separate CheckBox fields. Code that derives a single finding from item 77 has to pick an
        /// order of precedence for the case where more than one box is checked, and decide what no
        /// checked box means.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput6_1_1_77_Keine;
        private System.Windows.Forms.Label label451;
        private System.Windows.Forms.Label label452;
        private System.Windows.Forms.Label label453;
        private System.Windows.Forms.Label label454;
        /// <summary>
        /// panel259 and label455 are declared with the result text box of item 6_1_1_78. Its text
        /// is free-form, so any value the user types is kept as entered, and no check box offers a
        /// fixed choice for it.
        /// </summary>
        private System.Windows.Forms.Panel panel259;
        /// <summary>
        /// This is the overall result for the form, entered as free text under the name 6_1_1_78
        /// with the suffix Ergebniss. It has no Ja, Nein or entfaellt boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput6_1_1_78_Ergebniss;
        private System.Windows.Forms.Label label455;
        /// <summary>
        /// panel260 comes before the sign-off fields, which are declared in the order review date,
        /// two calendar links, reviewer, approval date and approver, edit date and editor, and the
        /// working-paper reference. Each of these fields is read and written by name like the
        /// checklist inputs.
        /// </summary>
        private System.Windows.Forms.Panel panel260;
        /// <summary>
        /// The review date is a plain TextBox, while the edited and approved dates use
        /// MaskedTextBox. Only those two get a fixed input mask, so this field can hold text in any
        /// form.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// This link and the next one are LinkLabels placed beside the approved and edited date
        /// fields. There is no such link for the review date.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigtAm;
        /// <summary>
        /// A LinkLabel reports a click through its LinkClicked event and does not change any other
        /// control by itself. The edit date in txtInputDatumBearbeitetAm, like the approval date
        /// beside linkKalenderGenehmigtAm, only changes if a handler writes a value into it.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitetAm;
        /// <summary>
        /// The reviewer is typed freely into a TextBox, while editor and approver are picked from
        /// ComboBoxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        /// <summary>
        /// label456 follows the reviewer box. Reviewer name and review date are both plain TextBox
        /// fields, so they read back as raw strings. No list or mask keeps them in the same form as
        /// the approver and editor entries.
        /// </summary>
        private System.Windows.Forms.Label label456;
        /// <summary>
        /// The approval date field. The name reads GenehmigAm, not GenehmigtAm, and any code that
        /// looks it up by name must use this exact spelling.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
        /// <summary>
        /// A ComboBox can give the chosen person through SelectedItem, SelectedIndex or Text. With
        /// the default DropDown style the user can also type a name that is not in the list. In
        /// that case SelectedIndex reads -1 while Text holds the typed value, so code must pick
        /// which property counts as the approver.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label457;
        /// <summary>
        /// When a mask is set, MaskedTextBox.Text depends on TextMaskFormat, and the default
        /// includes literals. A date mask left blank then still returns its separators instead of
        /// an empty string. A check for an entered date should therefore use MaskCompleted or
        /// MaskFull rather than compare Text with an empty value.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label458;
        /// <summary>
        /// This holds the working-paper reference as free text.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label459;
        private System.Windows.Forms.Label label460;
        /// <summary>
        /// panel261 comes before the close, print and save buttons. A Button only acts through its
        /// Click event. If the form's AcceptButton or CancelButton is set to one of them, pressing
        /// Enter or Esc raises that same Click as well.
        /// </summary>
        private System.Windows.Forms.Panel panel261;
        /// <summary>
        /// These are the three command buttons: close, print and save.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        /// <summary>
        /// This is the Nein box for item 6_1_1_68. It is declared here, away from the rest of that
        /// item's controls.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput6_1_1_68_Nein;
        /// <summary>
        /// panel264 follows the Nein box of item 68 and opens the run of item 6_1_1_26a. That run
        /// has the usual four inputs. It sits far from item 26 in the list but is reached by its
        /// own name, such as chkInput6_1_1_26a_Ja.
        /// </summary>
        private System.Windows.Forms.Panel panel264;
        /// <summary>
        /// The items with a letter suffix, such as 26a, 18a, 70a, 70b and 68a, have the same set of
        /// controls as the numbered items. Their names contain the letter, so code that builds
        /// names from integers alone will not reach them.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput6_1_1_26a_Stellungnahme;
        private System.Windows.Forms.Panel panel263;
        private System.Windows.Forms.CheckBox chkInput6_1_1_26a_entfaellt;
        private System.Windows.Forms.Label label463;
        private System.Windows.Forms.CheckBox chkInput6_1_1_26a_Nein;
        private System.Windows.Forms.Label label464;
        private System.Windows.Forms.CheckBox chkInput6_1_1_26a_Ja;
        private System.Windows.Forms.Label label465;
        private System.Windows.Forms.Panel panel262;
        private System.Windows.Forms.Label label461;
        private System.Windows.Forms.Label label462;
        /// <summary>
        /// Item 6_1_1_18a puts its letter right after the number, as in chkInput6_1_1_18a_Ja. A
        /// parser that splits the name on underscores gets "18a" as the last number part.
        /// Int32.Parse throws on that value, so lettered items need to be handled as text, not as
        /// integers.
        /// </summary>
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.TextBox txtInput6_1_1_18a_Stellungnahme;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.CheckBox chkInput6_1_1_18a_entfaellt;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.CheckBox chkInput6_1_1_18a_Nein;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.CheckBox chkInput6_1_1_18a_Ja;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        /// <summary>
        /// Item 6_1_1_70b is declared before 70a. Sorting item ids as plain ordinal strings would
        /// put 70a before 70b, but it would also put item 10 before item 9, because "1" sorts
        /// before "9". A correct order needs a numeric sort on the number with the letter as a
        /// tie-breaker.
        /// </summary>
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.TextBox txtInput6_1_1_70b_Stellungnahme;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70b_entfaellt;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70b_Nein;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70b_Ja;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.TextBox txtInput6_1_1_70a_Stellungnahme;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70a_entfaellt;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70a_Nein;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.CheckBox chkInput6_1_1_70a_Ja;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        /// <summary>
        /// panel102 with label159 is a single-label panel between items 70a and 68a, declared among
        /// the lettered items. It belongs to none of their input fields.
        /// </summary>
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label159;
        /// <summary>
        /// Item 6_1_1_68a's run ends with panel49, label71 and label175, the last numbered label
        /// fields in the list. After them come linkDruckAnpassen, the public finished check box and
        /// the public state fields.
        /// </summary>
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.TextBox txtInput6_1_1_68a_Stellungnahme;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.CheckBox chkInput6_1_1_68a_entfaellt;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.CheckBox chkInput6_1_1_68a_Nein;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.CheckBox chkInput6_1_1_68a_Ja;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label175;
        /// <summary>
        /// This link sits with the print controls and is named for adjusting the printout.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// This is the only control field declared public. Code outside the form can therefore read
        /// or set the finished flag directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;


        #region ***************** Globale Properties ******************
        /// <summary>
        /// This and the fields below are public, mutable fields, not properties. Any caller can
        /// change them at any time, and no code shown here validates them.
        /// </summary>
        public bool _dialogGeladen;

        /// <summary>
        /// This is a public flag that other code may set or read. Nothing shown here checks it.
        /// </summary>
        public bool _dialogSchliessen;

        // Tabellenname
        public string _tabellenName;

        // Version
        public long _version;

        // Druckvorlage
        public string _druckVorlage;

        #endregion
        
    }
}
