/*
 * Declares the control fields, the public state and the cleanup of a Windows Forms dialog. Its
 * main input fields are numbered items, and each item has five rating check boxes (sehrhoch, hoch,
 * gering, unbedeutend, nichtrelevant) and two text boxes (aufbaupruefung, funktionstest). Around
 * them sit panels and labels, four checklist result boxes, reviewer and approver inputs with
 * dates, print links and the Speichern, Drucken, Weiter and Schliessen buttons. No field has an
 * initializer, so every control reference is null until something assigns it, and any earlier
 * access throws a NullReferenceException. The Dispose override releases the components container
 * only on explicit disposal and always passes on to Form's own Dispose.
 */
#region using

using System.ComponentModel;
using System.Windows.Forms;

using Core = Lorrilix.WpSoft;
using Lorrilix.Datenbankmanager;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
	public partial class DlgKontrollrisiken5_2_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds non-control components that must be disposed with the form. Nothing in this
		/// declaration assigns it, so it can still be null when Dispose runs, and that is why
		/// Dispose checks for null before using it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A TableLayoutPanel places each child by row and column index rather than by pixel
		/// Location. Moving one of the controls below inside it therefore means changing its cell,
		/// and its row or column span if it has one.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		/// <summary>
		/// Panel and two labels form a group by name only. As plain Labels they show text and take
		/// no keyboard input or focus.
		/// </summary>
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Label lblUschrift2;
		private System.Windows.Forms.Label lblUschrift1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lbl4_1_2_c;
		private System.Windows.Forms.Label lbl4_1_2_a;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lbl4_1_3_c;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// Inputs for item 5_4. Every later chkInput and txtInput number repeats the same seven
		/// suffixes: funktionstest and aufbaupruefung on a TextBox, sehrhoch, hoch, gering,
		/// unbedeutend and nichtrelevant on a CheckBox. In this list only the shared number ties
		/// the seven fields of one item together.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
		/// <summary>
		/// CheckBoxes don't exclude each other the way RadioButtons in one container do. Each of
		/// these rating boxes reports its own Checked value, and nothing in these declarations
		/// stops, for example, sehrhoch and gering of 5_4 from being checked at the same time.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_4_hoch;
		private System.Windows.Forms.CheckBox chkInput5_4_gering;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel11;
		/// <summary>
		/// Fields of item 5_5 alternate with panel11, panel12 and panel13. Each text box and the
		/// check box group is declared next to a panel of its own, and the same layout of
		/// declarations returns from 5_14 onwards.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_5_funktionstest;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.TextBox txtInput5_5_aufbaupruefung;
		private System.Windows.Forms.Panel panel13;
		/// <summary>
		/// For 5_5 the nichtrelevant box comes first, while for 5_4 it comes last. The order of
		/// field declarations has no effect on behaviour, so tab order and position must be taken
		/// from TabIndex and from how the controls are added, not from this list.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_5_nichtrelevant;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.CheckBox chkInput5_5_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_5_hoch;
		private System.Windows.Forms.CheckBox chkInput5_5_gering;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.CheckBox chkInput5_5_unbedeutend;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
		private System.Windows.Forms.Label label8;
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
		/// Check boxes for 5_11, 5_10, 5_9 and 5_8 appear in falling order, and their text boxes
		/// appear further down. Renaming one number therefore touches seven fields spread over this
		/// list, and the suffix is the only link between them.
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
		/// TextBox pairs for 5_8 to 5_11. A single-line TextBox accepts any free text up to its
		/// MaxLength, which is 32767 characters by default, so code that stores or compares these
		/// values gets unvalidated input.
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
		private System.Windows.Forms.Panel panel36;
		/// <summary>
		/// Item 5_14 follows the same seven-field set. Its text boxes and check boxes are declared
		/// right after the panels numbered 36, 35 and 34.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_14_funktionstest;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.TextBox txtInput5_14_aufbaupruefung;
		private System.Windows.Forms.Panel panel34;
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
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label lbl4_1_4_c;
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Panel panel48;
		/// <summary>
		/// Items 5_17, 5_16 and 5_15 are declared in falling order, each with its own panels and
		/// labels, and 5_18 follows after them. Between the items only the number suffix changes.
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
		/// Items 5_22 down to 5_19 repeat the same falling order. For each one, first the two text
		/// boxes are declared in their panels and then the five rating check boxes.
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
		/// Items 5_26 and 5_25, declared in the same pattern, with a label and panel before the
		/// group.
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
		/// Items 5_29, 5_28 and 5_27, again in falling order and each with the full set of five
		/// check boxes and two text boxes.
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
		/// The only label whose name contains Output. Code can set a Label's Text at any time, but
		/// the user cannot edit it.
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
		/// A plain TextBox, unlike the two MaskedTextBox date fields below. Its content follows no
		/// mask, so whatever date format is typed reaches the reader unchanged.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		/// <summary>
		/// LinkLabels report a click on a link through the LinkClicked event, not only through
		/// Click. LinkVisited changes only the link colour and has no effect on the form's state.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
		private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label179;
		/// <summary>
		/// A MaskedTextBox rejects characters its Mask does not allow. Depending on TextMaskFormat,
		/// its Text can contain prompt and literal characters, and MaskCompleted tells whether
		/// every required position is filled. That is the check to make before parsing a date from
		/// it.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// While nothing is chosen, SelectedItem is null and SelectedIndex is -1. If DropDownStyle
		/// lets the user type, Text can hold a value that matches no item, so a reader has to cover
		/// both cases.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label180;
		/// <summary>
		/// The second masked date field has the same rules as txtInputDatumGenehmigVon: check
		/// MaskCompleted before parsing, and expect prompt or literal characters in Text depending
		/// on TextMaskFormat.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		/// <summary>
		/// The second person selection has the same null and -1 states as cboInputGenehmigtVon
		/// while nothing is selected.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Panel panel99;
		/// <summary>
		/// Each button raises Click. If a button is set as the form's AcceptButton or CancelButton,
		/// Enter or Esc triggers it too. A button with a DialogResult other than None closes a form
		/// shown with ShowDialog and passes that value back as the form's result.
		/// </summary>
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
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
		/// <summary>
		/// Declared apart from the other three buttons, but like them it only raises Click.
		/// </summary>
		private System.Windows.Forms.Button btnWeiter;
		/// <summary>
		/// Four checklist result text boxes with the suffixes Bestand, Ausweis, Bewertung and
		/// Vollstaendigkeit. They belong to none of the numbered items and share none of their
		/// suffixes.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
		private System.Windows.Forms.Panel panel119;
		/// <summary>
		/// Items 5_31 and 5_30 close the list of numbered items, each with the usual five rating
		/// check boxes and two text boxes.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_31_funktionstest;
		private System.Windows.Forms.Panel panel118;
		private System.Windows.Forms.TextBox txtInput5_31_aufbaupruefung;
		private System.Windows.Forms.Panel panel117;
		private System.Windows.Forms.CheckBox chkInput5_31_nichtrelevant;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label162;
		private System.Windows.Forms.CheckBox chkInput5_31_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_31_sehrhoch;
		private System.Windows.Forms.Label label163;
		private System.Windows.Forms.CheckBox chkInput5_31_hoch;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.CheckBox chkInput5_31_gering;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Panel panel116;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Panel panel115;
		private System.Windows.Forms.TextBox txtInput5_30_funktionstest;
		private System.Windows.Forms.Panel panel114;
		private System.Windows.Forms.TextBox txtInput5_30_aufbaupruefung;
		private System.Windows.Forms.Panel panel113;
		private System.Windows.Forms.CheckBox chkInput5_30_nichtrelevant;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.CheckBox chkInput5_30_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_30_sehrhoch;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.CheckBox chkInput5_30_hoch;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.CheckBox chkInput5_30_gering;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Panel panel112;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Panel panel57;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label label161;
		/// <summary>
		/// A third LinkLabel, separate from the two Kalender links and likewise signalling through
		/// LinkClicked.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		/// <summary>
		/// The only control field declared public, so code holding the form can read or set Checked
		/// directly. Setting Checked from code raises CheckedChanged just as a click does, so any
		/// handler attached to it runs in both cases.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		
		/// <summary>
		/// A public string without an initializer, so it is null until a caller assigns it. Any use
		/// as a string has to allow for null.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// A public 64-bit value that defaults to 0. A value of 0 cannot be told apart from one
		/// that was never set.
		/// </summary>
		public long _version;
		
		//Variablen für den Dialog
		public bool _dialogGeladen;
		/// <summary>
		/// _dialogGeladen and _dialogSchliessen are public bool fields that start as false. Any
		/// code holding the form can change them. No member shown here reads or writes them.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// A public string that stays null until assigned, like _tabellenName.
		/// </summary>
		public string _druckVorlage;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when disposal comes from an explicit Dispose call, a using block
			// or closing a form shown with Show. It is false from the finalizer, where other
			// managed objects such as the container may already have been finalized and must not
			// be touched. A form shown with ShowDialog is not disposed on close, so its control
			// values can still be read until Dispose runs.
			if( disposing )
			{
				// components stays null when no container was ever assigned, so this check
				// prevents a NullReferenceException during explicit disposal.
				if(components != null)
				{
					// Disposing the container disposes every component that was added to it, such
					// as tool tips or timers that are not child controls.
					components.Dispose();
				}
			}
			// Runs on both paths. Form's base Dispose releases the window handle and disposes the
			// child controls in its Controls collection, which is how the panels, labels, text
			// boxes and check boxes above get released.
			base.Dispose( disposing );
		}
	}
}
