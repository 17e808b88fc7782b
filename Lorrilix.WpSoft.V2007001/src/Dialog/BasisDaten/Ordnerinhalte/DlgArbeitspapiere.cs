/*
 * Declares the controls and a few state fields of a Windows Forms dialog for a checklist of
 * working papers. Most fields are Panel, Label and CheckBox controls declared in repeating runs
 * with falling numbers. A small group of TextBox fields sits among the higher-numbered checkboxes.
 * After the checklist come three command buttons, a print link and sign-off inputs: combo boxes,
 * masked dates, calendar links, a reference text box and a finished flag. The class ends with two
 * flags, two strings and a version number that hold dialog state, none initialized where declared.
 */
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte {
	/// <summary>
	/// Dialog für die Arbeitspapiere
	/// </summary>
	public partial class DlgArbeitspapiere : Form {
        /// <summary>
        /// The Windows Forms convention is that components placed in this container are disposed
        /// together with the form. Anything added to it therefore shares the form's lifetime.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A TableLayoutPanel positions each child by its row and column cell, not by its Location.
        /// Moving a control means changing its cell.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// From panel13 down, this block repeats a triple: a panel followed by a label, a second
        /// panel followed by a label, then a panel followed by a checkbox. For example,
        /// chkInput1_2_1_1 comes right after panel7 with label5, panel6 with label4, and panel5.
        /// Adjacency in this list says nothing about which panel contains which control.
        /// </summary>
        private System.Windows.Forms.Panel panel15;
        /// <summary>
        /// Label and panel numbers drift apart with no fixed offset: label10 sits beside panel15, a
        /// gap of 5, while label189 sits beside panel292, a gap of 103. Neither number can be
        /// computed from the other.
        /// </summary>
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel13;
        /// <summary>
        /// A Label's UseMnemonic defaults to true, so an ampersand in its Text is not printed but
        /// underlines the next character; text such as "A &amp; B" put into any of these labels
        /// needs the ampersand doubled to show it.
        /// </summary>
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// The numeric suffixes of the chkInput and txtInput fields form their own sequence and do
        /// not follow the panel and label numbers declared beside them. For example,
        /// chkInput1_2_1_3 sits between panel11 and panel10. A checklist item therefore cannot be
        /// found from a panel or label name.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_3;
        /// <summary>
        /// A Panel's BorderStyle defaults to None and AutoScroll to false, so unless changed it
        /// draws only its BackColor, and a child placed outside its client area is clipped rather
        /// than scrolled into view.
        /// </summary>
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// CheckedChanged is raised when Checked changes from code as well as from a click, and not
        /// at all when the same value is assigned again; assigning true to a box already checked
        /// raises nothing, while assigning false to it does.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_2;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// With AutoCheck at its default of true, a click toggles Checked before Click is raised,
        /// so a Click handler already sees the new value; a handler that negates Checked there
        /// would undo the user's click.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// panel2 closes this block without a checkbox after it: the lowest triple has panel4 with
        /// label3, panel3 with label2, and then panel2 alone, where the other triples end in a
        /// CheckBox.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The heading panel and label use their own names, outside the numbered panel and label
        /// series.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        /// <summary>
        /// Labels never take focus, so a click on this heading or on any numbered label neither
        /// moves the caret nor raises Enter or Leave on a neighbouring input.
        /// </summary>
        private System.Windows.Forms.Label lblUschrift1;
        /// <summary>
        /// panel1 and label1 are declared only after the heading pair, so the countdown that began
        /// at panel15 reaches 1 past the heading and then restarts higher at panel27.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// This block runs from panel27 to panel16 and carries checkboxes 7 down to 4. Its first
        /// panel is followed by a label, and the second by a checkbox, so the label, label,
        /// checkbox pattern here is shifted against the block above.
        /// </summary>
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel26;
        /// <summary>
        /// Suffixes count down inside each block (7, 6, 5, 4 here; 3, 2, 1 in the first) but rise
        /// from block to block, so declaration order does not match suffix order.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_7;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.CheckBox chkInput1_2_1_6;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.CheckBox chkInput1_2_1_5;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.CheckBox chkInput1_2_1_4;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// This block, panel51 to panel28, holds seven checkboxes, suffixes 14 down to 8, one per
        /// triple, and ends where panel29 appears without a label after it.
        /// </summary>
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.CheckBox chkInput1_2_1_14;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.CheckBox chkInput1_2_1_13;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.CheckBox chkInput1_2_1_12;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.CheckBox chkInput1_2_1_11;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.CheckBox chkInput1_2_1_10;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.CheckBox chkInput1_2_1_9;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.CheckBox chkInput1_2_1_8;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// panel29 is followed directly by panel28, with no label or checkbox between them. The
        /// same break recurs later, for instance at panel128, panel107, panel89 and panel68, and
        /// marks where a run of triples stops.
        /// </summary>
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// panel138 to panel52 is the longest block, with checkboxes 38 down to 15. The panels
        /// without a following label split it into runs of 3, 6, 5, 6 and 4 checkboxes: 38 to 36
        /// before panel128, 35 to 30 before panel107, 29 to 25 before panel89, 24 to 19 before
        /// panel68, and 18 to 15 before panel53.
        /// </summary>
        private System.Windows.Forms.Panel panel138;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Panel panel137;
        /// <summary>
        /// Each Panel, Label, CheckBox and TextBox here is a windowed control with its own handle
        /// once created. Windows limits USER objects per process, 10,000 by default, so every item
        /// added to this form uses up more of that limit, at least one handle per control.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_38;
        private System.Windows.Forms.Panel panel136;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.CheckBox chkInput1_2_1_37;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.CheckBox chkInput1_2_1_36;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Panel panel125;
        /// <summary>
        /// Setting Enabled to false on a checkbox keeps its Checked value and stops clicks from
        /// changing it, while code can still assign Checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_35;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.CheckBox chkInput1_2_1_34;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.CheckBox chkInput1_2_1_33;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.CheckBox chkInput1_2_1_32;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.CheckBox chkInput1_2_1_31;
        private System.Windows.Forms.Panel panel112;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.CheckBox chkInput1_2_1_30;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.CheckBox chkInput1_2_1_29;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.CheckBox chkInput1_2_1_28;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.CheckBox chkInput1_2_1_27;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.CheckBox chkInput1_2_1_26;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.CheckBox chkInput1_2_1_25;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panel86;
        /// <summary>
        /// Setting Visible to false hides a checkbox without clearing Checked, so a hidden item
        /// still reports whatever value it held.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_24;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.CheckBox chkInput1_2_1_23;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.CheckBox chkInput1_2_1_22;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.CheckBox chkInput1_2_1_21;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.CheckBox chkInput1_2_1_20;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.CheckBox chkInput1_2_1_19;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.CheckBox chkInput1_2_1_18;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput1_2_1_17;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.CheckBox chkInput1_2_1_16;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.CheckBox chkInput1_2_1_15;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// This block runs from panel168 to panel139 with nine checkboxes, 47 down to 39, and ends
        /// at panel140, which like panel29 has no label after it.
        /// </summary>
        private System.Windows.Forms.Panel panel168;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Panel panel167;
        private System.Windows.Forms.CheckBox chkInput1_2_1_47;
        private System.Windows.Forms.Panel panel166;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Panel panel165;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Panel panel164;
        private System.Windows.Forms.CheckBox chkInput1_2_1_46;
        private System.Windows.Forms.Panel panel163;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Panel panel162;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Panel panel161;
        private System.Windows.Forms.CheckBox chkInput1_2_1_45;
        private System.Windows.Forms.Panel panel160;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Panel panel159;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel158;
        /// <summary>
        /// Checked and CheckState change together: setting Checked to true sets CheckState to
        /// Checked, and setting it to false sets Unchecked, even when ThreeState is on.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_44;
        private System.Windows.Forms.Panel panel157;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Panel panel156;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Panel panel155;
        private System.Windows.Forms.CheckBox chkInput1_2_1_43;
        private System.Windows.Forms.Panel panel154;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Panel panel153;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Panel panel152;
        private System.Windows.Forms.CheckBox chkInput1_2_1_42;
        private System.Windows.Forms.Panel panel151;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel150;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Panel panel149;
        private System.Windows.Forms.CheckBox chkInput1_2_1_41;
        private System.Windows.Forms.Panel panel148;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.CheckBox chkInput1_2_1_40;
        private System.Windows.Forms.Panel panel145;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.CheckBox chkInput1_2_1_39;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.Label label93;
        /// <summary>
        /// From panel293 down to panel264, checkboxes 88 to 78 are declared together with TextBox
        /// fields 18 down to 7. panel289, panel281, panel273 and panel265 each stand without a
        /// following label, and panel290 is not in this run but is declared much further down
        /// beside label188.
        /// </summary>
        private System.Windows.Forms.Panel panel293;
        private System.Windows.Forms.CheckBox chkInput1_2_1_88;
        private System.Windows.Forms.Panel panel292;
        private System.Windows.Forms.Label label189;
        /// <summary>
        /// Checkbox and TextBox suffixes have no fixed offset. txtInput1_2_1_18 follows
        /// chkInput1_2_1_88, a difference of 70, yet txtInput1_2_1_13 is followed by panel281 and
        /// panel280 with no checkbox between, and txtInput1_2_1_12 is followed by chkInput1_2_1_83,
        /// a difference of 71. Any mapping from a checkbox to its text box has to be spelled out
        /// per item.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput1_2_1_18;
        private System.Windows.Forms.Panel panel291;
        private System.Windows.Forms.CheckBox chkInput1_2_1_87;
        /// <summary>
        /// A TextBox's MaxLength defaults to 32767 and limits only what the user types or pastes;
        /// text assigned to Text from code is not cut to MaxLength. TextChanged is raised for such
        /// assignments as well as for typing.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput1_2_1_17;
        private System.Windows.Forms.Panel panel289;
        private System.Windows.Forms.Panel panel288;
        private System.Windows.Forms.Label label187;
        /// <summary>
        /// Multiline is false by default, so each of these boxes holds a single line and Enter does
        /// not insert a line break; a form-level AcceptButton, if one is set, receives Enter
        /// instead.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput1_2_1_16;
        private System.Windows.Forms.Panel panel287;
        private System.Windows.Forms.CheckBox chkInput1_2_1_86;
        private System.Windows.Forms.Panel panel286;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.TextBox txtInput1_2_1_15;
        private System.Windows.Forms.Panel panel285;
        private System.Windows.Forms.CheckBox chkInput1_2_1_85;
        private System.Windows.Forms.Panel panel284;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.TextBox txtInput1_2_1_14;
        private System.Windows.Forms.Panel panel283;
        private System.Windows.Forms.CheckBox chkInput1_2_1_84;
        private System.Windows.Forms.Panel panel282;
        private System.Windows.Forms.Label label184;
        /// <summary>
        /// ReadOnly on a TextBox blocks typing and pasting but not assignment to Text from code,
        /// and a read-only box still takes focus and lets the user copy its text.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput1_2_1_13;
        private System.Windows.Forms.Panel panel281;
        private System.Windows.Forms.Panel panel280;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox txtInput1_2_1_12;
        private System.Windows.Forms.Panel panel279;
        private System.Windows.Forms.CheckBox chkInput1_2_1_83;
        private System.Windows.Forms.Panel panel278;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.TextBox txtInput1_2_1_11;
        private System.Windows.Forms.Panel panel277;
        private System.Windows.Forms.CheckBox chkInput1_2_1_82;
        private System.Windows.Forms.Panel panel276;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInput1_2_1_10;
        private System.Windows.Forms.Panel panel275;
        private System.Windows.Forms.CheckBox chkInput1_2_1_81;
        private System.Windows.Forms.Panel panel274;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox txtInput1_2_1_9;
        private System.Windows.Forms.Panel panel273;
        private System.Windows.Forms.Panel panel272;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox txtInput1_2_1_8;
        private System.Windows.Forms.Panel panel271;
        private System.Windows.Forms.CheckBox chkInput1_2_1_80;
        private System.Windows.Forms.Panel panel270;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox txtInput1_2_1_7;
        private System.Windows.Forms.Panel panel269;
        private System.Windows.Forms.CheckBox chkInput1_2_1_79;
        private System.Windows.Forms.Panel panel268;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Panel panel267;
        private System.Windows.Forms.CheckBox chkInput1_2_1_78;
        private System.Windows.Forms.Panel panel266;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel265;
        private System.Windows.Forms.Panel panel264;
        private System.Windows.Forms.Label label175;
        /// <summary>
        /// This block starts with panel257 standing alone and runs down to panel169 with checkboxes
        /// 74 to 48. panel185 and panel173 also stand alone and split it into runs of 23 checkboxes
        /// (74 to 52), 3 (51 to 49) and 1 (48).
        /// </summary>
        private System.Windows.Forms.Panel panel257;
        private System.Windows.Forms.Panel panel256;
        /// <summary>
        /// label171 follows label175 directly in this list, so label numbers within a block are not
        /// contiguous either.
        /// </summary>
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Panel panel255;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Panel panel254;
        private System.Windows.Forms.CheckBox chkInput1_2_1_74;
        private System.Windows.Forms.Panel panel253;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Panel panel252;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Panel panel251;
        private System.Windows.Forms.CheckBox chkInput1_2_1_73;
        private System.Windows.Forms.Panel panel250;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Panel panel249;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Panel panel248;
        private System.Windows.Forms.CheckBox chkInput1_2_1_72;
        private System.Windows.Forms.Panel panel247;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Panel panel246;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Panel panel245;
        private System.Windows.Forms.CheckBox chkInput1_2_1_71;
        private System.Windows.Forms.Panel panel244;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Panel panel243;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Panel panel242;
        private System.Windows.Forms.CheckBox chkInput1_2_1_70;
        private System.Windows.Forms.Panel panel241;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Panel panel240;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel239;
        private System.Windows.Forms.CheckBox chkInput1_2_1_69;
        private System.Windows.Forms.Panel panel238;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Panel panel237;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel236;
        private System.Windows.Forms.CheckBox chkInput1_2_1_68;
        private System.Windows.Forms.Panel panel235;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Panel panel234;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Panel panel233;
        private System.Windows.Forms.CheckBox chkInput1_2_1_67;
        private System.Windows.Forms.Panel panel232;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Panel panel231;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Panel panel230;
        private System.Windows.Forms.CheckBox chkInput1_2_1_66;
        private System.Windows.Forms.Panel panel229;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Panel panel228;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Panel panel227;
        private System.Windows.Forms.CheckBox chkInput1_2_1_65;
        private System.Windows.Forms.Panel panel226;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Panel panel225;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Panel panel224;
        private System.Windows.Forms.CheckBox chkInput1_2_1_64;
        private System.Windows.Forms.Panel panel223;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel222;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Panel panel221;
        private System.Windows.Forms.CheckBox chkInput1_2_1_63;
        private System.Windows.Forms.Panel panel220;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Panel panel219;
        private System.Windows.Forms.Label label146;
        /// <summary>
        /// Disposing a Panel also disposes every control in its Controls collection, so a panel
        /// removed and disposed at run time takes its label or checkbox with it.
        /// </summary>
        private System.Windows.Forms.Panel panel218;
        private System.Windows.Forms.CheckBox chkInput1_2_1_62;
        private System.Windows.Forms.Panel panel217;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Panel panel216;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Panel panel215;
        private System.Windows.Forms.CheckBox chkInput1_2_1_61;
        private System.Windows.Forms.Panel panel214;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Panel panel213;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Panel panel212;
        private System.Windows.Forms.CheckBox chkInput1_2_1_60;
        private System.Windows.Forms.Panel panel211;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Panel panel210;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Panel panel209;
        private System.Windows.Forms.CheckBox chkInput1_2_1_59;
        private System.Windows.Forms.Panel panel208;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Panel panel207;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel206;
        private System.Windows.Forms.CheckBox chkInput1_2_1_58;
        private System.Windows.Forms.Panel panel205;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel204;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Panel panel203;
        private System.Windows.Forms.CheckBox chkInput1_2_1_57;
        private System.Windows.Forms.Panel panel202;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Panel panel201;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Panel panel200;
        private System.Windows.Forms.CheckBox chkInput1_2_1_56;
        private System.Windows.Forms.Panel panel199;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Panel panel198;
        /// <summary>
        /// Label Text must be set on the thread that created the form; setting it from another
        /// thread throws InvalidOperationException while the cross-thread check is active, which it
        /// is by default under a debugger, so such updates go through Invoke.
        /// </summary>
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Panel panel197;
        private System.Windows.Forms.CheckBox chkInput1_2_1_55;
        private System.Windows.Forms.Panel panel196;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel panel195;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Panel panel194;
        private System.Windows.Forms.CheckBox chkInput1_2_1_54;
        private System.Windows.Forms.Panel panel193;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Panel panel192;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Panel panel191;
        private System.Windows.Forms.CheckBox chkInput1_2_1_53;
        private System.Windows.Forms.Panel panel190;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Panel panel189;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel188;
        private System.Windows.Forms.CheckBox chkInput1_2_1_52;
        private System.Windows.Forms.Panel panel187;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel186;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Panel panel185;
        private System.Windows.Forms.Panel panel184;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Panel panel183;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Panel panel182;
        private System.Windows.Forms.CheckBox chkInput1_2_1_51;
        private System.Windows.Forms.Panel panel181;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Panel panel180;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel179;
        private System.Windows.Forms.CheckBox chkInput1_2_1_50;
        private System.Windows.Forms.Panel panel178;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel177;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Panel panel176;
        private System.Windows.Forms.CheckBox chkInput1_2_1_49;
        private System.Windows.Forms.Panel panel175;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Panel panel174;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Panel panel173;
        private System.Windows.Forms.Panel panel172;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Panel panel171;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel170;
        private System.Windows.Forms.CheckBox chkInput1_2_1_48;
        private System.Windows.Forms.Panel panel169;
        private System.Windows.Forms.Label label113;
        /// <summary>
        /// After the countdown blocks, panel290, panel295, panel294 and panel296 are declared out
        /// of numeric order, with label188, txtInput1_2_1_20, chkInput1_2_1_89, label190 and
        /// txtInput1_2_1_19 between them. These carry the highest checkbox and TextBox suffixes in
        /// the list.
        /// </summary>
        private System.Windows.Forms.Panel panel290;
        private System.Windows.Forms.Label label188;
        /// <summary>
        /// Because txtInput1_2_1_20 is declared before txtInput1_2_1_19, walking the TextBox fields
        /// in declaration order visits 18 down to 7, then 20, then 19.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput1_2_1_20;
        private System.Windows.Forms.Panel panel295;
        private System.Windows.Forms.CheckBox chkInput1_2_1_89;
        private System.Windows.Forms.Panel panel294;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.TextBox txtInput1_2_1_19;
        /// <summary>
        /// panel296 is the last panel of the checklist series; panels 297 to 317 appear only after
        /// the buttons and link, with no labels or checkboxes declared among them.
        /// </summary>
        private System.Windows.Forms.Panel panel296;
        /// <summary>
        /// These three buttons close, print and save the working paper.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        /// <summary>
        /// If a Button's DialogResult is set to anything but None and the form is shown with
        /// ShowDialog, a click still runs the Click handlers and then closes the form, returning
        /// that value from ShowDialog.
        /// </summary>
        private System.Windows.Forms.Button btnDrucken;
        /// <summary>
        /// A disabled Button raises no Click for mouse, keyboard or PerformClick, so setting
        /// Enabled to false is enough to keep its Click handler from running.
        /// </summary>
        private System.Windows.Forms.Button btnSpeichern;
        /// <summary>
        /// This link adjusts the printout, separately from the print button.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// panel316 down to panel301 are declared in an unbroken countdown, then panel297 and
        /// panel317 follow; the numbers jump from 301 to 297, and panel317 is placed last though it
        /// is the highest.
        /// </summary>
        private System.Windows.Forms.Panel panel316;
        private System.Windows.Forms.Panel panel315;
        private System.Windows.Forms.Panel panel314;
        private System.Windows.Forms.Panel panel313;
        private System.Windows.Forms.Panel panel312;
        private System.Windows.Forms.Panel panel311;
        private System.Windows.Forms.Panel panel310;
        private System.Windows.Forms.Panel panel309;
        private System.Windows.Forms.Panel panel308;
        private System.Windows.Forms.Panel panel307;
        private System.Windows.Forms.Panel panel306;
        private System.Windows.Forms.Panel panel305;
        private System.Windows.Forms.Panel panel304;
        private System.Windows.Forms.Panel panel303;
        private System.Windows.Forms.Panel panel302;
        private System.Windows.Forms.Panel panel301;
        private System.Windows.Forms.Panel panel297;
        private System.Windows.Forms.Panel panel317;
        /// <summary>
        /// The reviewed-by name and date are plain TextBoxes. Unlike the prepared and approved
        /// entries, they have no pick list, no input mask and no calendar link. The control accepts
        /// any text here, so a reviewed date read from it has not been checked against a date
        /// format.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// Calendar links exist only for the approved and prepared entries, not for the reviewed
        /// ones.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigtVon;
        /// <summary>
        /// A LinkLabel raises LinkClicked only when the click lands on the link area; LinkVisited
        /// is not set automatically, so the link keeps its unvisited colour unless code sets it.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitetVon;
        /// <summary>
        /// Text is kept as typed, spaces included; a check on Text.Length alone treats a single
        /// space as a filled-in name, so trimming first is needed to detect a blank entry.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        /// <summary>
        /// label191 to label196 continue the label series past label190 and sit among the sign-off
        /// fields, after the checklist labels.
        /// </summary>
        private System.Windows.Forms.Label label191;
        /// <summary>
        /// With the default TextMaskFormat of IncludeLiterals, Text keeps the mask's literal
        /// characters even when no digits were typed, so an unfilled date does not read back as
        /// blank. MaskCompleted reports whether all required positions are filled.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
        /// <summary>
        /// With the default DropDown style the user can type a name that is not in the item list.
        /// Text can then differ from SelectedItem, and SelectedItem is null for such typed text.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        /// <summary>
        /// With UseMnemonic on, the Alt key plus a label's underlined character moves focus to the
        /// next focusable control in tab order, so a label's TabIndex must sit just below its
        /// input's for the shortcut to land there.
        /// </summary>
        private System.Windows.Forms.Label label192;
        /// <summary>
        /// The same mask behaviour as the approved date applies: literal characters remain in Text
        /// when nothing is entered.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
        /// <summary>
        /// The same typed-text behaviour as the approved-by box applies. Text may hold a name that
        /// is not among the items.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label193;
        /// <summary>
        /// txtInputApVerweis has no mask or pick list, so it holds whatever is typed, and its Text
        /// reads as an empty string, not null, when nothing has been entered.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label194;
        /// <summary>
        /// This is the finished flag. Checked is only two-valued while ThreeState is off. With
        /// ThreeState on, the Indeterminate state also reports Checked as true, so CheckState is
        /// needed to tell the two apart.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        /// <summary>
        /// label173 and label172 are declared here in descending order, after label196, though
        /// their numbers fall inside the range of the panel257 block, so they cannot be found by
        /// looking near label171 or label175.
        /// </summary>
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label172;
        /// <summary>
        /// Field declaration order follows neither the suffix numbers nor the panel numbers. For
        /// example, chkInput1_2_1_75 is declared here, apart from _74 and _78.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput1_2_1_75;
    /// <summary>
    /// None of the state fields below has an initializer. Until assigned, the two flags are false,
    /// _druckVorlage and _tabellenName are null, and _version is 0. Code that reads them earlier
    /// sees exactly these values.
    /// </summary>
    private bool _dialogSchliessen;
    /// <summary>
    /// _dialogGeoeffnet and _dialogSchliessen are separate fields with no declared link, so both
    /// can be true or both false at once; code that treats them as one state has to keep them in
    /// step itself.
    /// </summary>
    private bool _dialogGeoeffnet;
    /// <summary>
    /// Because _druckVorlage starts as null, reading Length or calling Trim on it before an
    /// assignment throws NullReferenceException; string.IsNullOrEmpty covers both the unset and the
    /// empty case.
    /// </summary>
    private string _druckVorlage;
    /// <summary>
    /// This field is public, unlike the other state fields. Code outside this class can read and
    /// assign it directly at any time.
    /// </summary>
    public string _tabellenName;
    /// <summary>
    /// _version is a signed 64-bit value up to long.MaxValue; incrementing past that wraps to
    /// long.MinValue in an unchecked context and throws OverflowException in a checked one. C#
    /// guarantees atomic reads and writes only for types of 32 bits or less, so whole-value access
    /// to it across threads in a 32-bit process goes through Interlocked.Read and
    /// Interlocked.Exchange.
    /// </summary>
    private long _version ;
  }
}
