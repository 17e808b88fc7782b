/*
 * Declares, for this part of the partial Form DlgKontrollrisiken5_3_6, the control fields of a
 * rating grid, a set of name, date, link and button controls, the public settings fields, and the
 * Dispose override that releases the component container. Each rated item gets five rating
 * CheckBoxes and two TextBoxes tied to it by an item key in their names. Around them sit many
 * panels and labels named only by a number. Every control field is only declared here, so each
 * stays null until assigned, and any code that touches a control must run after that assignment.
 * The public underscore fields are shared state that any holder of the form can read or overwrite.
 */
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere {
	#region DlgPruefungsdurchfuehrung

	public partial class DlgKontrollrisiken5_3_6 :Form {

		#region Designer

		/// <summary>
		/// This holds the form's non-control components so they are disposed together with the
		/// form. It may stay null when none are created, and Dispose allows for that.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Every control field below starts as null. Reading or setting a member of one before it
		/// has been assigned throws a NullReferenceException.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		/// <summary>
		/// panUschrift, lblUschrift2 and lblUschrift1 are among the few containers and labels with
		/// a descriptive name. Nearly all other panels and labels are numbered, so code that
		/// touches them has to use the exact field name.
		/// </summary>
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Label lblUschrift2;
		private System.Windows.Forms.Label lblUschrift1;
		/// <summary>
		/// Panel numbers are declared out of sequence, for example panel6 before panel5 and a
		/// mostly descending run from panel31 to panel15. Sorting by number gives neither the
		/// declaration order nor any link to an item key.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel5;
		/// <summary>
		/// label15 to label17 and the other labelN fields carry no item key. Among the grid's
		/// fields, only the CheckBox and TextBox inputs tie themselves to an item through their
		/// names.
		/// </summary>
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// Every control item uses the same set of fields, keyed by its item number as in
		/// chkInput5_4_hoch. There are five CheckBoxes for the ratings sehrhoch, hoch, gering,
		/// unbedeutend and nichtrelevant, plus two TextBoxes, aufbaupruefung and funktionstest.
		/// They are separate CheckBoxes, not RadioButtons in a group, so the controls themselves
		/// allow several ratings of one item to be ticked at once.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
		/// <summary>
		/// label18 and panel11 are declared between the 5_4 CheckBoxes, but field declaration order
		/// in C# has no effect on layout or tab order. WinForms takes those from the Controls
		/// collections, the Dock and Location settings, and TabIndex.
		/// </summary>
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel11;
		/// <summary>
		/// Both 5_4 TextBoxes start with an empty Text, not null, while reading Text on a field
		/// that is still unassigned throws. If Multiline is turned on, Text may hold line breaks.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
		/// <summary>
		/// Checked is a plain bool. If ThreeState were turned on, the Indeterminate state would
		/// also report Checked as true, so code that must tell the three states apart reads
		/// CheckState instead.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_4_hoch;
		private System.Windows.Forms.CheckBox chkInput5_4_gering;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel7;
		/// <summary>
		/// These label names carry 4_1 keys, while the inputs use 5_ keys. The number in a label's
		/// name therefore cannot be used to find the input it stands beside.
		/// </summary>
		private System.Windows.Forms.Label lbl4_1_2_c;
		private System.Windows.Forms.Label lbl4_1_2_a;
		private System.Windows.Forms.Label lbl4_1_3_c;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// The 5_5 fields are declared in a different order from the 5_4 ones, with labels between
		/// them. To find the seven fields of an item, go by the name suffix, not by position in the
		/// list.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_5_nichtrelevant;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox txtInput5_5_funktionstest;
		private System.Windows.Forms.CheckBox chkInput5_5_sehrhoch;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtInput5_5_aufbaupruefung;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox chkInput5_5_hoch;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.CheckBox chkInput5_5_gering;
		private System.Windows.Forms.CheckBox chkInput5_5_unbedeutend;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Label label14;
		/// <summary>
		/// chkInput5_4_nichtrelevant is declared far from the other 5_4 fields. Code that sets or
		/// clears all five 5_4 ratings has to name it explicitly; copying the nearby block of 5_4
		/// declarations would leave it out.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.Panel panel26;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.Panel panel20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// From 5_11 down to 5_8, each item's five CheckBoxes are declared in the same order:
		/// nichtrelevant, unbedeutend, sehrhoch, hoch, gering, with labels between most of them.
		/// Their TextBoxes come later in a group of their own.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_11_nichtrelevant;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.CheckBox chkInput5_11_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_11_sehrhoch;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.CheckBox chkInput5_11_hoch;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.CheckBox chkInput5_11_gering;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.CheckBox chkInput5_10_nichtrelevant;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.CheckBox chkInput5_10_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_10_sehrhoch;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.CheckBox chkInput5_10_hoch;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.CheckBox chkInput5_10_gering;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.CheckBox chkInput5_9_nichtrelevant;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.CheckBox chkInput5_9_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_9_sehrhoch;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.CheckBox chkInput5_9_hoch;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.CheckBox chkInput5_9_gering;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.CheckBox chkInput5_8_nichtrelevant;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.CheckBox chkInput5_8_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_8_sehrhoch;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.CheckBox chkInput5_8_hoch;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.CheckBox chkInput5_8_gering;
		private System.Windows.Forms.Label label25;
		/// <summary>
		/// The eight TextBoxes of 5_8 to 5_11 are declared together, apart from their CheckBoxes,
		/// in the item order 5_8, 5_10, 5_9, 5_11. Each of these items still has exactly one
		/// aufbaupruefung box and one funktionstest box.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
		private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
		private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
		private System.Windows.Forms.TextBox txtInput5_11_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_11_aufbaupruefung;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Label label44;
		/// <summary>
		/// 5_14 uses the same five-CheckBox order as 5_8 to 5_11. Its two TextBoxes are declared
		/// further down, each next to a panel field.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_14_nichtrelevant;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.CheckBox chkInput5_14_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_14_sehrhoch;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.CheckBox chkInput5_14_hoch;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.CheckBox chkInput5_14_gering;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label lbl4_1_4_c;
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.TextBox txtInput5_14_funktionstest;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.TextBox txtInput5_14_aufbaupruefung;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Panel panel48;
		/// <summary>
		/// From 5_17 on, each item's fields form one block: a panel before each TextBox,
		/// funktionstest, then aufbaupruefung, then the five CheckBoxes in the order used since
		/// 5_8. Within a group the blocks run backwards, here 5_17, 5_16, 5_15.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_17_funktionstest;
		private System.Windows.Forms.Panel panel47;
		private System.Windows.Forms.TextBox txtInput5_17_aufbaupruefung;
		private System.Windows.Forms.Panel panel46;
		private System.Windows.Forms.CheckBox chkInput5_17_nichtrelevant;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.CheckBox chkInput5_17_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_17_sehrhoch;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.CheckBox chkInput5_17_hoch;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.CheckBox chkInput5_17_gering;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Panel panel45;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Panel panel44;
		private System.Windows.Forms.TextBox txtInput5_16_funktionstest;
		private System.Windows.Forms.Panel panel43;
		private System.Windows.Forms.TextBox txtInput5_16_aufbaupruefung;
		private System.Windows.Forms.Panel panel42;
		private System.Windows.Forms.CheckBox chkInput5_16_nichtrelevant;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.CheckBox chkInput5_16_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_16_sehrhoch;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.CheckBox chkInput5_16_hoch;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.CheckBox chkInput5_16_gering;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Panel panel41;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Panel panel40;
		private System.Windows.Forms.TextBox txtInput5_15_funktionstest;
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.TextBox txtInput5_15_aufbaupruefung;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.CheckBox chkInput5_15_nichtrelevant;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.CheckBox chkInput5_15_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_15_sehrhoch;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.CheckBox chkInput5_15_hoch;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.CheckBox chkInput5_15_gering;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Panel panel53;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Panel panel52;
		/// <summary>
		/// 5_18 stands as a block of its own, between the 5_15 group and the group that runs from
		/// 5_22 down to 5_19.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_18_funktionstest;
		private System.Windows.Forms.Panel panel51;
		private System.Windows.Forms.TextBox txtInput5_18_aufbaupruefung;
		private System.Windows.Forms.Panel panel50;
		private System.Windows.Forms.CheckBox chkInput5_18_nichtrelevant;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.CheckBox chkInput5_18_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_18_sehrhoch;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.CheckBox chkInput5_18_hoch;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.CheckBox chkInput5_18_gering;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Panel panel49;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Panel panel68;
		/// <summary>
		/// The group from 5_22 down to 5_19 covers four items, which gives 28 input fields: 20
		/// CheckBoxes and 8 TextBoxes. Each item is declared with its own panels.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_22_funktionstest;
		private System.Windows.Forms.Panel panel67;
		private System.Windows.Forms.TextBox txtInput5_22_aufbaupruefung;
		private System.Windows.Forms.Panel panel66;
		private System.Windows.Forms.CheckBox chkInput5_22_nichtrelevant;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.CheckBox chkInput5_22_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_22_sehrhoch;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.CheckBox chkInput5_22_hoch;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.CheckBox chkInput5_22_gering;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Panel panel65;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Panel panel64;
		private System.Windows.Forms.TextBox txtInput5_21_funktionstest;
		private System.Windows.Forms.Panel panel63;
		private System.Windows.Forms.TextBox txtInput5_21_aufbaupruefung;
		private System.Windows.Forms.Panel panel62;
		private System.Windows.Forms.CheckBox chkInput5_21_nichtrelevant;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.CheckBox chkInput5_21_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_21_sehrhoch;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.CheckBox chkInput5_21_hoch;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.CheckBox chkInput5_21_gering;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Panel panel61;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Panel panel60;
		private System.Windows.Forms.TextBox txtInput5_20_funktionstest;
		private System.Windows.Forms.Panel panel59;
		private System.Windows.Forms.TextBox txtInput5_20_aufbaupruefung;
		private System.Windows.Forms.Panel panel58;
		private System.Windows.Forms.CheckBox chkInput5_20_nichtrelevant;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.CheckBox chkInput5_20_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_20_sehrhoch;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.CheckBox chkInput5_20_hoch;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.CheckBox chkInput5_20_gering;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Panel panel57;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Panel panel56;
		private System.Windows.Forms.TextBox txtInput5_19_funktionstest;
		private System.Windows.Forms.Panel panel55;
		private System.Windows.Forms.TextBox txtInput5_19_aufbaupruefung;
		private System.Windows.Forms.Panel panel54;
		private System.Windows.Forms.CheckBox chkInput5_19_nichtrelevant;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.CheckBox chkInput5_19_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_19_sehrhoch;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.CheckBox chkInput5_19_hoch;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.CheckBox chkInput5_19_gering;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Panel panel78;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Panel panel77;
		/// <summary>
		/// 5_26 and 5_25 form this group, again in descending order. A loop over the keys 5_25 to
		/// 5_29 reaches these two items plus the three in the next group.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_26_funktionstest;
		private System.Windows.Forms.Panel panel76;
		private System.Windows.Forms.TextBox txtInput5_26_aufbaupruefung;
		private System.Windows.Forms.Panel panel75;
		private System.Windows.Forms.CheckBox chkInput5_26_nichtrelevant;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.CheckBox chkInput5_26_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_26_sehrhoch;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.CheckBox chkInput5_26_hoch;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.CheckBox chkInput5_26_gering;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Panel panel74;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Panel panel73;
		private System.Windows.Forms.TextBox txtInput5_25_funktionstest;
		private System.Windows.Forms.Panel panel72;
		private System.Windows.Forms.TextBox txtInput5_25_aufbaupruefung;
		private System.Windows.Forms.Panel panel71;
		private System.Windows.Forms.CheckBox chkInput5_25_nichtrelevant;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.CheckBox chkInput5_25_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_25_sehrhoch;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.CheckBox chkInput5_25_hoch;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.CheckBox chkInput5_25_gering;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Panel panel70;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Panel panel69;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Panel panel89;
		/// <summary>
		/// 5_29 down to 5_27 end the run of rated items in this part of the list. 5_5a is declared
		/// later, after the checklist TextBoxes, although its key sorts between 5_5 and 5_8.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_29_funktionstest;
		private System.Windows.Forms.Panel panel88;
		private System.Windows.Forms.TextBox txtInput5_29_aufbaupruefung;
		private System.Windows.Forms.Panel panel87;
		private System.Windows.Forms.CheckBox chkInput5_29_nichtrelevant;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.CheckBox chkInput5_29_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_29_sehrhoch;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.CheckBox chkInput5_29_hoch;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.CheckBox chkInput5_29_gering;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.Panel panel86;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.Panel panel85;
		private System.Windows.Forms.TextBox txtInput5_28_funktionstest;
		private System.Windows.Forms.Panel panel84;
		private System.Windows.Forms.TextBox txtInput5_28_aufbaupruefung;
		private System.Windows.Forms.Panel panel83;
		private System.Windows.Forms.CheckBox chkInput5_28_nichtrelevant;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.CheckBox chkInput5_28_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_28_sehrhoch;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.CheckBox chkInput5_28_hoch;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.CheckBox chkInput5_28_gering;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.Panel panel82;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.Panel panel81;
		private System.Windows.Forms.TextBox txtInput5_27_funktionstest;
		private System.Windows.Forms.Panel panel80;
		private System.Windows.Forms.TextBox txtInput5_27_aufbaupruefung;
		private System.Windows.Forms.Panel panel79;
		private System.Windows.Forms.CheckBox chkInput5_27_nichtrelevant;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.CheckBox chkInput5_27_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_27_sehrhoch;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.CheckBox chkInput5_27_hoch;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.CheckBox chkInput5_27_gering;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.Panel panel90;
		/// <summary>
		/// lblOutput4_1_7_a is a Label, so users cannot type into it and its Text changes only when
		/// code assigns it. It is the only field here with the Output prefix.
		/// </summary>
		private System.Windows.Forms.Label lblOutput4_1_7_a;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.Panel panel92;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label156;
		private System.Windows.Forms.Label label157;
		private System.Windows.Forms.Label label158;
		private System.Windows.Forms.Panel panel91;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Panel panel97;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.Panel panel96;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label174;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Panel panel95;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.Panel panel94;
		private System.Windows.Forms.Label label164;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.Panel panel93;
		private System.Windows.Forms.Label label159;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.Panel panel98;
		/// <summary>
		/// The reviewed date is a plain TextBox, unlike the MaskedTextBox date fields for prepared
		/// and approved. It applies no input mask, so any text, or none, can end up here.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		/// <summary>
		/// These are LinkLabels rather than Buttons, so their action is wired to LinkClicked, not
		/// Click. Swapping the control type means rewiring the handler.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
		/// <summary>
		/// There is a calendar link for the Bearbeitet date and one for the Genehmigt date, but
		/// none for the reviewed date.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
		/// <summary>
		/// The reviewer name is a plain TextBox, while the other two names use ComboBoxes. It
		/// accepts any free text and offers no list to choose from.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label179;
		/// <summary>
		/// A MaskedTextBox only restricts what can be typed at each position. Its Text can still
		/// hold a partly filled entry, and MaskCompleted tells whether every required position was
		/// filled.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// When nothing is chosen, SelectedIndex is -1 and SelectedItem is null. With the default
		/// DropDown style a user can also type a name that is not in the list, so Text may hold a
		/// value that matches no item.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label180;
		/// <summary>
		/// This is the date for the prepared-by entry, paired with cboInputBearbeitetVon. The
		/// approved pair is cboInputGenehmigtVon with txtInputDatumGenehmigVon.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		/// <summary>
		/// The same holds here as for cboInputGenehmigtVon. Read Text to get a typed name, use
		/// SelectedItem only for a listed one, and expect -1 from SelectedIndex when the entry is
		/// free text or empty.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label181;
		/// <summary>
		/// txtInputApVerweis is a plain TextBox with no mask, so any reference text, or none, can
		/// be entered.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Panel panel99;
		/// <summary>
		/// These Buttons act through Click. It fires on a mouse click and on Enter or Space while
		/// the button has focus. btnWeiter, declared further down, is the same type and works the
		/// same way.
		/// </summary>
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
		/// <summary>
		/// panel100 to panel111 are each declared next to one label from label184 to label195, out
		/// of numeric order. For example, panel109 and panel110 are declared between panel100 and
		/// panel107.
		/// </summary>
		private System.Windows.Forms.Panel panel103;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.Panel panel102;
		private System.Windows.Forms.Label label186;
		private System.Windows.Forms.Panel panel101;
		private System.Windows.Forms.Label label185;
		private System.Windows.Forms.Panel panel100;
		private System.Windows.Forms.Label label184;
		private System.Windows.Forms.Panel panel109;
		private System.Windows.Forms.Label label193;
		private System.Windows.Forms.Panel panel110;
		private System.Windows.Forms.Label label194;
		private System.Windows.Forms.Panel panel107;
		private System.Windows.Forms.Label label191;
		private System.Windows.Forms.Panel panel106;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.Panel panel105;
		private System.Windows.Forms.Label label189;
		private System.Windows.Forms.Panel panel104;
		private System.Windows.Forms.Label label188;
		private System.Windows.Forms.Panel panel111;
		private System.Windows.Forms.Label label195;
		private System.Windows.Forms.Panel panel108;
		private System.Windows.Forms.Label label192;
		private System.Windows.Forms.Button btnWeiter;
		/// <summary>
		/// These four free-text fields hold the checklist results for Bestand, Ausweis, Bewertung
		/// and Vollstaendigkeit. They apply no length or format limit of their own beyond the
		/// TextBox defaults.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
		/// <summary>
		/// Together with txtInputChecklistenErgebnisBestand these make four separate fields. Code
		/// that reads or clears the checklist results has to touch each one by name.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
		/// <summary>
		/// panel115, panel114 and panel113 are declared among the 5_5a fields, the way panels
		/// accompany the TextBoxes of the later items.
		/// </summary>
		private System.Windows.Forms.Panel panel115;
		/// <summary>
		/// The item keys in the field names are not contiguous and one carries a letter: 5_4, 5_5,
		/// 5_5a, 5_8 to 5_11, 5_14 to 5_22 and 5_25 to 5_29, 21 items in all. Any code that builds
		/// field names from a numeric counter would miss 5_5a and land on numbers that have no
		/// fields.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_5a_funktionstest;
		/// <summary>
		/// With 5_5a the item count reaches 21. At 7 fields per item the form declares 21 × 7 = 147
		/// rating inputs: 105 CheckBoxes and 42 TextBoxes.
		/// </summary>
		private System.Windows.Forms.Panel panel114;
		private System.Windows.Forms.TextBox txtInput5_5a_aufbaupruefung;
		private System.Windows.Forms.Panel panel113;
		/// <summary>
		/// The 5_5a CheckBoxes come in yet another order: nichtrelevant, sehrhoch, hoch, gering,
		/// then unbedeutend. Declaration order therefore cannot be carried over from one item to
		/// the next.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_5a_nichtrelevant;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.CheckBox chkInput5_5a_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_5a_hoch;
		private System.Windows.Forms.CheckBox chkInput5_5a_gering;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.CheckBox chkInput5_5a_unbedeutend;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.Panel panel112;
		/// <summary>
		/// label1 and the labels in the range label154 to label198 that follow are declared out of
		/// numeric order and carry no item key. Only the exact field name identifies one of them.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label197;
		private System.Windows.Forms.Label label198;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.Label label196;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Label label162;
		private System.Windows.Forms.Label label163;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label label161;
		/// <summary>
		/// This is a LinkLabel like the calendar links, so it also acts on LinkClicked rather than
		/// Click.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		/// <summary>
		/// This is the only public control on the form, so other classes can read or set its
		/// Checked state directly. Renaming it or making it private breaks that access at compile
		/// time.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;

		#endregion

		/// <summary>
		/// These settings are public, mutable fields with no validation. Any holder of the form can
		/// overwrite them at any time, including after the dialog is shown.
		/// </summary>
		public string _tabellenName = "";
		/// <summary>
		/// _version is a long that starts at 0. As a public field with no range check, it can take
		/// any long value, negative ones included.
		/// </summary>
		public long _version = 0;
		/// <summary>
		/// Both flags start false on every new instance and are not reset by the form itself in the
		/// code here.
		/// </summary>
		public bool _dialogGeladen = false;
		/// <summary>
		/// Neither flag is computed from the form's Visible or IsDisposed state. Each is a field
		/// and holds only the value last assigned to it.
		/// </summary>
		public bool _dialogSchliessen = false;
		/// <summary>
		/// _druckVorlage starts as an empty string rather than null, like _tabellenName. String
		/// members can be called on either until a caller assigns null, which these public fields
		/// allow.
		/// </summary>
		public string _druckVorlage = "";

		/// <summary>
		/// This releases the designer component container only when disposing is true, which is the
		/// path taken from Dispose(). When disposing is false, as on the finalizer path, other
		/// managed objects may already have been collected and must not be touched, so only the
		/// base class cleanup runs.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// components stays null when no non-control component was added to it. Without this
			// check, disposing the form would throw a NullReferenceException.
			if (disposing && (components != null))
			{
				// Disposing the container disposes every component registered in it. Controls in
				// the form's Controls tree are not in it; they are released by the base call
				// below.
				components.Dispose();
			}
			// This call sits outside the if so that the Form's own cleanup runs on both paths and
			// whether or not components exists. Leaving it out would keep the window handle and
			// child controls alive.
			base.Dispose(disposing);
		}
	}
	#endregion
}
